/*
 * Row tying an Azubis record (GesuchID) to a Jobbereich (BereichID), with optional Jobbereichdet
 * text of up to 255 characters. Both links are optional because the keys are nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class JobbereichDetails
{
    [Key]
    public int DetID { get; set; }

    public int? GesuchID { get; set; }

    public int? BereichID { get; set; }

    [StringLength(255)]
    public string Jobbereichdet { get; set; }

    [ForeignKey("BereichID")]
    [InverseProperty("JobbereichDetails")]
    public virtual Jobbereich Bereich { get; set; }

    [ForeignKey("GesuchID")]
    [InverseProperty("JobbereichDetails")]
    public virtual Azubis Gesuch { get; set; }
}
