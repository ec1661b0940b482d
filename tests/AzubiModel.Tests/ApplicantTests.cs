/*
 * Tests the applicant model against EF Core's in-memory database. Each test saves a full applicant
 * graph in one context and reads it back through a fresh context. It then checks the seeded lookup
 * rows, the cascade removal of dependents, the German validation messages and the computed
 * salutation and display properties. A context disposed after saving ensures that reads come from
 * the store and not from the change tracker.
 */
using System.ComponentModel.DataAnnotations;
using Azubi_Model;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace AzubiModel.Tests;

// EF Core's in-memory database stands in for SQL Server, which does not run here.
public class ApplicantTests
{
    /// <summary>
    /// xUnit builds a new class instance per test, so the Guid name gives each test its own
    /// in-memory store, while every context within one test shares it.
    /// </summary>
    private readonly DbContextOptions<AzubisContext> options = new DbContextOptionsBuilder<AzubisContext>()
        .UseInMemoryDatabase(Guid.NewGuid().ToString())
        .Options;

    private AzubisContext NewContext()
    {
        var context = new AzubisContext(options);
        // On the in-memory provider this also inserts the model's seeded lookup rows, which the
        // assertions below rely on; after the first call it does nothing.
        context.Database.EnsureCreated();
        return context;
    }

    /// <summary>
    /// Saves one applicant with one or two entries in every detail collection and returns the key
    /// assigned by SaveChanges, so callers find the row without knowing generated values.
    /// </summary>
    private int StoreApplicant()
    {
        using var context = NewContext();
        var azubi = new Azubis
        {
            Anrede = 1,
            Vorname = "Anna",
            Nachname = "Berger",
            Eintrittstermin = new DateTime(2025, 8, 1),
            StandortID = 4,
            Werbeart = 2,
        };
        azubi.AusbildungDetails.Add(new AusbildungDetails { AusbArt = 6, AusbText = "Gymnasium", Von = new DateTime(2015, 9, 1) });
        azubi.TaetigkeitDetails.Add(new TaetigkeitDetails { TaetigkeitId = 3, Anmerkung = "Rettungsschwimmerin" });
        azubi.PLZGebietDet.Add(new PLZGebietDet { PLZGebietID = 2, PLZ = "10115" });
        azubi.AzubisNotizen.Add(new AzubisNotizen { Nachricht = "Erstgespräch", EintragsDatum = new DateTime(2025, 3, 1) });
        azubi.AzubisNotizen.Add(new AzubisNotizen { Nachricht = "Zusage", EintragsDatum = new DateTime(2025, 4, 1) });
        azubi.AzubisNotifications.Add(new AzubisNotifications { IdNotification = 1, Datum = new DateTime(2025, 4, 2) });
        context.Azubis.Add(azubi);
        context.SaveChanges();
        return azubi.GesuchID;
    }

    /// <summary>
    /// Loads every navigation, so the computed name properties have their lookups and the change
    /// tracker knows each dependent row when the applicant is removed.
    /// </summary>
    private static IQueryable<Azubis> WithDetails(AzubisContext context) => context.Azubis
        .Include(a => a.AnredeNavigation)
        .Include(a => a.StandortNavigation)
        .Include(a => a.WerbeartNavigation)
        .Include(a => a.AusbildungDetails).ThenInclude(d => d.AusbArtNavigation)
        .Include(a => a.TaetigkeitDetails).ThenInclude(d => d.Taetigkeit)
        .Include(a => a.PLZGebietDet).ThenInclude(d => d.PLZGebiet)
        .Include(a => a.AzubisNotizen)
        .Include(a => a.AzubisNotifications).ThenInclude(n => n.NotificationNavigaton);

    [Fact]
    public void StoredApplicantIsReadBackWithDetailsAndSeededLookups()
    {
        var id = StoreApplicant();

        using var context = NewContext();
        var azubi = WithDetails(context).Single(a => a.GesuchID == id);

        Assert.Equal("Berger", azubi.Nachname);
        // The expected names are the seeded rows for the IDs set in StoreApplicant, e.g.
        // StandortID 4 gives "Hamburg".
        Assert.Equal("Hamburg", azubi.StandortNavigation!.StandortName);
        Assert.Equal("AUBI-plus", azubi.WerbeartNavigation!.Name);
        Assert.Equal("Frau", azubi.AnredeNavigation!.Anrede1);
        Assert.Equal("Abitur", Assert.Single(azubi.AusbildungDetails).AusbArtNavigation!.Ausbildung);
        Assert.Equal("Bäder und Thermen", Assert.Single(azubi.TaetigkeitDetails).Taetigkeit.Bezeichnung);
        Assert.Equal("1", Assert.Single(azubi.PLZGebietDet).PLZGebiet.PLZGebiet1);
        Assert.Equal(2, azubi.AzubisNotizen.Count);
        Assert.Equal("Freigabe Azubi", Assert.Single(azubi.AzubisNotifications).NotificationNavigaton.Name);
    }

    [Fact]
    public void RemovingAnApplicantRemovesItsNotesAndDetails()
    {
        var id = StoreApplicant();
        using (var context = NewContext())
        {
            // The graph is loaded before Remove, so the tracked dependents are removed together
            // with the applicant.
            context.Azubis.Remove(WithDetails(context).Single(a => a.GesuchID == id));
            context.SaveChanges();
        }

        using var check = NewContext();
        Assert.Empty(check.Azubis);
        Assert.Empty(check.AzubisNotizen);
        Assert.Empty(check.AusbildungDetails);
        Assert.Empty(check.TaetigkeitDetails);
        Assert.Empty(check.PLZGebietDet);
        Assert.Empty(check.AzubisNotifications);
        // The removal must not reach the lookup side: all four seeded locations remain.
        Assert.Equal(4, check.Standort.Count());
    }

    [Fact]
    public void ValidationGivesTheGermanMessages()
    {
        // validateAllProperties makes the validator check the e-mail format as well, not just the
        // required fields.
        static List<string?> Messages(Azubis azubi)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(azubi, new ValidationContext(azubi), results, validateAllProperties: true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        var empty = Messages(new Azubis());
        Assert.Contains("Bitte geben Sie den Nachnamen an.", empty);
        Assert.Contains("Bitte geben Sie den Eintrittstermin an.", empty);

        // Name and date are valid here, so the e-mail message must be the only one.
        var badMail = Messages(new Azubis { Nachname = "Berger", Eintrittstermin = DateTime.Today, EMail = "keine-adresse" });
        Assert.Equal(new[] { "Bitte eine gültige Email angeben." }, badMail);
    }

    [Fact]
    public void SalutationsAndDisplayNames()
    {
        var id = StoreApplicant();
        using var context = NewContext();
        var frau = WithDetails(context).Single(a => a.GesuchID == id);

        Assert.Equal("Sehr geehrte Frau Berger", frau.FormelleAnrede);
        Assert.Equal("Liebe Anna", frau.InformelleAnredeVorname);
        Assert.Equal("Liebe Frau Anna Berger", frau.InformelleAnredeVorUndNachname);
        Assert.Equal("Frau Anna Berger", frau.AnredeVornameName);
        Assert.Equal("Hamburg", frau.StandortName);
        Assert.Equal("AUBI-plus", frau.WerbeartName);
        // "Zusage" is the later of the two notes, both by date and by insertion order.
        Assert.Equal("Zusage", frau.LetzteNotiz);

        // This applicant is never saved, so every navigation is unset: the name properties must
        // fall back to "", while Anrede1 still gives "Herr" from Anrede 2 alone.
        var herr = new Azubis { Anrede = 2, Vorname = "Ben", Nachname = "Kraus", StandortID = 1, Werbeart = 1 };
        Assert.Equal("Sehr geehrter Herr Kraus", herr.FormelleAnrede);
        Assert.Equal("Lieber Ben Kraus", herr.InformelleAnredeDuVorUndNachname);
        Assert.Equal("Herr", herr.Anrede1);
        Assert.Equal("", herr.StandortName);
        Assert.Equal("", herr.WerbeartName);
        Assert.Equal("", herr.LetzteNotiz);
    }
}
