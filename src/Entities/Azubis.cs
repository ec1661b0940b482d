/*
 * Entity Framework entity for one applicant record keyed by GesuchID, holding contact data, login
 * and password-reset fields, opt-in and status flags, and binary file content with its name and
 * type. Integer columns such as Anrede, StandortID and Werbeart are foreign keys to lookup
 * entities, while child collections such as AusbildungDetails, BerufDet, AzubisNotizen and Upload
 * point back to it. Data annotations drive both the database mapping and form validation, with
 * German error messages. Get-only properties at the end build salutations and display names from
 * the loaded fields and navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Azubi_Model;

public class Azubis
{
    /// <summary>
    /// The key that child entities such as AusbildungDetails reference through their own GesuchID
    /// foreign key.
    /// </summary>
    [Key]
    public int GesuchID { get; set; }

    /// <summary>
    /// Stored as SQL Server datetime, which has a narrower range and coarser precision than .NET
    /// DateTime, so DateTime.MinValue cannot be saved; the same holds for the other datetime
    /// columns.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? AenderungsDatum { get; set; }

    /// <summary>
    /// Set to local time when the object is constructed; rows read from the database get the stored
    /// value instead, so this default only stamps new records.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? AnlageDatum { get; set; } = DateTime.Now;

    [Column(TypeName = "datetime")]
    public DateTime? Einlogdatum { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? LastMailingDate { get; set; }

    /// <summary>
    /// Nullable, so an empty form field reaches the Required check as null instead of as a default
    /// date.
    /// </summary>
    [Column(TypeName = "datetime")]
    [Required(ErrorMessage = "Bitte geben Sie den Eintrittstermin an.")]
    public DateTime? Eintrittstermin { get; set; }

    /// <summary>
    /// The {1} placeholder is filled with the maximum length, so the message reads Maximal 100
    /// Zeichen.
    /// </summary>
    [StringLength(100, ErrorMessage = "Maximal {1} Zeichen")]
    public string? Benutzername { get; set; }

    [StringLength(100)]
    public string? Kennwort { get; set; }

    /// <summary>
    /// Foreign key to the Anrede lookup; the salutation properties below treat 1 as Frau and any
    /// other value as Herr, and only Anrede1 treats null as 1.
    /// </summary>
    public int? Anrede { get; set; }

    public int? StandortID { get; set; }

    public int? Herkunft { get; set; }

    public int? Werbeart { get; set; }

    [StringLength(100)]
    [Required(ErrorMessage = "Bitte geben Sie den Nachnamen an.")]
    public string? Nachname { get; set; }

    [StringLength(100, ErrorMessage = "Maximal {1} Zeichen")]
    public string? Vorname { get; set; }

    [StringLength(120)]
    [EmailAddress(ErrorMessage = "Bitte eine gültige Email angeben.")]
    public string? EMail { get; set; }

    [StringLength(500)]
    public string? Berufsbezeichnung { get; set; }

    public DateTime? GebDat { get; set; }

    [StringLength(200)]
    public string? Bemerkung { get; set; }

    public string? Beschreibung { get; set; }

    [Column(TypeName = "image")]
    public byte[]? bild { get; set; }

    public string? FileName { get; set; }

    public string? ContentType { get; set; }

    public int? GesuchStatus { get; set; }

    [StringLength(100)]
    public string? Ort { get; set; }

    [StringLength(20)]
    public string? PLZ { get; set; }

    [StringLength(100)]
    public string? Strasse { get; set; }

    [StringLength(100)]
    public string? Telefonnummer { get; set; }

    [StringLength(100)]
    public string? Mobilnummer { get; set; }

    public bool? AGB { get; set; }

    public int? LandID { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? LastLogin { get; set; }

    [StringLength(500)]
    public string? Titel { get; set; }

    public bool? Deutschlandweit { get; set; }

    public bool? Europaweit { get; set; }

    public bool? Weltweit { get; set; }

    public Guid? PasswordResetToken { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? PasswordExpireDate { get; set; }

    [StringLength(255)]
    public string? UserPassword { get; set; }

    public Guid? Bestaetigung { get; set; }

    public bool? DoubleOptIn { get; set; }

    public DateTime? DoubleOptInVersandDatum { get; set; }

    public DateTime? DoubleOptInDatum { get; set; }

    public DateTime? FollowUp { get; set; }

    public bool? TeilnahmeInfoWeb { get; set; }

    public bool? InfoPaketVerschickt { get; set; }

    public bool? Vertragsverhandlung { get; set; }

    public bool? IsAnonymisiert { get; set; }

    /// <summary>
    /// Ausbildungsbetrieb, Freigegeben and Aktiv start as false on new instances rather than null.
    /// </summary>
    public bool? Ausbildungsbetrieb { get; set; } = false;

    public int? BetriebsartId { get; set; }

    public int? KontaktartId { get; set; }

    public bool? ExterneBewerbung { get; set; } 

    public bool? TopBewerbung { get; set; }

    public bool? Freigegeben { get; set; } = false;

    public bool? Aktiv { get; set; } = false;

    public bool? GuteBewerbung { get; set; }
    /// <summary>
    /// The id property is already named Anrede, so the navigation takes the Navigation suffix;
    /// Herkunft and Werbeart follow the same pattern.
    /// </summary>
    [ForeignKey("Anrede")]
    [InverseProperty("Azubis")]
    public virtual Anrede? AnredeNavigation { get; set; }

    [ForeignKey("Herkunft")]
    [InverseProperty("Azubis")]
    public virtual Herkunft? HerkunftNavigation { get; set; }

    [ForeignKey("Werbeart")]
    [InverseProperty("Azubis")]
    public virtual Werbeart? WerbeartNavigation { get; set; }

    [ForeignKey("StandortID")]
    [InverseProperty("Azubis")]
    public virtual Standort? StandortNavigation { get; set; }

    [ForeignKey("LandID")]
    [InverseProperty("Azubis")]
    public virtual Land? Land { get; set; }

    [ForeignKey("BetriebsartId")]
    [InverseProperty("Azubis")]
    public virtual Betriebsart? BetriebsartNavigation { get; set; }

    [ForeignKey("KontaktartId")]
    [InverseProperty("Azubis")]
    public virtual Kontaktart? KontaktartNavigation { get; set; }


    /// <summary>
    /// ValidateComplexType lets object-graph validation descend into each element, so for example
    /// an AusbildungDetails without AusbArt makes the whole record invalid.
    /// </summary>
    [InverseProperty("Gesuch")]
    [ValidateComplexType]
    public virtual ICollection<AusbildungDetails> AusbildungDetails { get; set; } = new HashSet<AusbildungDetails>();

    [ValidateComplexType]
    [InverseProperty("Azubis")]
    public virtual ICollection<AzubisNotizen> AzubisNotizen { get; set; } = new HashSet<AzubisNotizen>();

    [InverseProperty("Gesuch")]
    [ValidateComplexType]
    public virtual ICollection<BerufDet> BerufDet { get; set; } = new HashSet<BerufDet>();

    [InverseProperty("Jobgesuch")]
    public virtual ICollection<Bildungspartner_Azubis> Bildungspartner_Azubis { get; set; } = new HashSet<Bildungspartner_Azubis>();

    [InverseProperty("Gesuch")]
    public virtual ICollection<JobartDet> JobartDet { get; set; } = new HashSet<JobartDet>();

    [InverseProperty("Gesuch")]
    public virtual ICollection<JobbereichDetails> JobbereichDetails { get; set; } = new HashSet<JobbereichDetails>();

    [InverseProperty("Azubi")]
    public virtual ICollection<AzubisNotifications> AzubisNotifications { get; set; } = new HashSet<AzubisNotifications>();

    [InverseProperty("Gesuch")]
    [ValidateComplexType]
    public virtual ICollection<PLZGebietDet> PLZGebietDet { get; set; } = new HashSet<PLZGebietDet>();

    [InverseProperty("Gesuch")]
    [ValidateComplexType]
    public virtual ICollection<TaetigkeitDetails> TaetigkeitDetails { get; set; } = new HashSet<TaetigkeitDetails>();

    /// <summary>
    /// Declared nullable but initialized to an empty set, so it is non-null on new instances.
    /// </summary>
    [InverseProperty("Jobgesuch")]
    [ValidateComplexType]
    public virtual ICollection<Upload>? Upload { get; set; } = new HashSet<Upload>();
    [InverseProperty("Azubi")]
    [ValidateComplexType]
    public virtual ICollection<AzubiBetriebsarten>? AzubiBetriebsarten { get; set; } = new HashSet<AzubiBetriebsarten>();

    /// <summary>
    /// Get-only and expression-bodied, so Entity Framework maps no column for it or its siblings;
    /// with Anrede 1 and Vorname X this yields Liebe X, and a null Vorname leaves Liebe followed by
    /// a space.
    /// </summary>
    public string InformelleAnredeVorname => Anrede == 1 ? "Liebe " + Vorname : "Lieber " + Vorname;

    public string InformelleAnredeNachname => Anrede == 1 ? "Liebe Frau " + Nachname : "Lieber Herr " + Nachname;

    public string InformelleAnredeVorUndNachname => Anrede == 1 ? "Liebe Frau " + Vorname + " " + Nachname : "Lieber Herr " + Vorname + " " + Nachname;

    public string InformelleAnredeDuVorUndNachname => Anrede == 1 ? "Liebe " + Vorname + " " + Nachname : "Lieber " + Vorname + " " + Nachname;

    public string FormelleAnrede => Anrede == 1 ? "Sehr geehrte Frau " + Nachname : "Sehr geehrter Herr " + Nachname;
    /// <summary>
    /// Uses the loaded lookup text rather than the id; if AnredeNavigation is not loaded, Vorname A
    /// and Nachname B give " A B", with a leading space.
    /// </summary>
    public string AnredeVornameName => $"{AnredeNavigation?.Anrede1 ?? ""} {Vorname} {Nachname}";

    /// <summary>
    /// GetValueOrDefault(1) turns null into 1, so a missing salutation yields Frau here while
    /// FormelleAnrede yields Sehr geehrter Herr for the same record.
    /// </summary>
    public string Anrede1 => Anrede.GetValueOrDefault(1) == 1 ? "Frau" : "Herr";
    /// <summary>
    /// Checks both the id and the loaded navigation, returning an empty string when the navigation
    /// was not included in the query; WerbeartName works the same way.
    /// </summary>
    public string StandortName => StandortID.HasValue && StandortNavigation != null ? StandortNavigation.StandortName : "";

    public string WerbeartName => Werbeart.HasValue && WerbeartNavigation != null ? WerbeartNavigation.Name : "";

    /// <summary>
    /// Not mapped to a column; the value lives only on the in-memory instance and is not kept
    /// across a reload.
    /// </summary>
    [NotMapped]
    public string? Gebiete { get; set; }

    [NotMapped]
    public float? Entfernung {get; set;}

    /// <summary>
    /// Picks the note with the latest EintragsDatum and returns an empty string when the collection
    /// is null or empty.
    /// </summary>
    [NotMapped]
    public string LetzteNotiz => AzubisNotizen?.Any() == true ? AzubisNotizen.OrderByDescending(s => s.EintragsDatum).FirstOrDefault()!.Nachricht : string.Empty;
}
