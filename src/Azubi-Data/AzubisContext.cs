/*
 * Maps applicant records (the Azubis table, keyed by GesuchID) and their lookup and detail tables
 * to SQL Server through Entity Framework Core. Callers supply options through the constructor, and
 * OnConfiguring adds a built-in SQL Server connection only when those options chose no provider.
 * OnModelCreating runs when the model is built and declares keys, indexes, foreign keys with
 * delete behavior, and seed rows. Every relationship configured here from a detail table to Azubis
 * cascades, so deleting one Azubis row also removes its notes, notifications, details, partner
 * links and uploads. Seed rows carry fixed keys and end up in migrations, so editing them produces
 * data changes in the next migration.
 */
using Microsoft.EntityFrameworkCore;

namespace Azubi_Model
{
    public class AzubisContext : DbContext
    {
        /// <summary>
        /// The options decide the provider and connection. When they already name a provider, the
        /// fallback in OnConfiguring is skipped.
        /// </summary>
        public AzubisContext(DbContextOptions<AzubisContext> options) : base(options)
        { }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // IsConfigured becomes true once the supplied options chose a provider, for example
            // through AddDbContext. Because the only constructor takes options, the fallback below
            // applies only to options built without a provider.
            if (!optionsBuilder.IsConfigured)
            {
                // MultipleActiveResultSets lets several commands keep result sets open on the same
                // connection at once.
                optionsBuilder.UseSqlServer("Server=testdb.example\\SqlInstance;Database=AZUBIS;Persist Security Info=True;User ID=<db-user>;Password=<db-password>;MultipleActiveResultSets=true");
            }
        }

        /// <summary>
        /// The DbSet properties are virtual so a derived or substitute context can override them.
        /// The null! initializer only silences nullable warnings, because DbContext assigns these
        /// sets when it is constructed.
        /// </summary>
        public virtual DbSet<Anrede> Anrede { get; set; } = null!;
        public virtual DbSet<AusbildungDetails> AusbildungDetails { get; set; } = null!;
        public virtual DbSet<Ausbildungsart> Ausbildungsart { get; set; } = null!;
        public virtual DbSet<Azubis> Azubis { get; set; } = null!;
        public virtual DbSet<AzubisNotizen> AzubisNotizen { get; set; } = null!;
        public virtual DbSet<AzubisNotifications> AzubisNotifications { get; set; } = null!;
        public virtual DbSet<BerufDet> BerufDet { get; set; } = null!;
        public virtual DbSet<Bildungspartner_Azubis> Bildungspartner_Azubis { get; set; } = null!;
        public virtual DbSet<Herkunft> Herkunft { get; set; } = null!;
        public virtual DbSet<Jobart> Jobart { get; set; } = null!;
        public virtual DbSet<JobartDet> JobartDet { get; set; } = null!;
        public virtual DbSet<Jobbereich> Jobbereich { get; set; } = null!;
        public virtual DbSet<JobbereichDetails> JobbereichDetails { get; set; } = null!;
        public virtual DbSet<Land> Land { get; set; } = null!;
        public virtual DbSet<Notification> Notification { get; set; } = null!;
        public virtual DbSet<PLZGebiet> PLZGebiet { get; set; } = null!;
        public virtual DbSet<PLZGebietDet> PLZGebietDet { get; set; } = null!;
        public virtual DbSet<Taetigkeit> Taetigkeit { get; set; } = null!;
        public virtual DbSet<TaetigkeitDetails> TaetigkeitDetails { get; set; } = null!;
        public virtual DbSet<Upload> Upload { get; set; } = null!;
        public virtual DbSet<UploadTyp> UploadTyp { get; set; } = null!;
        public virtual DbSet<Werbeart> Werbeart { get; set; } = null!;
        public virtual DbSet<Standort> Standort { get; set; } = null!;
        public virtual DbSet<Betriebsart> Betriebsart { get; set; } = null!;
        public virtual DbSet<Kontaktart> Kontaktart { get; set; } = null!;

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // HasDatabaseName sets the index name, which here matches the column. IsUnique makes
            // the database reject a second row with the same BetriebsartId.
            modelBuilder.Entity<Betriebsart>(entity =>
            {
                entity.HasIndex(e => e.BetriebsartId).HasDatabaseName("BetriebsartId").IsUnique();
            });

            modelBuilder.Entity<Standort>(entity =>
            {
                entity.HasIndex(e => e.StandortID).HasDatabaseName("StandortID").IsUnique();
            });

            // HasData needs explicit key values. These IDs must stay stable, because Azubis rows
            // point at them through StandortID (see the FK_Azubis_Standort mapping below).
            modelBuilder.Entity<Standort>().HasData(
                new Standort { StandortID = 1, StandortName = "Berlin" },
                new Standort { StandortID = 2, StandortName = "Köln" },
                new Standort { StandortID = 3, StandortName = "München" },
                new Standort { StandortID = 4, StandortName = "Hamburg" }
            );

            modelBuilder.Entity<Anrede>(entity =>
            {
                entity.HasIndex(e => e.AnredeID).HasDatabaseName("AnredeID").IsUnique();
            });

            // Anrede values 1 to 3 are the targets of the Azubis.Anrede foreign key configured
            // below.
            modelBuilder.Entity<Anrede>().HasData(
               new Anrede { AnredeID = 1, Anrede1 = "Frau" },
               new Anrede { AnredeID = 2, Anrede1 = "Herr" },
               new Anrede { AnredeID = 3, Anrede1 = "Divers" }
            );

            // IsClustered(false) is SQL Server specific and makes the primary key a nonclustered
            // index.
            modelBuilder.Entity<AusbildungDetails>(entity =>
            {
                entity.HasKey(e => e.AusbID)
                    .HasName("aaaaaAusbildungDet_PK")
                    .IsClustered(false);

                entity.HasIndex(e => e.GesuchID).HasDatabaseName("GesuchID");

                // Cascade here means deleting an Ausbildungsart row deletes every
                // AusbildungDetails row that references it, not only rows belonging to one
                // applicant.
                entity.HasOne(d => d.AusbArtNavigation)
                    .WithMany(p => p.AusbildungDetails)
                    .HasForeignKey(d => d.AusbArt)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_AusbildungDet_Ausbildungsart");

                // The second cascade path removes a record's education details when its Azubis row
                // is deleted.
                entity.HasOne(d => d.Gesuch)
                    .WithMany(p => p.AusbildungDetails)
                    .HasForeignKey(d => d.GesuchID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("AusbildungDet_FK00");
            });

            modelBuilder.Entity<Ausbildungsart>(entity =>
            {
                entity.HasKey(e => e.AusbID)
                    .HasName("aaaaaAusbildungsart_PK")
                    .IsClustered(false);
            });

            // Twelve education types are seeded with keys 1 to 12. AusbildungDetails.AusbArt
            // references these keys.
            modelBuilder.Entity<Ausbildungsart>().HasData(
              new Ausbildungsart { AusbID = 1, Ausbildung = "Berufslehre" },
              new Ausbildungsart { AusbID = 2, Ausbildung = "Berufsfachschule" },
              new Ausbildungsart { AusbID = 3, Ausbildung = "Handelsschule" },
              new Ausbildungsart { AusbID = 4, Ausbildung = "Hauptschule" },
              new Ausbildungsart { AusbID = 5, Ausbildung = "Mittlere Reife" },
              new Ausbildungsart { AusbID = 6, Ausbildung = "Abitur" },
              new Ausbildungsart { AusbID = 7, Ausbildung = "Fachabitur" },
              new Ausbildungsart { AusbID = 8, Ausbildung = "Realschule" },
              new Ausbildungsart { AusbID = 9, Ausbildung = "Sonstiges" },
              new Ausbildungsart { AusbID = 10, Ausbildung = "Berufsausbildung" },
              new Ausbildungsart { AusbID = 11, Ausbildung = "Fernstudium" },
              new Ausbildungsart { AusbID = 12, Ausbildung = "Weiterbildung" }
            );

            modelBuilder.Entity<Azubis>(entity =>
            {
                // The primary key on GesuchID is nonclustered, and the index declared next covers
                // the same column again under the name GesuchID.
                entity.HasKey(e => e.GesuchID)
                    .HasName("Azubis_PK")
                    .IsClustered(false);

                entity.HasIndex(e => e.GesuchID).HasDatabaseName("GesuchID");

                // No OnDelete is given for the four outward links of Azubis. EF Core therefore
                // uses its default for each foreign key's nullability: Cascade when the key is
                // required, ClientSetNull when it is optional.
                entity.HasOne(d => d.AnredeNavigation)
                    .WithMany(p => p.Azubis)
                    .HasForeignKey(d => d.Anrede)
                    .HasConstraintName("FK_Azubis_Anrede");

                entity.HasOne(d => d.StandortNavigation)
                    .WithMany(p => p.Azubis)
                    .HasForeignKey(d => d.StandortID)
                    .HasConstraintName("FK_Azubis_Standort");

                entity.HasOne(d => d.BetriebsartNavigation)
                    .WithMany(p => p.Azubis)
                    .HasForeignKey(d => d.BetriebsartId)
                    .HasConstraintName("FK_Azubis_Betriebsart_BetriebsartId");

                entity.HasOne(d => d.Land)
                    .WithMany(p => p.Azubis)
                    .HasForeignKey(d => d.LandID)
                    .HasConstraintName("FK__Azubis__LandID");
            });

            modelBuilder.Entity<AzubisNotizen>(entity =>
            {
                // Notes belong to one Azubis row through AzubisID and are deleted together with
                // it.
                entity.HasOne(d => d.Azubis)
                    .WithMany(p => p.AzubisNotizen)
                    .HasForeignKey(d => d.AzubisID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_AzubisNotizen_Azubis");
            });

            modelBuilder.Entity<AzubisNotifications>(entity =>
            {
                // The link table joins an Azubis row (IdAzubi) to a Notification (IdNotification).
                // Only the Azubis side cascades explicitly.
                entity.HasOne(d => d.Azubi)
                    .WithMany(p => p.AzubisNotifications)
                    .HasForeignKey(d => d.IdAzubi)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_AzubisNotifications_Azubis");

                // The navigation name NotificationNavigaton is used as spelled. Deleting a
                // Notification follows EF's default for the nullability of IdNotification.
                entity.HasOne(d => d.NotificationNavigaton)
                    .WithMany(p => p.AzubisNotifications)
                    .HasForeignKey(d => d.IdNotification)
                    .HasConstraintName("FK_AzubisNotifications_Notification");
            });

            modelBuilder.Entity<Notification>(entity =>
            {
                // The Notification primary key is nonclustered, like most keys in this model.
                entity.HasKey(e => e.NotificationId)
                    .HasName("NotificationId_PK")
                    .IsClustered(false);
            });

            // Five notification types are seeded as active, with fixed keys 1 to 5 that
            // AzubisNotifications.IdNotification can reference.
            modelBuilder.Entity<Notification>().HasData(
                new Notification { NotificationId = 1, Aktiv = true, Name="Freigabe Azubi", MailSubject="",MailBody="", QueryString="" },
                new Notification { NotificationId = 2, Aktiv = true, Name = "Eintrittstermin überschritten", MailSubject = "", MailBody = "", QueryString = "" },
                new Notification { NotificationId = 3, Aktiv = true, Name = "Zuordnung Bildungspartner", MailSubject = "", MailBody = "", QueryString = "" },
                new Notification { NotificationId = 4, Aktiv = true, Name = "Bildungspartner Kontaktanforderung", MailSubject = "", MailBody = "", QueryString = "" },
                new Notification { NotificationId = 5, Aktiv = true, Name = "Freitext-Mailing", MailSubject = "", MailBody = "", QueryString = "" }
            );

            modelBuilder.Entity<BerufDet>(entity =>
            {
                // BerufDet has a nonclustered key on BerufID plus a separate index on the same
                // column.
                entity.HasKey(e => e.BerufID)
                    .HasName("aaaaaBerufDet_PK")
                    .IsClustered(false);

                entity.HasIndex(e => e.BerufID).HasDatabaseName("BerufID");

                entity.HasIndex(e => e.GesuchID).HasDatabaseName("GesuchID");

                entity.HasOne(d => d.Gesuch)
                    .WithMany(p => p.BerufDet)
                    .HasForeignKey(d => d.GesuchID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("BerufDet_FK00");

                // The Jobart link sets no OnDelete, so EF's default applies. Only the link to the
                // applicant cascades explicitly.
                entity.HasOne(d => d.JobartNavigation)
                    .WithMany(p => p.BerufDet)
                    .HasForeignKey(d => d.Jobart)
                    .HasConstraintName("BerufDet_FK01");
            });

            modelBuilder.Entity<Bildungspartner_Azubis>(entity =>
            {
                // This link is the only configuration for Bildungspartner_Azubis, so its key comes
                // from EF Core conventions. Rows are removed when the referenced Azubis row is
                // deleted.
                entity.HasOne(d => d.Jobgesuch)
                    .WithMany(p => p.Bildungspartner_Azubis)
                    .HasForeignKey(d => d.JobgesuchID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_Bildungspartner_Azubis_Azubis");
            });

            modelBuilder.Entity<Herkunft>(entity =>
            {
                // The unique index on HerkunftId keeps the two seeded source values distinct.
                entity.HasIndex(e => e.HerkunftId).HasDatabaseName("HerkunftId").IsUnique();
            });

            modelBuilder.Entity<Herkunft>().HasData(
                new Herkunft { HerkunftId = 1, Name = "Online" },
                new Herkunft { HerkunftId = 2, Name = "Telefon" }
            );

            modelBuilder.Entity<Werbeart>(entity =>
            {
                entity.HasIndex(e => e.WerbeartId).HasDatabaseName("WerbeartId").IsUnique();
            });

            // Five Werbeart rows are seeded with keys 1 to 5, under a unique index on WerbeartId.
            modelBuilder.Entity<Werbeart>().HasData(
               new Werbeart { WerbeartId = 1, Name = "Azubiyo" },
               new Werbeart { WerbeartId = 2, Name = "AUBI-plus" },
               new Werbeart { WerbeartId = 3, Name = "Social-Media" },
               new Werbeart { WerbeartId = 4, Name = "Google" },
               new Werbeart { WerbeartId = 5, Name = "Stellenportal" }
            );

            modelBuilder.Entity<Jobart>(entity =>
            {
                entity.HasKey(e => e.JobartID)
                    .HasName("Jobart_PK")
                    .IsClustered(false);

                // The index on Jobart1 is not unique, so duplicate job type names are allowed.
                entity.HasIndex(e => e.Jobart1).HasDatabaseName("JobartJobart");

                entity.HasIndex(e => e.JobartID).HasDatabaseName("JobartID");
            });

            // Ranking equals the ID for each seed row (1 to 4).
            modelBuilder.Entity<Jobart>().HasData(
              new Jobart { JobartID = 1, Jobart1 = "Vollzeit", Aktiv = true, Ranking = 1 },
              new Jobart { JobartID = 2, Jobart1 = "Teilzeit", Aktiv = true, Ranking = 2 },
              new Jobart { JobartID = 3, Jobart1 = "Trainee & Praktikum", Aktiv = true, Ranking = 3 },
              new Jobart { JobartID = 4, Jobart1 = "MiniJob", Aktiv = true, Ranking = 4 }
            );

            modelBuilder.Entity<JobartDet>(entity =>
            {
                entity.HasKey(e => e.DetID)
                    .HasName("JobartDet_PK")
                    .IsClustered(false);

                entity.HasIndex(e => e.DetID).HasDatabaseName("DetID");

                entity.HasIndex(e => e.GesuchID).HasDatabaseName("GesuchID");

                entity.HasIndex(e => e.JobartID).HasDatabaseName("JobartID");

                // JobartDet joins an applicant to a job type. Deleting the applicant cascades, and
                // deleting the Jobart follows the default behavior declared next.
                entity.HasOne(d => d.Gesuch)
                    .WithMany(p => p.JobartDet)
                    .HasForeignKey(d => d.GesuchID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("JobartDet_FK01");

                entity.HasOne(d => d.Jobart)
                    .WithMany(p => p.JobartDet)
                    .HasForeignKey(d => d.JobartID)
                    .HasConstraintName("JobartDet_FK00");
            });

            modelBuilder.Entity<Jobbereich>(entity =>
            {
                entity.HasKey(e => e.BereichID)
                    .HasName("aaaaaJobbereich_PK")
                    .IsClustered(false);

                entity.HasIndex(e => e.BereichID).HasDatabaseName("BereichID");

                // A property with default SQL is treated by EF Core as generated on add. An id
                // that still holds its CLR default at insert is left out of the INSERT, and the
                // database fills in 0.
                entity.Property(e => e.id).HasDefaultValueSql("((0))");
            });

            // Only one Jobbereich (BereichID 1) is seeded. Every seeded Taetigkeit row below
            // references it.
            modelBuilder.Entity<Jobbereich>().HasData(
                new Jobbereich { Aktiv = true, BereichID = 1, Bereichname = "Fitness, Health & Wellness" }
            );

            modelBuilder.Entity<JobbereichDetails>(entity =>
            {
                entity.HasKey(e => e.DetID)
                    .HasName("aaaaaJobbereichDet_PK")
                    .IsClustered(false);

                // The index on BereichID is named StudgangID. The name is what appears in the
                // database.
                entity.HasIndex(e => e.BereichID).HasDatabaseName("StudgangID");

                entity.HasIndex(e => e.DetID).HasDatabaseName("DetID");

                entity.HasIndex(e => e.GesuchID).HasDatabaseName("GesuchID");

                // Deleting a Jobbereich deletes all JobbereichDetails rows that reference it,
                // across all applicants.
                entity.HasOne(d => d.Bereich)
                    .WithMany(p => p.JobbereichDetails)
                    .HasForeignKey(d => d.BereichID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_JobbereichDet_Jobbereich");

                entity.HasOne(d => d.Gesuch)
                    .WithMany(p => p.JobbereichDetails)
                    .HasForeignKey(d => d.GesuchID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_JobbereichDet_Azubis");
            });

            modelBuilder.Entity<PLZGebiet>(entity =>
            {
                entity.HasKey(e => e.PLZID)
                    .HasName("aaaaaPLZGebiet_PK")
                    .IsClustered(false);

                entity.HasIndex(e => e.PLZID).HasDatabaseName("PLZID");

                // As with Jobbereich.id, a Ranking left at its CLR default on insert is omitted,
                // and the database default of 1 is stored.
                entity.Property(e => e.Ranking).HasDefaultValueSql("((1))");
            });

            // Each seed row stands for one leading digit of a postal code: PLZGebiet1 holds the
            // digit as a string, and both PLZID and Ranking equal the digit plus one. For example,
            // PLZID 10 holds "9" with Ranking 10.
            modelBuilder.Entity<PLZGebiet>().HasData(
                new PLZGebiet { PLZID = 1, PLZGebiet1 = "0", Ranking = 1 },
                new PLZGebiet { PLZID = 2, PLZGebiet1 = "1", Ranking = 2 },
                new PLZGebiet { PLZID = 3, PLZGebiet1 = "2", Ranking = 3 },
                new PLZGebiet { PLZID = 4, PLZGebiet1 = "3", Ranking = 4 },
                new PLZGebiet { PLZID = 5, PLZGebiet1 = "4", Ranking = 5 },
                new PLZGebiet { PLZID = 6, PLZGebiet1 = "5", Ranking = 6 },
                new PLZGebiet { PLZID = 7, PLZGebiet1 = "6", Ranking = 7 },
                new PLZGebiet { PLZID = 8, PLZGebiet1 = "7", Ranking = 8 },
                new PLZGebiet { PLZID = 9, PLZGebiet1 = "8", Ranking = 9 },
                new PLZGebiet { PLZID = 10, PLZGebiet1 = "9", Ranking = 10 }
            );

            modelBuilder.Entity<PLZGebietDet>(entity =>
            {
                entity.HasKey(e => e.DetID)
                    .HasName("aaaaaPLZGebietDet_PK")
                    .IsClustered(false);

                entity.HasIndex(e => e.DetID).HasDatabaseName("DetID");

                entity.HasIndex(e => e.GesuchID).HasDatabaseName("GesuchID");

                entity.HasIndex(e => e.PLZGebietID).HasDatabaseName("PLZGebietID");

                // PLZGebietDet has two cascading parents. Deleting either the applicant or the
                // postal region removes the detail row.
                entity.HasOne(d => d.Gesuch)
                    .WithMany(p => p.PLZGebietDet)
                    .HasForeignKey(d => d.GesuchID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("PLZGebietDet_FK00");

                entity.HasOne(d => d.PLZGebiet)
                    .WithMany(p => p.PLZGebietDet)
                    .HasForeignKey(d => d.PLZGebietID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("PLZGebietDet_FK01");
            });

            modelBuilder.Entity<Taetigkeit>(entity =>
            {
                // Each Taetigkeit belongs to one Jobbereich through BereichID. With no OnDelete,
                // EF's default for that key's nullability applies.
                entity.HasOne(d => d.Bereich)
                    .WithMany(p => p.Taetigkeit)
                    .HasForeignKey(d => d.BereichID)
                    .HasConstraintName("FK_Taetigkeit_Jobbereich");
            });

            // All six seeded activities use BereichID 1, so the seeded Jobbereich row must stay in
            // place for these rows to satisfy FK_Taetigkeit_Jobbereich.
            modelBuilder.Entity<Taetigkeit>().HasData(
                new Taetigkeit { TaetigkeitID = 1, BereichID = 1, Bezeichnung = "Fitnessclubs", Aktiv = true, Ranking = 1 },
                new Taetigkeit { TaetigkeitID = 2, BereichID = 1, Bezeichnung = "Fitnessindustrie und -dienstleister", Aktiv = true, Ranking = 2 },
                new Taetigkeit { TaetigkeitID = 3, BereichID = 1, Bezeichnung = "Bäder und Thermen", Aktiv = true, Ranking = 3 },
                new Taetigkeit { TaetigkeitID = 4, BereichID = 1, Bezeichnung = "Wellness, Beauty und Spa", Aktiv = true, Ranking = 4 },
                new Taetigkeit { TaetigkeitID = 5, BereichID = 1, Bezeichnung = "Freizeitanalgen", Aktiv = true, Ranking = 5 },
                new Taetigkeit { TaetigkeitID = 6, BereichID = 1, Bezeichnung = "Vereine", Aktiv = true, Ranking = 6 }
            );

            modelBuilder.Entity<TaetigkeitDetails>(entity =>
            {
                // Unlike most keys here, this one does not set IsClustered, so SQL Server's
                // default (clustered) applies.
                entity.HasKey(e => e.TaetigkeitDetId)
                    .HasName("PK_TaetigkeitDet");

                entity.HasOne(d => d.Gesuch)
                    .WithMany(p => p.TaetigkeitDetails)
                    .HasForeignKey(d => d.GesuchId)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_TaetigkeitDet_Azubis");

                // Deleting a Taetigkeit is not configured to cascade. Its TaetigkeitDetails rows
                // follow EF's default for TaetigkeitId's nullability.
                entity.HasOne(d => d.Taetigkeit)
                    .WithMany(p => p.TaetigkeitDetails)
                    .HasForeignKey(d => d.TaetigkeitId)
                    .HasConstraintName("FK_TaetigkeitDet_Taetigkeit");
            });

            modelBuilder.Entity<Upload>(entity =>
            {
                // With ClientSetNull, EF clears IDUploadTyp only on Upload entities it is tracking
                // when an UploadTyp is deleted. The database constraint takes no action, so
                // untracked referencing rows make the delete fail.
                entity.HasOne(d => d.IDUploadTypNavigation)
                    .WithMany(p => p.Upload)
                    .HasForeignKey(d => d.IDUploadTyp)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Upload_UploadTyp");

                // Uploads are deleted with their Azubis row through JobgesuchID.
                entity.HasOne(d => d.Jobgesuch)
                    .WithMany(p => p.Upload)
                    .HasForeignKey(d => d.JobgesuchID)
                    .OnDelete(DeleteBehavior.Cascade)
                    .HasConstraintName("FK_Upload_Azubis");
            });

            modelBuilder.Entity<UploadTyp>(entity =>
            {
                // IsUnicode(false) maps Beschreibung and Name to varchar instead of nvarchar on
                // SQL Server, so text is stored in the column's code page.
                entity.Property(e => e.Beschreibung).IsUnicode(false);

                entity.Property(e => e.Name).IsUnicode(false);
            });

            // Three upload types are seeded with keys 1 to 3, which Upload.IDUploadTyp references.
            modelBuilder.Entity<UploadTyp>().HasData(
                new UploadTyp { IDUploadTyp = 1, Name = "Lebenslauf" },
                new UploadTyp { IDUploadTyp = 2, Name = "Zeugnis" },
                new UploadTyp { IDUploadTyp = 3, Name = "Sonstiges" }
            );
        }
    }
}
