/*
 * Lookup entity for a Land with nullable isEurope, Ranking and Aktiv fields, paired with the Land
 * navigation on Azubis through its Azubis collection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Azubi_Model;

public partial class Land
{
    [Key]
    public int LandID { get; set; }

    [StringLength(255)]
    public string Name { get; set; }

    public bool? isEurope { get; set; }

    public int? Ranking { get; set; }

    public bool? Aktiv { get; set; }

    [InverseProperty("Land")]
    public virtual ICollection<Azubis> Azubis { get; set; } = new HashSet<Azubis>();
}
