/*
 * Lookup entity for a PLZGebiet with a nullable Ranking, parent of the PLZGebietDet rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class PLZGebiet
{
    [Key]
    public int PLZID { get; set; }

    /// <summary>
    /// Named PLZGebiet1 because a member cannot share its class's name; Column maps it back to the
    /// PLZGebiet column.
    /// </summary>
    [Column("PLZGebiet")]
    [StringLength(50)]
    public string PLZGebiet1 { get; set; }

    public int? Ranking { get; set; }

    [InverseProperty("PLZGebiet")]
    public virtual ICollection<PLZGebietDet> PLZGebietDet { get; set; } = new HashSet<PLZGebietDet>();
}
