/*
 * Row tying an Azubis record (GesuchId) to a Taetigkeit, with an optional Anmerkung of up to 500
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class TaetigkeitDetails
{
    [Key]
    public int TaetigkeitDetId { get; set; }

    public int? GesuchId { get; set; }

    /// <summary>
    /// Nullable so [Required] rejects an unset selection, which a plain int could not do.
    /// </summary>
    [Required(ErrorMessage = "Bitte geben Sie das Tätigkeitsfeld an.")]
    public int? TaetigkeitId { get; set; }

    [StringLength(500)]
    public string Anmerkung { get; set; }

    [ForeignKey("GesuchId")]
    [InverseProperty("TaetigkeitDetails")]
    public virtual Azubis Gesuch { get; set; }

    [ForeignKey("TaetigkeitId")]
    [InverseProperty("TaetigkeitDetails")]
    public virtual Taetigkeit Taetigkeit { get; set; }
}
