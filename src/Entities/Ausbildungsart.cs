/*
 * Entity Framework lookup entity for training types, which AusbildungDetails rows reference
 * through AusbArt; IsAktiv and Rank are nullable and carry no logic here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public class Ausbildungsart
{
    [Key]
    public int AusbID { get; set; }

    [StringLength(255)]
    public string? Ausbildung { get; set; }

    public bool? IsAktiv { get; set; }

    public int? Rank { get; set; }

    [InverseProperty("AusbArtNavigation")]
    public virtual ICollection<AusbildungDetails> AusbildungDetails { get; set; } = new HashSet<AusbildungDetails>();
}
