/*
 * File attached to an Azubis record (JobgesuchID): the bytes sit in RawFile with Filename and
 * ContentType, a required UploadTyp, and a Freigabe flag that defaults to true.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public partial class Upload
{
    [Key]
    public int idUpload { get; set; }

    /// <summary>
    /// Has no default here, so it stays DateTime.MinValue unless set before saving.
    /// </summary>
    public DateTime Datum { get; set; }

    [Required(ErrorMessage = "Bitte geben Sie den Titel des Uploads an.")]
    [StringLength(500)]
    public string Titel { get; set; }

    public string Bemerkung { get; set; }

    public int JobgesuchID { get; set; }

    /// <summary>
    /// Mapped to a SQL Server image column, so the whole file is stored as bytes inside the row.
    /// </summary>
    [Column(TypeName = "image")]
    public byte[] RawFile { get; set; }

    [StringLength(500)]
    public string Filename { get; set; }

    [StringLength(200)]
    public string ContentType { get; set; }

    /// <summary>
    /// Nullable so [Required] can reject an unset type.
    /// </summary>
    [Required(ErrorMessage = "Bitte geben Sie den Typ des Uploads an.")]
    public int? IDUploadTyp { get; set; }

    public bool Freigabe { get; set; } = true;

    [ForeignKey("IDUploadTyp")]
    [InverseProperty("Upload")]
    public virtual UploadTyp IDUploadTypNavigation { get; set; }

    [ForeignKey("JobgesuchID")]
    [InverseProperty("Upload")]
    public virtual Azubis Jobgesuch { get; set; }
}
