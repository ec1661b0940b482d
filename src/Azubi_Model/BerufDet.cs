/*
 * One job entry under an Azubis record (GesuchID), with branch, required activity, an optional
 * von/bis date range and a required Jobart lookup.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class BerufDet
{
    [Key]
    public int BerufID { get; set; }

    public int? GesuchID { get; set; }

    [StringLength(255)]
    public string BerufBranche { get; set; }

    [Required(ErrorMessage = "Bitte geben Sie die Tätigkeit an.")]
    [StringLength(255)]
    public string BerufTaetigkeit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? von { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? bis { get; set; }

    /// <summary>
    /// Nullable so that [Required] can fail on null; a plain int always has a value and would
    /// always pass.
    /// </summary>
    [Required(ErrorMessage = "Bitte geben Sie die Art an.")]
    public int? Jobart { get; set; }

    /// <summary>
    /// GesuchID links to Azubis, and InverseProperty pairs this navigation with the BerufDet
    /// collection there.
    /// </summary>
    [ForeignKey("GesuchID")]
    [InverseProperty("BerufDet")]
    public virtual Azubis Gesuch { get; set; }

    [ForeignKey("Jobart")]
    [InverseProperty("BerufDet")]
    public virtual Jobart JobartNavigation { get; set; }
}
