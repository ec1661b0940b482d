/*
 * Adds two nullable bit columns, GuteBewerbung and TopBewerbung, to the Azubis table when applied,
 * and drops both when rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AzubiModel.Migrations
{
    /// <inheritdoc />
    public partial class Azubis_Add_TopBewerbung_GuteBewertung : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, the column needs no default, so existing rows get NULL instead of
            // false.
            migrationBuilder.AddColumn<bool>(
                name: "GuteBewerbung",
                table: "Azubis",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "TopBewerbung",
                table: "Azubis",
                type: "bit",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns on rollback loses any flags already stored in them.
            migrationBuilder.DropColumn(
                name: "GuteBewerbung",
                table: "Azubis");

            migrationBuilder.DropColumn(
                name: "TopBewerbung",
                table: "Azubis");
        }
    }
}
