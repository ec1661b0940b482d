/*
 * Entity linking one Azubis record to one Notification, with a required Datum and optional Text.
 * Entity Framework maps both foreign keys and pairs each navigation with an AzubisNotifications
 * collection on its target.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model
{
    public class AzubisNotifications
    {
        [Key]
        public int IdAzubisNotifications { get; set; }
        [Required]
        public DateTime Datum { get; set; }
        [Required]
        public int IdAzubi { get; set; }
        [Required]
        public int IdNotification { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// Ties IdAzubi to the Azubi navigation, which InverseProperty pairs with the Azubis-side
        /// collection.
        /// </summary>
        [ForeignKey("IdAzubi")]
        [InverseProperty("AzubisNotifications")]
        public virtual Azubis Azubi { get; set; }
        [ForeignKey("IdNotification")]
        [InverseProperty("AzubisNotifications")]
        public virtual Notification NotificationNavigaton { get; set; }

    }
}
