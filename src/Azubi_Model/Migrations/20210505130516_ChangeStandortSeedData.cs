/*
 * Renames the Standort row with StandortID 2 to Köln when the migration is applied, and sets it
 * back to Hamburg when it is rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Azubi_Model.Migrations
{
    public partial class ChangeStandortSeedData : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only the StandortName column of the row keyed 2 changes.
            migrationBuilder.UpdateData(
                table: "Standort",
                keyColumn: "StandortID",
                keyValue: 2,
                column: "StandortName",
                value: "Köln");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down must use the same key as Up to undo it.
            migrationBuilder.UpdateData(
                table: "Standort",
                keyColumn: "StandortID",
                keyValue: 2,
                column: "StandortName",
                value: "Hamburg");
        }
    }
}
