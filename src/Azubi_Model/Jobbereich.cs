/*
 * Lookup entity for a Jobbereich with nullable Aktiv flag, parent of Taetigkeit entries and
 * referenced by JobbereichDetails rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Jobbereich
{
    [Key]
    public int BereichID { get; set; }

    [StringLength(255)]
    public string Bereichname { get; set; }

    /// <summary>
    /// A separate nullable column; the key is BereichID.
    /// </summary>
    public int? id { get; set; }

    public bool? Aktiv { get; set; }

    [InverseProperty("Bereich")]
    public virtual ICollection<JobbereichDetails> JobbereichDetails { get; set; } = new HashSet<JobbereichDetails>();

    [InverseProperty("Bereich")]
    public virtual ICollection<Taetigkeit> Taetigkeit { get; set; } = new HashSet<Taetigkeit>();
}
