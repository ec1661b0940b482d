/*
 * Up extends the Azubis model with two new lookup tables, Betriebsart and Kontaktart, and links
 * each Azubis row to them through new nullable columns. It also adds a nullable ImageUrl column to
 * Standort. Down undoes these steps in reverse dependency order. The partial class pairs with
 * BuildTargetModel, which describes the model as it stands once Up has run.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Azubi_Model;
#nullable disable

namespace AzubiModel.Migrations
{
    public partial class Add_Kontaktart_Betriebsart : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing Standort rows receive NULL here, because the column is nullable and no
            // default value is given.
            migrationBuilder.AddColumn<string>(
                name: "ImageUrl",
                table: "Standort",
                type: "nvarchar(255)",
                maxLength: 255,
                nullable: true);

            // Both new Azubis columns are nullable, so rows that already exist stay valid with
            // NULL until a Betriebsart or Kontaktart is assigned.
            migrationBuilder.AddColumn<int>(
                name: "BetriebsartId",
                table: "Azubis",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "KontaktartId",
                table: "Azubis",
                type: "int",
                nullable: true);

            // The table starts empty because no seed rows are inserted, so the identity (seed 1,
            // step 1) hands out 1 to the first inserted row.
            migrationBuilder.CreateTable(
                name: "Betriebsart",
                columns: table => new
                {
                    BetriebsartId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Bezeichnung = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    ImageUrl = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Betriebsart", x => x.BetriebsartId);
                });

            migrationBuilder.CreateTable(
                name: "Kontaktart",
                columns: table => new
                {
                    KontaktartId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Bezeichnung = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    ImageUrl = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Kontaktart", x => x.KontaktartId);
                });

            // These indexes on the new foreign-key columns mirror the HasIndex calls on Azubis in
            // the target model.
            migrationBuilder.CreateIndex(
                name: "IX_Azubis_BetriebsartId",
                table: "Azubis",
                column: "BetriebsartId");

            migrationBuilder.CreateIndex(
                name: "IX_Azubis_KontaktartId",
                table: "Azubis",
                column: "KontaktartId");

            // This must run after both CreateTable calls, because the principal tables have to
            // exist first. No onDelete action is passed, so the database refuses to delete a
            // Betriebsart row that an Azubis row still references.
            migrationBuilder.AddForeignKey(
                name: "FK_Azubis_Betriebsart_BetriebsartId",
                table: "Azubis",
                column: "BetriebsartId",
                principalTable: "Betriebsart",
                principalColumn: "BetriebsartId");

            migrationBuilder.AddForeignKey(
                name: "FK_Azubis_Kontaktart_KontaktartId",
                table: "Azubis",
                column: "KontaktartId",
                principalTable: "Kontaktart",
                principalColumn: "KontaktartId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraints are dropped first, since SQL Server will not drop a table that a
            // foreign key still references.
            migrationBuilder.DropForeignKey(
                name: "FK_Azubis_Betriebsart_BetriebsartId",
                table: "Azubis");

            migrationBuilder.DropForeignKey(
                name: "FK_Azubis_Kontaktart_KontaktartId",
                table: "Azubis");

            migrationBuilder.DropTable(
                name: "Betriebsart");

            migrationBuilder.DropTable(
                name: "Kontaktart");

            // The indexes must be gone before the columns can be dropped, because SQL Server
            // blocks dropping a column that an index uses.
            migrationBuilder.DropIndex(
                name: "IX_Azubis_BetriebsartId",
                table: "Azubis");

            migrationBuilder.DropIndex(
                name: "IX_Azubis_KontaktartId",
                table: "Azubis");

            migrationBuilder.DropColumn(
                name: "ImageUrl",
                table: "Standort");

            migrationBuilder.DropColumn(
                name: "BetriebsartId",
                table: "Azubis");

            migrationBuilder.DropColumn(
                name: "KontaktartId",
                table: "Azubis");
        }
    }
}
