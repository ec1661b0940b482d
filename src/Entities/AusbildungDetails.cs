/*
 * Entity Framework entity that links one Azubis record (via GesuchID) to a training type (via
 * AusbArt), with free text and an optional Von–Bis period.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public class AusbildungDetails
{
    [Key]
    public int AusbID { get; set; }

    public int? GesuchID { get; set; }

    /// <summary>
    /// Nullable, so an unset selection fails the Required check instead of passing as 0.
    /// </summary>
    [Required(ErrorMessage = "Bitte geben Sie die Art der Ausbildung an.")]
    public int? AusbArt { get; set; }

    public string? AusbText { get; set; }

    public DateTime? Von { get; set; }

    public DateTime? Bis { get; set; }

    [ForeignKey("AusbArt")]
    [InverseProperty("AusbildungDetails")]
    public virtual Ausbildungsart? AusbArtNavigation { get; set; }

    [ForeignKey("GesuchID")]
    [InverseProperty("AusbildungDetails")]
    public virtual Azubis? Gesuch { get; set; }
}
