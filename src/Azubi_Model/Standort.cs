/*
 * Lookup entity for a Standort with name and image URL, paired with StandortNavigation on Azubis
 * through its Azubis collection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Standort
{
    [Key]
    public int StandortID { get; set; }

    [Column("StandortName")]
    [StringLength(255)]
    public string StandortName { get; set; }

    [StringLength(255)]
    public string ImageUrl { get; set; }

    [InverseProperty("StandortNavigation")]
    public virtual ICollection<Azubis> Azubis { get; set; } = new HashSet<Azubis>();
}
