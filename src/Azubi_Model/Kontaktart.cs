/*
 * Lookup entity for a Kontaktart with image URL and label. ValidateComplexType makes object-graph
 * validation descend into each linked Azubis.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Azubi_Model;

public partial class Kontaktart
{
    [Key]
    public int KontaktartId { get; set; }

    [StringLength(255)]
    public string ImageUrl { get; set; }

    [StringLength(255)]
    public string Bezeichnung { get; set; }

    [InverseProperty("KontaktartNavigation")]
    [ValidateComplexType]
    public virtual ICollection<Azubis> Azubis { get; set; } = new HashSet<Azubis>();
}
