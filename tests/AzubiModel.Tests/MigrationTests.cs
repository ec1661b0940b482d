/*
 * Generates the SQL Server script of all migrations without opening a connection and checks it
 * against the current model: the range of migrations, one CREATE TABLE per mapped table, the
 * seeded locations, the latest columns and no pending model changes.
 */
using Azubi_Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace AzubiModel.Tests;

public class MigrationTests
{
    [Fact]
    public void ScriptOfAllMigrationsBuildsTheModelAndAgreesWithTheSnapshot()
    {
        // Unconfigured options: the context falls back to SQL Server; generating a script opens no connection.
        using var context = new AzubisContext(new DbContextOptions<AzubisContext>());

        var migrations = context.Database.GetMigrations().ToList();
        // The first and last IDs are pinned, so adding a migration means updating the expected
        // last ID.
        Assert.Equal("20201015104525_Initial", migrations.First());
        Assert.Equal("20241113103514_Azubis_Add_TopBewerbung_GuteBewertung", migrations.Last());

        var script = context.GetService<IMigrator>().GenerateScript();

        foreach (var table in context.Model.GetEntityTypes().Select(e => e.GetTableName()).Distinct())
        {
            Assert.Contains($"CREATE TABLE [{table}]", script);
        }
        // \s+ accepts the line break the generator places before VALUES.
        Assert.Matches(@"INSERT INTO \[Standort\] \(\[StandortID\], \[StandortName\]\)\s+VALUES \(4, N'Hamburg'\)", script);
        Assert.Contains("ALTER TABLE [Azubis] ADD [TopBewerbung] bit NULL;", script);
        Assert.Contains("ALTER TABLE [Azubis] ADD [GuteBewerbung] bit NULL;", script);
        // False only if the latest snapshot matches the current model.
        Assert.False(context.Database.HasPendingModelChanges());
    }
}
