/*
 * Note entity holding a required Nachricht for an Azubis record, plus an entry timestamp and a
 * Username of up to 255 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;
public class AzubisNotizen
{
    [Key]
    public int AzubisNotizID { get; set; }
    /// <summary>
    /// Nullable, so Entity Framework treats the owning Azubis as optional.
    /// </summary>
    public int? AzubisID { get; set; }
    [Required(ErrorMessage = "Bitte geben Sie den Text der Notiz an.")]
    public string Nachricht { get; set; }

    [ForeignKey("AzubisID")]
    [InverseProperty("AzubisNotizen")]
    public virtual Azubis Azubis { get; set; }
   

    /// <summary>
    /// Set to local DateTime.Now when the object is constructed, not when it is saved.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? EintragsDatum { get; set; } = DateTime.Now;

    [StringLength(255)]
    public string Username { get; set; }
 
}
