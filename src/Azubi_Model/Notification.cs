/*
 * Mail template with Name, MailSubject and MailBody, all required by validation. It also carries a
 * QueryString and an Aktiv flag, and collects the AzubisNotifications rows that point to it
 * through IdNotification.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Notification
{
    [Key]
    public int NotificationId { get; set; }

    [Required(ErrorMessage = "Bitte geben Sie den Namen der Benachrichtigung an.")]
    public string Name { get; set; }
   
    [Required(ErrorMessage = "Bitte geben Sie den Betreff der Benachrichtigung an.")]
    public string MailSubject { get; set; }
    [Required(ErrorMessage = "Bitte geben Sie den Text der Benachrichtigung an.")]
    public string MailBody { get; set; }
    [InverseProperty("Notification")]
    public string QueryString { get; set; }

    public virtual ICollection<AzubisNotifications> AzubisNotifications { get; set; } = new HashSet<AzubisNotifications>();

    /// <summary>
    /// New templates start inactive until Aktiv is set to true.
    /// </summary>
    public bool Aktiv { get; set; } = false;


}
