/*
 * Removes the Bundesland lookup table and the link from Azubis to it, drops the Pfadbild column
 * and makes Vorname required. Down rebuilds the schema but not the deleted data.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Azubi_Model.Migrations
{
    public partial class Bundeslaenderdelete : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The foreign key must go before the Bundesland table, because SQL Server refuses to
            // drop a table that a constraint still references.
            migrationBuilder.DropForeignKey(
                name: "FK__Azubis__Bundesla",
                table: "Azubis");

            migrationBuilder.DropTable(
                name: "Bundesland");

            // The index depends on BundeslandID, so it is dropped before the column.
            migrationBuilder.DropIndex(
                name: "IX_Azubis_BundeslandID",
                table: "Azubis");

            migrationBuilder.DropColumn(
                name: "BundeslandID",
                table: "Azubis");

            migrationBuilder.DropColumn(
                name: "Pfadbild",
                table: "Azubis");

            // Turns Vorname into NOT NULL. The empty-string default gives the column a value to
            // use where none is supplied.
            migrationBuilder.AlterColumn<string>(
                name: "Vorname",
                table: "Azubis",
                type: "nvarchar(100)",
                maxLength: 100,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "nvarchar(100)",
                oldMaxLength: 100,
                oldNullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down undoes Up's steps in reverse order, starting with making Vorname nullable
            // again.
            migrationBuilder.AlterColumn<string>(
                name: "Vorname",
                table: "Azubis",
                type: "nvarchar(100)",
                maxLength: 100,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(100)",
                oldMaxLength: 100);

            // Both columns come back nullable and empty, since the values dropped by Up are gone.
            migrationBuilder.AddColumn<int>(
                name: "BundeslandID",
                table: "Azubis",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Pfadbild",
                table: "Azubis",
                type: "nvarchar(500)",
                maxLength: 500,
                nullable: true);

            // Bundesland is recreated with its identity key but no rows.
            migrationBuilder.CreateTable(
                name: "Bundesland",
                columns: table => new
                {
                    BundeslandID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Aktiv = table.Column<bool>(type: "bit", nullable: true),
                    Name = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    Ranking = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Bundesland", x => x.BundeslandID);
                });

            migrationBuilder.CreateIndex(
                name: "IX_Azubis_BundeslandID",
                table: "Azubis",
                column: "BundeslandID");

            // This succeeds because every restored BundeslandID is null. With Restrict, a
            // Bundesland row cannot be deleted while an Azubis row still points to it.
            migrationBuilder.AddForeignKey(
                name: "FK__Azubis__Bundesla",
                table: "Azubis",
                column: "BundeslandID",
                principalTable: "Bundesland",
                principalColumn: "BundeslandID",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
