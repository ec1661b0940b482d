/*
 * Lookup entity for an upload type with Name and Beschreibung, plus nullable Pflichtfeld,
 * AnzahlPflicht and isArbeitgeber values. Upload rows reference it through IDUploadTypNavigation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Azubi_Model;

public partial class UploadTyp
{
    [Key]
    public int IDUploadTyp { get; set; }

    [StringLength(300)]
    public string Name { get; set; }

    public bool? Pflichtfeld { get; set; }

    public int? AnzahlPflicht { get; set; }

    [StringLength(500)]
    public string Beschreibung { get; set; }

    public bool? isArbeitgeber { get; set; }

    [InverseProperty("IDUploadTypNavigation")]
    public virtual ICollection<Upload> Upload { get; set; } = new HashSet<Upload>();
}
