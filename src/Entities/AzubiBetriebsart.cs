/*
 * Join entity for a many-to-many link between Azubis and Betriebsart, where each row pairs one
 * AzubisID with one BetriebsartId under its own key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public class AzubiBetriebsarten
{
    [Key]
    public int AzubiBetriebsartId { get; set; }
    public int AzubisID { get; set; }
    public int BetriebsartId { get; set; }

    [ForeignKey("AzubisID")]
    [InverseProperty("AzubiBetriebsarten")]
    public virtual Azubis? Azubi { get; set; }

    [ForeignKey("BetriebsartId")]
    [InverseProperty("AzubiBetriebsarten")]
    public virtual Betriebsart? Betriebsart { get; set; }
}
