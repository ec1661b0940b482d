/*
 * Assigns a Bildungspartner to an Azubis record through JobgesuchID. Construction sets defaults:
 * Datum to the current local time, Ranking to 1 and Freigabe to true.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Bildungspartner_Azubis
{
    [Key]
    public int idBildungspartnerAzubis { get; set; }

    /// <summary>
    /// Non-nullable, so Entity Framework treats the link to Azubis as required.
    /// </summary>
    public int JobgesuchID { get; set; }

    [Required(ErrorMessage = "Bitte wählen Sie einen Bildungspartner.")]
    public int BildungspartnerID { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Datum { get; set; } = DateTime.Now;

    public int Ranking { get; set; } = 1;

    public bool Freigabe { get; set; } = true;

    [ForeignKey("JobgesuchID")]
    [InverseProperty("Bildungspartner_Azubis")]
    public virtual Azubis Jobgesuch { get; set; }
}
