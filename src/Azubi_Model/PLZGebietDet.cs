/*
 * Row tying an Azubis record (GesuchID) to a PLZGebiet, with optional detail text and a PLZ
 * string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class PLZGebietDet
{
    [Key]
    public int DetID { get; set; }

    public int? GesuchID { get; set; }

    /// <summary>
    /// Nullable so [Required] can reject an unset value; a plain int would always pass.
    /// </summary>
    [Required(ErrorMessage = "Bitte geben Sie eine Region an.")]
    public int? PLZGebietID { get; set; }

    /// <summary>
    /// Named PLZGebietDet1 because a member cannot share its class's name.
    /// </summary>
    [Column("PLZGebietDet")]
    [StringLength(255)]
    public string PLZGebietDet1 { get; set; }

    [StringLength(255)]
    public string PLZ { get; set; }

    /// <summary>
    /// NotMapped: Ort lives only in memory and is neither loaded from nor saved to the database.
    /// </summary>
    [NotMapped]
    public string Ort { get; set; }

    [ForeignKey("GesuchID")]
    [InverseProperty("PLZGebietDet")]
    public virtual Azubis Gesuch { get; set; }

    [ForeignKey("PLZGebietID")]
    [InverseProperty("PLZGebietDet")]
    public virtual PLZGebiet PLZGebiet { get; set; }
}
