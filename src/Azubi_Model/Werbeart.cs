/*
 * Lookup entity for a Werbeart with Name, a nullable IsAktiv flag and Rank, paired with
 * WerbeartNavigation on Azubis through its Azubis collection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Azubi_Model;

public partial class Werbeart
{
    [Key]
    public int WerbeartId { get; set; }

    public string Name { get; set; }

    public bool? IsAktiv { get; set; }

    public int? Rank { get; set; }

    [InverseProperty("WerbeartNavigation")]
    public virtual ICollection<Azubis> Azubis { get; set; } = new HashSet<Azubis>();
}
