/*
 * Entity Framework Core migration that adds two nullable columns to the Werbeart table, IsAktiv as
 * bit and Rank as int, and seeds one Standort row. Down undoes these steps, deleting the seeded
 * row and then dropping both columns.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Azubi_Model.Migrations
{
    /// <inheritdoc />
    public partial class Werbeart : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing Werbeart rows need no default and are left NULL.
            migrationBuilder.AddColumn<bool>(
                name: "IsAktiv",
                table: "Werbeart",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "Rank",
                table: "Werbeart",
                type: "int",
                nullable: true);

            // The key 4 is set explicitly because Down deletes this row by that value.
            migrationBuilder.InsertData(
                table: "Standort",
                columns: new[] { "StandortID", "StandortName" },
                values: new object[] { 4, "Hamburg" });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Matches on key 4 only, so the row goes whatever its StandortName now holds.
            migrationBuilder.DeleteData(
                table: "Standort",
                keyColumn: "StandortID",
                keyValue: 4);

            migrationBuilder.DropColumn(
                name: "IsAktiv",
                table: "Werbeart");

            migrationBuilder.DropColumn(
                name: "Rank",
                table: "Werbeart");
        }
    }
}
