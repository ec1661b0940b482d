/*
 * Lookup entity for a Betriebsart with image URL and label, linked to Azubis directly through
 * BetriebsartNavigation and also through AzubiBetriebsarten rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Betriebsart
{
    [Key]
    public int BetriebsartId { get; set; }

    [StringLength(255)]
    public string ImageUrl { get; set; }

    [StringLength(255)]
    public string Bezeichnung { get; set; }

    /// <summary>
    /// ValidateComplexType makes object-graph validation descend into each Azubis in this
    /// collection. The set starts empty on new instances.
    /// </summary>
    [InverseProperty("BetriebsartNavigation")]
    [ValidateComplexType]
    public virtual ICollection<Azubis> Azubis { get; set; } = new HashSet<Azubis>();

    [InverseProperty("Betriebsart")]
    [ValidateComplexType]
    public virtual ICollection<AzubiBetriebsarten> AzubiBetriebsarten { get; set; } = new HashSet<AzubiBetriebsarten>();

}
