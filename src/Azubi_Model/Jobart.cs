/*
 * Lookup of Jobart values with nullable Aktiv and Ranking fields, referenced by BerufDet entries
 * and by JobartDet link rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Jobart
{
    [Key]
    public int JobartID { get; set; }

    /// <summary>
    /// Named Jobart1 because a member cannot share its class's name; Column maps it back to the
    /// Jobart column.
    /// </summary>
    [Column("Jobart")]
    [StringLength(255)]
    public string Jobart1 { get; set; }

    public bool? Aktiv { get; set; }

    public int? Ranking { get; set; }

    [InverseProperty("JobartNavigation")]
    public virtual ICollection<BerufDet> BerufDet { get; set; } = new HashSet<BerufDet>();

    [InverseProperty("Jobart")]
    public virtual ICollection<JobartDet> JobartDet { get; set; } = new HashSet<JobartDet>();
}
