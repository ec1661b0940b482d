/*
 * Lookup entity for a Taetigkeit under an optional Jobbereich (BereichID), with nullable Ranking
 * and Aktiv. TaetigkeitDetails rows reference it to attach it to an Azubis record.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Taetigkeit
{
    [Key]
    public int TaetigkeitID { get; set; }

    public int? BereichID { get; set; }

    [StringLength(255)]
    public string Bezeichnung { get; set; }

    public int? Ranking { get; set; }

    public bool? Aktiv { get; set; }

    [ForeignKey("BereichID")]
    [InverseProperty("Taetigkeit")]
    public virtual Jobbereich Bereich { get; set; }

    [InverseProperty("Taetigkeit")]
    public virtual ICollection<TaetigkeitDetails> TaetigkeitDetails { get; set; } = new HashSet<TaetigkeitDetails>();
}
