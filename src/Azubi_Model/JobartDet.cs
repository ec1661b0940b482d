/*
 * Link row joining an Azubis record (GesuchID) to a Jobart. Both keys are nullable, so Entity
 * Framework treats each relationship as optional.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class JobartDet
{
    [Key]
    public int DetID { get; set; }

    public int? GesuchID { get; set; }

    public int? JobartID { get; set; }

    [ForeignKey("GesuchID")]
    [InverseProperty("JobartDet")]
    public virtual Azubis Gesuch { get; set; }

    [ForeignKey("JobartID")]
    [InverseProperty("JobartDet")]
    public virtual Jobart Jobart { get; set; }
}
