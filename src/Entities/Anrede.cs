/*
 * Salutation lookup entity for Entity Framework; its text lives in column Anrede, and Azubis rows
 * point to it through AnredeNavigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public class Anrede
{
    [Key]
    public int AnredeID { get; set; }

    [Column("Anrede")]
    [StringLength(20)]
    public string? Anrede1 { get; set; }

    [InverseProperty("AnredeNavigation")]
    public virtual ICollection<Azubis> Azubis { get; set; } = new HashSet<Azubis>();
}
