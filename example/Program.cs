// Example of the Azubi model. SQL Server, the database it is made for, does not run here:
// the script is only generated, and EF Core's in-memory database stands in for SQL Server.
using Azubi_Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

// Unconfigured options fall back to SQL Server; generating the script opens no connection.
var scriptFile = args.Length > 0 ? args[0] : "azubis.sql";
// The context gets no provider here, so it uses SQL Server, which is what the migration script is
// generated for.
using (var sqlServer = new AzubisContext(new DbContextOptions<AzubisContext>()))
{
    // With no from/to arguments, GenerateScript scripts every migration from an empty database up
    // to the last one.
    File.WriteAllText(scriptFile, sqlServer.GetService<IMigrator>().GenerateScript());
    Console.WriteLine($"SQL Server script of {sqlServer.Database.GetMigrations().Count()} migrations written to {scriptFile}");
}

// Store one applicant with a few details, then read it back through a new context.
var options = new DbContextOptionsBuilder<AzubisContext>().UseInMemoryDatabase("AZUBIS").Options;
using (var context = new AzubisContext(options))
{
    // EnsureCreated builds the in-memory store from the model, not from the migrations, and
    // inserts the seeded lookup rows that StandortID and Werbeart refer to.
    context.Database.EnsureCreated();
    var azubi = new Azubis { Anrede = 1, Vorname = "Anna", Nachname = "Berger", Eintrittstermin = new DateTime(2025, 8, 1), StandortID = 2, Werbeart = 3 };
    azubi.AusbildungDetails.Add(new AusbildungDetails { AusbArt = 6, Von = new DateTime(2015, 9, 1) });
    azubi.TaetigkeitDetails.Add(new TaetigkeitDetails { TaetigkeitId = 1 });
    azubi.AzubisNotizen.Add(new AzubisNotizen { Nachricht = "Erstgespräch geführt", EintragsDatum = new DateTime(2025, 3, 1) });
    azubi.AzubisNotizen.Add(new AzubisNotizen { Nachricht = "Vertrag verschickt", EintragsDatum = new DateTime(2025, 4, 1) });
    // Adding the applicant also adds the detail rows in its collections; SaveChanges stores them
    // together.
    context.Azubis.Add(azubi);
    context.SaveChanges();
}

using (var context = new AzubisContext(options))
{
    // Single throws unless exactly one applicant is stored.
    var azubi = context.Azubis
        .Include(a => a.StandortNavigation)
        .Include(a => a.WerbeartNavigation)
        .Include(a => a.AzubisNotizen)
        .Single();
    // The name lines below read the included navigations; without the Includes they print empty
    // strings.
    Console.WriteLine(azubi.FormelleAnrede);
    Console.WriteLine($"Standort: {azubi.StandortName}");
    Console.WriteLine($"Werbeart: {azubi.WerbeartName}");
    Console.WriteLine($"Letzte Notiz: {azubi.LetzteNotiz}");
}
