using System;
using Azubi_Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace AzubiModel.Migrations
{
    [DbContext(typeof(AzubisContext))]
    [Migration("20230307091641_Azubis_ExterneBewerbung")]
    partial class Azubis_ExterneBewerbung
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "7.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            SqlServerModelBuilderExtensions.UseIdentityColumns(modelBuilder);

            modelBuilder.Entity("Azubi_Model.Anrede", b =>
                {
                    b.Property<int>("AnredeID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("AnredeID"));

                    b.Property<string>("Anrede1")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)")
                        .HasColumnName("Anrede");

                    b.HasKey("AnredeID");

                    b.HasIndex(new[] { "AnredeID" }, "AnredeID")
                        .IsUnique();

                    b.ToTable("Anrede", (string)null);

                    b.HasData(
                        new
                        {
                            AnredeID = 1,
                            Anrede1 = "Frau"
                        },
                        new
                        {
                            AnredeID = 2,
                            Anrede1 = "Herr"
                        },
                        new
                        {
                            AnredeID = 3,
                            Anrede1 = "Divers"
                        });
                });

            modelBuilder.Entity("Azubi_Model.AusbildungDetails", b =>
                {
                    b.Property<int>("AusbID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("AusbID"));

                    b.Property<int?>("AusbArt")
                        .IsRequired()
                        .HasColumnType("int");

                    b.Property<string>("AusbText")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime?>("Bis")
                        .HasColumnType("datetime2");

                    b.Property<int?>("GesuchID")
                        .HasColumnType("int");

                    b.Property<DateTime?>("Von")
                        .HasColumnType("datetime2");

                    b.HasKey("AusbID")
                        .HasName("aaaaaAusbildungDet_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("AusbID"), false);

                    b.HasIndex("AusbArt");

                    b.HasIndex(new[] { "GesuchID" }, "GesuchID");

                    b.ToTable("AusbildungDetails", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Ausbildungsart", b =>
                {
                    b.Property<int>("AusbID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("AusbID"));

                    b.Property<string>("Ausbildung")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<bool?>("IsAktiv")
                        .HasColumnType("bit");

                    b.Property<int?>("Rank")
                        .HasColumnType("int");

                    b.HasKey("AusbID")
                        .HasName("aaaaaAusbildungsart_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("AusbID"), false);

                    b.ToTable("Ausbildungsart", (string)null);

                    b.HasData(
                        new
                        {
                            AusbID = 1,
                            Ausbildung = "Berufslehre"
                        },
                        new
                        {
                            AusbID = 2,
                            Ausbildung = "Berufsfachschule"
                        },
                        new
                        {
                            AusbID = 3,
                            Ausbildung = "Handelsschule"
                        },
                        new
                        {
                            AusbID = 4,
                            Ausbildung = "Hauptschule"
                        },
                        new
                        {
                            AusbID = 5,
                            Ausbildung = "Mittlere Reife"
                        },
                        new
                        {
                            AusbID = 6,
                            Ausbildung = "Abitur"
                        },
                        new
                        {
                            AusbID = 7,
                            Ausbildung = "Fachabitur"
                        },
                        new
                        {
                            AusbID = 8,
                            Ausbildung = "Realschule"
                        },
                        new
                        {
                            AusbID = 9,
                            Ausbildung = "Sonstiges"
                        },
                        new
                        {
                            AusbID = 10,
                            Ausbildung = "Berufsausbildung"
                        },
                        new
                        {
                            AusbID = 11,
                            Ausbildung = "Fernstudium"
                        },
                        new
                        {
                            AusbID = 12,
                            Ausbildung = "Weiterbildung"
                        });
                });

            modelBuilder.Entity("Azubi_Model.Azubis", b =>
                {
                    b.Property<int>("GesuchID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("GesuchID"));

                    b.Property<bool?>("AGB")
                        .HasColumnType("bit");

                    b.Property<DateTime?>("AenderungsDatum")
                        .HasColumnType("datetime");

                    b.Property<bool?>("Aktiv")
                        .HasColumnType("bit");

                    b.Property<DateTime?>("AnlageDatum")
                        .HasColumnType("datetime");

                    b.Property<int?>("Anrede")
                        .HasColumnType("int");

                    b.Property<bool?>("Ausbildungsbetrieb")
                        .HasColumnType("bit");

                    b.Property<string>("Bemerkung")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.Property<string>("Benutzername")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("Berufsbezeichnung")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.Property<string>("Beschreibung")
                        .HasColumnType("nvarchar(max)");

                    b.Property<Guid?>("Bestaetigung")
                        .HasColumnType("uniqueidentifier");

                    b.Property<int?>("BetriebsartId")
                        .HasColumnType("int");

                    b.Property<string>("ContentType")
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool?>("Deutschlandweit")
                        .HasColumnType("bit");

                    b.Property<bool?>("DoubleOptIn")
                        .HasColumnType("bit");

                    b.Property<DateTime?>("DoubleOptInDatum")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("DoubleOptInVersandDatum")
                        .HasColumnType("datetime2");

                    b.Property<string>("EMail")
                        .HasMaxLength(120)
                        .HasColumnType("nvarchar(120)");

                    b.Property<DateTime?>("Einlogdatum")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("Eintrittstermin")
                        .IsRequired()
                        .HasColumnType("datetime");

                    b.Property<bool?>("Europaweit")
                        .HasColumnType("bit");

                    b.Property<bool?>("ExterneBewerbung")
                        .HasColumnType("bit");

                    b.Property<string>("FileName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<DateTime?>("FollowUp")
                        .HasColumnType("datetime2");

                    b.Property<bool?>("Freigegeben")
                        .HasColumnType("bit");

                    b.Property<DateTime?>("GebDat")
                        .HasColumnType("datetime2");

                    b.Property<int?>("GesuchStatus")
                        .HasColumnType("int");

                    b.Property<int?>("Herkunft")
                        .HasColumnType("int");

                    b.Property<bool?>("InfoPaketVerschickt")
                        .HasColumnType("bit");

                    b.Property<bool?>("IsAnonymisiert")
                        .HasColumnType("bit");

                    b.Property<string>("Kennwort")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<int?>("KontaktartId")
                        .HasColumnType("int");

                    b.Property<int?>("LandID")
                        .HasColumnType("int");

                    b.Property<DateTime?>("LastLogin")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("LastMailingDate")
                        .HasColumnType("datetime");

                    b.Property<string>("Mobilnummer")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("Nachname")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("Ort")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("PLZ")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<DateTime?>("PasswordExpireDate")
                        .HasColumnType("datetime");

                    b.Property<Guid?>("PasswordResetToken")
                        .HasColumnType("uniqueidentifier");

                    b.Property<int?>("StandortID")
                        .HasColumnType("int");

                    b.Property<string>("Strasse")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<bool?>("TeilnahmeInfoWeb")
                        .HasColumnType("bit");

                    b.Property<string>("Telefonnummer")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("Titel")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.Property<string>("UserPassword")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<bool?>("Vertragsverhandlung")
                        .HasColumnType("bit");

                    b.Property<string>("Vorname")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<bool?>("Weltweit")
                        .HasColumnType("bit");

                    b.Property<int?>("Werbeart")
                        .HasColumnType("int");

                    b.Property<byte[]>("bild")
                        .HasColumnType("image");

                    b.HasKey("GesuchID")
                        .HasName("Azubis_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("GesuchID"), false);

                    b.HasIndex("Anrede");

                    b.HasIndex("BetriebsartId");

                    b.HasIndex(new[] { "GesuchID" }, "GesuchID");

                    b.HasIndex("Herkunft");

                    b.HasIndex("KontaktartId");

                    b.HasIndex("LandID");

                    b.HasIndex("StandortID");

                    b.HasIndex("Werbeart");

                    b.ToTable("Azubis", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.AzubisNotifications", b =>
                {
                    b.Property<int>("IdAzubisNotifications")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("IdAzubisNotifications"));

                    b.Property<DateTime>("Datum")
                        .HasColumnType("datetime2");

                    b.Property<int>("IdAzubi")
                        .HasColumnType("int");

                    b.Property<int>("IdNotification")
                        .HasColumnType("int");

                    b.Property<string>("Text")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("IdAzubisNotifications");

                    b.HasIndex("IdAzubi");

                    b.HasIndex("IdNotification");

                    b.ToTable("AzubisNotifications", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.AzubisNotizen", b =>
                {
                    b.Property<int>("AzubisNotizID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("AzubisNotizID"));

                    b.Property<int?>("AzubisID")
                        .HasColumnType("int");

                    b.Property<DateTime?>("EintragsDatum")
                        .HasColumnType("datetime");

                    b.Property<string>("Nachricht")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Username")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.HasKey("AzubisNotizID");

                    b.HasIndex("AzubisID");

                    b.ToTable("AzubisNotizen", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.BerufDet", b =>
                {
                    b.Property<int>("BerufID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("BerufID"));

                    b.Property<string>("BerufBranche")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("BerufTaetigkeit")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<int?>("GesuchID")
                        .HasColumnType("int");

                    b.Property<int?>("Jobart")
                        .IsRequired()
                        .HasColumnType("int");

                    b.Property<DateTime?>("bis")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("von")
                        .HasColumnType("datetime");

                    b.HasKey("BerufID")
                        .HasName("aaaaaBerufDet_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("BerufID"), false);

                    b.HasIndex(new[] { "BerufID" }, "BerufID");

                    b.HasIndex(new[] { "GesuchID" }, "GesuchID");

                    b.HasIndex("Jobart");

                    b.ToTable("BerufDet", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Betriebsart", b =>
                {
                    b.Property<int>("BetriebsartId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("BetriebsartId"));

                    b.Property<string>("Bezeichnung")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("ImageUrl")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.HasKey("BetriebsartId");

                    b.ToTable("Betriebsart", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Bildungspartner_Azubis", b =>
                {
                    b.Property<int>("idBildungspartnerAzubis")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("idBildungspartnerAzubis"));

                    b.Property<int>("BildungspartnerID")
                        .HasColumnType("int");

                    b.Property<DateTime>("Datum")
                        .HasColumnType("datetime");

                    b.Property<bool>("Freigabe")
                        .HasColumnType("bit");

                    b.Property<int>("JobgesuchID")
                        .HasColumnType("int");

                    b.Property<int>("Ranking")
                        .HasColumnType("int");

                    b.HasKey("idBildungspartnerAzubis");

                    b.HasIndex("JobgesuchID");

                    b.ToTable("Bildungspartner_Azubis", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Herkunft", b =>
                {
                    b.Property<int>("HerkunftId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("HerkunftId"));

                    b.Property<string>("Name")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("HerkunftId");

                    b.HasIndex(new[] { "HerkunftId" }, "HerkunftId")
                        .IsUnique();

                    b.ToTable("Herkunft", (string)null);

                    b.HasData(
                        new
                        {
                            HerkunftId = 1,
                            Name = "Online"
                        },
                        new
                        {
                            HerkunftId = 2,
                            Name = "Telefon"
                        });
                });

            modelBuilder.Entity("Azubi_Model.Jobart", b =>
                {
                    b.Property<int>("JobartID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("JobartID"));

                    b.Property<bool?>("Aktiv")
                        .HasColumnType("bit");

                    b.Property<string>("Jobart1")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)")
                        .HasColumnName("Jobart");

                    b.Property<int?>("Ranking")
                        .HasColumnType("int");

                    b.HasKey("JobartID")
                        .HasName("Jobart_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("JobartID"), false);

                    b.HasIndex(new[] { "Jobart1" }, "JobartJobart");

                    b.HasIndex(new[] { "JobartID" }, "JobartID");

                    b.ToTable("Jobart", (string)null);

                    b.HasData(
                        new
                        {
                            JobartID = 1,
                            Aktiv = true,
                            Jobart1 = "Vollzeit",
                            Ranking = 1
                        },
                        new
                        {
                            JobartID = 2,
                            Aktiv = true,
                            Jobart1 = "Teilzeit",
                            Ranking = 2
                        },
                        new
                        {
                            JobartID = 3,
                            Aktiv = true,
                            Jobart1 = "Trainee & Praktikum",
                            Ranking = 3
                        },
                        new
                        {
                            JobartID = 4,
                            Aktiv = true,
                            Jobart1 = "MiniJob",
                            Ranking = 4
                        });
                });

            modelBuilder.Entity("Azubi_Model.JobartDet", b =>
                {
                    b.Property<int>("DetID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("DetID"));

                    b.Property<int?>("GesuchID")
                        .HasColumnType("int");

                    b.Property<int?>("JobartID")
                        .HasColumnType("int");

                    b.HasKey("DetID")
                        .HasName("JobartDet_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("DetID"), false);

                    b.HasIndex(new[] { "DetID" }, "DetID");

                    b.HasIndex(new[] { "GesuchID" }, "GesuchID");

                    b.HasIndex(new[] { "JobartID" }, "JobartID");

                    b.ToTable("JobartDet", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Jobbereich", b =>
                {
                    b.Property<int>("BereichID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("BereichID"));

                    b.Property<bool?>("Aktiv")
                        .HasColumnType("bit");

                    b.Property<string>("Bereichname")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<int?>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.HasKey("BereichID")
                        .HasName("aaaaaJobbereich_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("BereichID"), false);

                    b.HasIndex(new[] { "BereichID" }, "BereichID");

                    b.ToTable("Jobbereich", (string)null);

                    b.HasData(
                        new
                        {
                            BereichID = 1,
                            Aktiv = true,
                            Bereichname = "Fitness, Health & Wellness"
                        });
                });

            modelBuilder.Entity("Azubi_Model.JobbereichDetails", b =>
                {
                    b.Property<int>("DetID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("DetID"));

                    b.Property<int?>("BereichID")
                        .HasColumnType("int");

                    b.Property<int?>("GesuchID")
                        .HasColumnType("int");

                    b.Property<string>("Jobbereichdet")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.HasKey("DetID")
                        .HasName("aaaaaJobbereichDet_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("DetID"), false);

                    b.HasIndex(new[] { "BereichID" }, "StudgangID");

                    b.HasIndex(new[] { "DetID" }, "DetID");

                    b.HasIndex(new[] { "GesuchID" }, "GesuchID");

                    b.ToTable("JobbereichDetails", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Kontaktart", b =>
                {
                    b.Property<int>("KontaktartId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("KontaktartId"));

                    b.Property<string>("Bezeichnung")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("ImageUrl")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.HasKey("KontaktartId");

                    b.ToTable("Kontaktart", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Land", b =>
                {
                    b.Property<int>("LandID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("LandID"));

                    b.Property<bool?>("Aktiv")
                        .HasColumnType("bit");

                    b.Property<string>("Name")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<int?>("Ranking")
                        .HasColumnType("int");

                    b.Property<bool?>("isEurope")
                        .HasColumnType("bit");

                    b.HasKey("LandID");

                    b.ToTable("Land", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Notification", b =>
                {
                    b.Property<int>("NotificationId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("NotificationId"));

                    b.Property<bool>("Aktiv")
                        .HasColumnType("bit");

                    b.Property<string>("MailBody")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("MailSubject")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("QueryString")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("NotificationId")
                        .HasName("NotificationId_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("NotificationId"), false);

                    b.ToTable("Notification", (string)null);

                    b.HasData(
                        new
                        {
                            NotificationId = 1,
                            Aktiv = true,
                            MailBody = "",
                            MailSubject = "",
                            Name = "Freigabe Azubi",
                            QueryString = ""
                        },
                        new
                        {
                            NotificationId = 2,
                            Aktiv = true,
                            MailBody = "",
                            MailSubject = "",
                            Name = "Eintrittstermin überschritten",
                            QueryString = ""
                        },
                        new
                        {
                            NotificationId = 3,
                            Aktiv = true,
                            MailBody = "",
                            MailSubject = "",
                            Name = "Zuordnung Bildungspartner",
                            QueryString = ""
                        },
                        new
                        {
                            NotificationId = 4,
                            Aktiv = true,
                            MailBody = "",
                            MailSubject = "",
                            Name = "Bildungspartner Kontaktanforderung",
                            QueryString = ""
                        },
                        new
                        {
                            NotificationId = 5,
                            Aktiv = true,
                            MailBody = "",
                            MailSubject = "",
                            Name = "Freitext-Mailing",
                            QueryString = ""
                        });
                });

            modelBuilder.Entity("Azubi_Model.PLZGebiet", b =>
                {
                    b.Property<int>("PLZID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("PLZID"));

                    b.Property<string>("PLZGebiet1")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)")
                        .HasColumnName("PLZGebiet");

                    b.Property<int?>("Ranking")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((1))");

                    b.HasKey("PLZID")
                        .HasName("aaaaaPLZGebiet_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("PLZID"), false);

                    b.HasIndex(new[] { "PLZID" }, "PLZID");

                    b.ToTable("PLZGebiet", (string)null);

                    b.HasData(
                        new
                        {
                            PLZID = 1,
                            PLZGebiet1 = "0",
                            Ranking = 1
                        },
                        new
                        {
                            PLZID = 2,
                            PLZGebiet1 = "1",
                            Ranking = 2
                        },
                        new
                        {
                            PLZID = 3,
                            PLZGebiet1 = "2",
                            Ranking = 3
                        },
                        new
                        {
                            PLZID = 4,
                            PLZGebiet1 = "3",
                            Ranking = 4
                        },
                        new
                        {
                            PLZID = 5,
                            PLZGebiet1 = "4",
                            Ranking = 5
                        },
                        new
                        {
                            PLZID = 6,
                            PLZGebiet1 = "5",
                            Ranking = 6
                        },
                        new
                        {
                            PLZID = 7,
                            PLZGebiet1 = "6",
                            Ranking = 7
                        },
                        new
                        {
                            PLZID = 8,
                            PLZGebiet1 = "7",
                            Ranking = 8
                        },
                        new
                        {
                            PLZID = 9,
                            PLZGebiet1 = "8",
                            Ranking = 9
                        },
                        new
                        {
                            PLZID = 10,
                            PLZGebiet1 = "9",
                            Ranking = 10
                        });
                });

            modelBuilder.Entity("Azubi_Model.PLZGebietDet", b =>
                {
                    b.Property<int>("DetID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("DetID"));

                    b.Property<int?>("GesuchID")
                        .HasColumnType("int");

                    b.Property<string>("PLZ")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("PLZGebietDet1")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)")
                        .HasColumnName("PLZGebietDet");

                    b.Property<int?>("PLZGebietID")
                        .IsRequired()
                        .HasColumnType("int");

                    b.HasKey("DetID")
                        .HasName("aaaaaPLZGebietDet_PK");

                    SqlServerKeyBuilderExtensions.IsClustered(b.HasKey("DetID"), false);

                    b.HasIndex(new[] { "DetID" }, "DetID");

                    b.HasIndex(new[] { "GesuchID" }, "GesuchID");

                    b.HasIndex(new[] { "PLZGebietID" }, "PLZGebietID");

                    b.ToTable("PLZGebietDet", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Standort", b =>
                {
                    b.Property<int>("StandortID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("StandortID"));

                    b.Property<string>("ImageUrl")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("StandortName")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)")
                        .HasColumnName("StandortName");

                    b.HasKey("StandortID");

                    b.HasIndex(new[] { "StandortID" }, "StandortID")
                        .IsUnique();

                    b.ToTable("Standort", (string)null);

                    b.HasData(
                        new
                        {
                            StandortID = 1,
                            StandortName = "Berlin"
                        },
                        new
                        {
                            StandortID = 2,
                            StandortName = "Köln"
                        },
                        new
                        {
                            StandortID = 3,
                            StandortName = "München"
                        },
                        new
                        {
                            StandortID = 4,
                            StandortName = "Hamburg"
                        });
                });

            modelBuilder.Entity("Azubi_Model.Taetigkeit", b =>
                {
                    b.Property<int>("TaetigkeitID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("TaetigkeitID"));

                    b.Property<bool?>("Aktiv")
                        .HasColumnType("bit");

                    b.Property<int?>("BereichID")
                        .HasColumnType("int");

                    b.Property<string>("Bezeichnung")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<int?>("Ranking")
                        .HasColumnType("int");

                    b.HasKey("TaetigkeitID");

                    b.HasIndex("BereichID");

                    b.ToTable("Taetigkeit", (string)null);

                    b.HasData(
                        new
                        {
                            TaetigkeitID = 1,
                            Aktiv = true,
                            BereichID = 1,
                            Bezeichnung = "Fitnessclubs",
                            Ranking = 1
                        },
                        new
                        {
                            TaetigkeitID = 2,
                            Aktiv = true,
                            BereichID = 1,
                            Bezeichnung = "Fitnessindustrie und -dienstleister",
                            Ranking = 2
                        },
                        new
                        {
                            TaetigkeitID = 3,
                            Aktiv = true,
                            BereichID = 1,
                            Bezeichnung = "Bäder und Thermen",
                            Ranking = 3
                        },
                        new
                        {
                            TaetigkeitID = 4,
                            Aktiv = true,
                            BereichID = 1,
                            Bezeichnung = "Wellness, Beauty und Spa",
                            Ranking = 4
                        },
                        new
                        {
                            TaetigkeitID = 5,
                            Aktiv = true,
                            BereichID = 1,
                            Bezeichnung = "Freizeitanalgen",
                            Ranking = 5
                        },
                        new
                        {
                            TaetigkeitID = 6,
                            Aktiv = true,
                            BereichID = 1,
                            Bezeichnung = "Vereine",
                            Ranking = 6
                        });
                });

            modelBuilder.Entity("Azubi_Model.TaetigkeitDetails", b =>
                {
                    b.Property<int>("TaetigkeitDetId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("TaetigkeitDetId"));

                    b.Property<string>("Anmerkung")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.Property<int?>("GesuchId")
                        .HasColumnType("int");

                    b.Property<int?>("TaetigkeitId")
                        .IsRequired()
                        .HasColumnType("int");

                    b.HasKey("TaetigkeitDetId")
                        .HasName("PK_TaetigkeitDet");

                    b.HasIndex("GesuchId");

                    b.HasIndex("TaetigkeitId");

                    b.ToTable("TaetigkeitDetails", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.Upload", b =>
                {
                    b.Property<int>("idUpload")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("idUpload"));

                    b.Property<string>("Bemerkung")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("ContentType")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.Property<DateTime>("Datum")
                        .HasColumnType("datetime2");

                    b.Property<string>("Filename")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.Property<bool>("Freigabe")
                        .HasColumnType("bit");

                    b.Property<int?>("IDUploadTyp")
                        .IsRequired()
                        .HasColumnType("int");

                    b.Property<int>("JobgesuchID")
                        .HasColumnType("int");

                    b.Property<byte[]>("RawFile")
                        .HasColumnType("image");

                    b.Property<string>("Titel")
                        .IsRequired()
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.HasKey("idUpload");

                    b.HasIndex("IDUploadTyp");

                    b.HasIndex("JobgesuchID");

                    b.ToTable("Upload", (string)null);
                });

            modelBuilder.Entity("Azubi_Model.UploadTyp", b =>
                {
                    b.Property<int>("IDUploadTyp")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("IDUploadTyp"));

                    b.Property<int?>("AnzahlPflicht")
                        .HasColumnType("int");

                    b.Property<string>("Beschreibung")
                        .HasMaxLength(500)
                        .IsUnicode(false)
                        .HasColumnType("varchar(500)");

                    b.Property<string>("Name")
                        .HasMaxLength(300)
                        .IsUnicode(false)
                        .HasColumnType("varchar(300)");

                    b.Property<bool?>("Pflichtfeld")
                        .HasColumnType("bit");

                    b.Property<bool?>("isArbeitgeber")
                        .HasColumnType("bit");

                    b.HasKey("IDUploadTyp");

                    b.ToTable("UploadTyp", (string)null);

                    b.HasData(
                        new
                        {
                            IDUploadTyp = 1,
                            Name = "Lebenslauf"
                        },
                        new
                        {
                            IDUploadTyp = 2,
                            Name = "Zeugnis"
                        },
                        new
                        {
                            IDUploadTyp = 3,
                            Name = "Sonstiges"
                        });
                });

            modelBuilder.Entity("Azubi_Model.Werbeart", b =>
                {
                    b.Property<int>("WerbeartId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("WerbeartId"));

                    b.Property<bool?>("IsAktiv")
                        .HasColumnType("bit");

                    b.Property<string>("Name")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("Rank")
                        .HasColumnType("int");

                    b.HasKey("WerbeartId");

                    b.HasIndex(new[] { "WerbeartId" }, "WerbeartId")
                        .IsUnique();

                    b.ToTable("Werbeart", (string)null);

                    b.HasData(
                        new
                        {
                            WerbeartId = 1,
                            Name = "Azubiyo"
                        },
                        new
                        {
                            WerbeartId = 2,
                            Name = "AUBI-plus"
                        },
                        new
                        {
                            WerbeartId = 3,
                            Name = "Social-Media"
                        },
                        new
                        {
                            WerbeartId = 4,
                            Name = "Google"
                        },
                        new
                        {
                            WerbeartId = 5,
                            Name = "Stellenportal"
                        });
                });

            modelBuilder.Entity("Azubi_Model.AusbildungDetails", b =>
                {
                    b.HasOne("Azubi_Model.Ausbildungsart", "AusbArtNavigation")
                        .WithMany("AusbildungDetails")
                        .HasForeignKey("AusbArt")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("FK_AusbildungDet_Ausbildungsart");

                    b.HasOne("Azubi_Model.Azubis", "Gesuch")
                        .WithMany("AusbildungDetails")
                        .HasForeignKey("GesuchID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("AusbildungDet_FK00");

                    b.Navigation("AusbArtNavigation");

                    b.Navigation("Gesuch");
                });

            modelBuilder.Entity("Azubi_Model.Azubis", b =>
                {
                    b.HasOne("Azubi_Model.Anrede", "AnredeNavigation")
                        .WithMany("Azubis")
                        .HasForeignKey("Anrede")
                        .HasConstraintName("FK_Azubis_Anrede");

                    b.HasOne("Azubi_Model.Betriebsart", "BetriebsartNavigation")
                        .WithMany("Azubis")
                        .HasForeignKey("BetriebsartId");

                    b.HasOne("Azubi_Model.Herkunft", "HerkunftNavigation")
                        .WithMany("Azubis")
                        .HasForeignKey("Herkunft");

                    b.HasOne("Azubi_Model.Kontaktart", "KontaktartNavigation")
                        .WithMany("Azubis")
                        .HasForeignKey("KontaktartId");

                    b.HasOne("Azubi_Model.Land", "Land")
                        .WithMany("Azubis")
                        .HasForeignKey("LandID")
                        .HasConstraintName("FK__Azubis__LandID");

                    b.HasOne("Azubi_Model.Standort", "StandortNavigation")
                        .WithMany("Azubis")
                        .HasForeignKey("StandortID")
                        .HasConstraintName("FK_Azubis_Standort");

                    b.HasOne("Azubi_Model.Werbeart", "WerbeartNavigation")
                        .WithMany("Azubis")
                        .HasForeignKey("Werbeart");

                    b.Navigation("AnredeNavigation");

                    b.Navigation("BetriebsartNavigation");

                    b.Navigation("HerkunftNavigation");

                    b.Navigation("KontaktartNavigation");

                    b.Navigation("Land");

                    b.Navigation("StandortNavigation");

                    b.Navigation("WerbeartNavigation");
                });

            modelBuilder.Entity("Azubi_Model.AzubisNotifications", b =>
                {
                    b.HasOne("Azubi_Model.Azubis", "Azubi")
                        .WithMany("AzubisNotifications")
                        .HasForeignKey("IdAzubi")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("FK_AzubisNotifications_Azubis");

                    b.HasOne("Azubi_Model.Notification", "NotificationNavigaton")
                        .WithMany("AzubisNotifications")
                        .HasForeignKey("IdNotification")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("FK_AzubisNotifications_Notification");

                    b.Navigation("Azubi");

                    b.Navigation("NotificationNavigaton");
                });

            modelBuilder.Entity("Azubi_Model.AzubisNotizen", b =>
                {
                    b.HasOne("Azubi_Model.Azubis", "Azubis")
                        .WithMany("AzubisNotizen")
                        .HasForeignKey("AzubisID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_AzubisNotizen_Azubis");

                    b.Navigation("Azubis");
                });

            modelBuilder.Entity("Azubi_Model.BerufDet", b =>
                {
                    b.HasOne("Azubi_Model.Azubis", "Gesuch")
                        .WithMany("BerufDet")
                        .HasForeignKey("GesuchID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("BerufDet_FK00");

                    b.HasOne("Azubi_Model.Jobart", "JobartNavigation")
                        .WithMany("BerufDet")
                        .HasForeignKey("Jobart")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("BerufDet_FK01");

                    b.Navigation("Gesuch");

                    b.Navigation("JobartNavigation");
                });

            modelBuilder.Entity("Azubi_Model.Bildungspartner_Azubis", b =>
                {
                    b.HasOne("Azubi_Model.Azubis", "Jobgesuch")
                        .WithMany("Bildungspartner_Azubis")
                        .HasForeignKey("JobgesuchID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("FK_Bildungspartner_Azubis_Azubis");

                    b.Navigation("Jobgesuch");
                });

            modelBuilder.Entity("Azubi_Model.JobartDet", b =>
                {
                    b.HasOne("Azubi_Model.Azubis", "Gesuch")
                        .WithMany("JobartDet")
                        .HasForeignKey("GesuchID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("JobartDet_FK01");

                    b.HasOne("Azubi_Model.Jobart", "Jobart")
                        .WithMany("JobartDet")
                        .HasForeignKey("JobartID")
                        .HasConstraintName("JobartDet_FK00");

                    b.Navigation("Gesuch");

                    b.Navigation("Jobart");
                });

            modelBuilder.Entity("Azubi_Model.JobbereichDetails", b =>
                {
                    b.HasOne("Azubi_Model.Jobbereich", "Bereich")
                        .WithMany("JobbereichDetails")
                        .HasForeignKey("BereichID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_JobbereichDet_Jobbereich");

                    b.HasOne("Azubi_Model.Azubis", "Gesuch")
                        .WithMany("JobbereichDetails")
                        .HasForeignKey("GesuchID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_JobbereichDet_Azubis");

                    b.Navigation("Bereich");

                    b.Navigation("Gesuch");
                });

            modelBuilder.Entity("Azubi_Model.PLZGebietDet", b =>
                {
                    b.HasOne("Azubi_Model.Azubis", "Gesuch")
                        .WithMany("PLZGebietDet")
                        .HasForeignKey("GesuchID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("PLZGebietDet_FK00");

                    b.HasOne("Azubi_Model.PLZGebiet", "PLZGebiet")
                        .WithMany("PLZGebietDet")
                        .HasForeignKey("PLZGebietID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("PLZGebietDet_FK01");

                    b.Navigation("Gesuch");

                    b.Navigation("PLZGebiet");
                });

            modelBuilder.Entity("Azubi_Model.Taetigkeit", b =>
                {
                    b.HasOne("Azubi_Model.Jobbereich", "Bereich")
                        .WithMany("Taetigkeit")
                        .HasForeignKey("BereichID")
                        .HasConstraintName("FK_Taetigkeit_Jobbereich");

                    b.Navigation("Bereich");
                });

            modelBuilder.Entity("Azubi_Model.TaetigkeitDetails", b =>
                {
                    b.HasOne("Azubi_Model.Azubis", "Gesuch")
                        .WithMany("TaetigkeitDetails")
                        .HasForeignKey("GesuchId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .HasConstraintName("FK_TaetigkeitDet_Azubis");

                    b.HasOne("Azubi_Model.Taetigkeit", "Taetigkeit")
                        .WithMany("TaetigkeitDetails")
                        .HasForeignKey("TaetigkeitId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("FK_TaetigkeitDet_Taetigkeit");

                    b.Navigation("Gesuch");

                    b.Navigation("Taetigkeit");
                });

            modelBuilder.Entity("Azubi_Model.Upload", b =>
                {
                    b.HasOne("Azubi_Model.UploadTyp", "IDUploadTypNavigation")
                        .WithMany("Upload")
                        .HasForeignKey("IDUploadTyp")
                        .IsRequired()
                        .HasConstraintName("FK_Upload_UploadTyp");

                    b.HasOne("Azubi_Model.Azubis", "Jobgesuch")
                        .WithMany("Upload")
                        .HasForeignKey("JobgesuchID")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("FK_Upload_Azubis");

                    b.Navigation("IDUploadTypNavigation");

                    b.Navigation("Jobgesuch");
                });

            modelBuilder.Entity("Azubi_Model.Anrede", b =>
                {
                    b.Navigation("Azubis");
                });

            modelBuilder.Entity("Azubi_Model.Ausbildungsart", b =>
                {
                    b.Navigation("AusbildungDetails");
                });

            modelBuilder.Entity("Azubi_Model.Azubis", b =>
                {
                    b.Navigation("AusbildungDetails");

                    b.Navigation("AzubisNotifications");

                    b.Navigation("AzubisNotizen");

                    b.Navigation("BerufDet");

                    b.Navigation("Bildungspartner_Azubis");

                    b.Navigation("JobartDet");

                    b.Navigation("JobbereichDetails");

                    b.Navigation("PLZGebietDet");

                    b.Navigation("TaetigkeitDetails");

                    b.Navigation("Upload");
                });

            modelBuilder.Entity("Azubi_Model.Betriebsart", b =>
                {
                    b.Navigation("Azubis");
                });

            modelBuilder.Entity("Azubi_Model.Herkunft", b =>
                {
                    b.Navigation("Azubis");
                });

            modelBuilder.Entity("Azubi_Model.Jobart", b =>
                {
                    b.Navigation("BerufDet");

                    b.Navigation("JobartDet");
                });

            modelBuilder.Entity("Azubi_Model.Jobbereich", b =>
                {
                    b.Navigation("JobbereichDetails");

                    b.Navigation("Taetigkeit");
                });

            modelBuilder.Entity("Azubi_Model.Kontaktart", b =>
                {
                    b.Navigation("Azubis");
                });

            modelBuilder.Entity("Azubi_Model.Land", b =>
                {
                    b.Navigation("Azubis");
                });

            modelBuilder.Entity("Azubi_Model.Notification", b =>
                {
                    b.Navigation("AzubisNotifications");
                });

            modelBuilder.Entity("Azubi_Model.PLZGebiet", b =>
                {
                    b.Navigation("PLZGebietDet");
                });

            modelBuilder.Entity("Azubi_Model.Standort", b =>
                {
                    b.Navigation("Azubis");
                });

            modelBuilder.Entity("Azubi_Model.Taetigkeit", b =>
                {
                    b.Navigation("TaetigkeitDetails");
                });

            modelBuilder.Entity("Azubi_Model.UploadTyp", b =>
                {
                    b.Navigation("Upload");
                });

            modelBuilder.Entity("Azubi_Model.Werbeart", b =>
                {
                    b.Navigation("Azubis");
                });
#pragma warning restore 612, 618
        }
    }
}
