/*
 * Lookup entity for a Herkunft name, paired with HerkunftNavigation on Azubis through its Azubis
 * collection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Azubi_Model;

public partial class Herkunft
{
    [Key]
    public int HerkunftId { get; set; }

    public string Name { get; set; }

    [InverseProperty("HerkunftNavigation")]
    public virtual ICollection<Azubis> Azubis { get; set; } = new HashSet<Azubis>();
}
