/*
 * Adds a link table that pairs Azubis rows with Betriebsart rows, plus indexes, and Down reverses
 * it. Up builds the table with its keys before indexing it. Down drops the table, which removes
 * its own indexes with it, and then removes the index added on Betriebsart.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AzubiModel.Migrations
{
    /// <inheritdoc />
    public partial class Add_AzubiBetriebsarten : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "AzubiBetriebsarten",
                columns: table => new
                {
                    AzubiBetriebsartId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AzubisID = table.Column<int>(type: "int", nullable: false),
                    BetriebsartId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // Duplicate pairs are allowed, because the key is the identity column and no
                    // unique constraint covers both foreign key columns.
                    table.PrimaryKey("PK_AzubiBetriebsarten", x => x.AzubiBetriebsartId);
                    // Deleting an Azubis row also deletes its link rows. The column is non-null,
                    // so every link must name an existing GesuchID.
                    table.ForeignKey(
                        name: "FK_AzubiBetriebsarten_Azubis_AzubisID",
                        column: x => x.AzubisID,
                        principalTable: "Azubis",
                        principalColumn: "GesuchID",
                        onDelete: ReferentialAction.Cascade);
                    // The same cascade applies here: removing a Betriebsart removes its link rows.
                    table.ForeignKey(
                        name: "FK_AzubiBetriebsarten_Betriebsart_BetriebsartId",
                        column: x => x.BetriebsartId,
                        principalTable: "Betriebsart",
                        principalColumn: "BetriebsartId",
                        onDelete: ReferentialAction.Cascade);
                });

            // This unique index goes on the existing Betriebsart table's key column, not on the
            // new table.
            migrationBuilder.CreateIndex(
                name: "BetriebsartId",
                table: "Betriebsart",
                column: "BetriebsartId",
                unique: true);

            // Each foreign key column gets its own index for lookups and cascade deletes.
            migrationBuilder.CreateIndex(
                name: "IX_AzubiBetriebsarten_AzubisID",
                table: "AzubiBetriebsarten",
                column: "AzubisID");

            migrationBuilder.CreateIndex(
                name: "IX_AzubiBetriebsarten_BetriebsartId",
                table: "AzubiBetriebsarten",
                column: "BetriebsartId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also drops its foreign keys and both of its indexes.
            migrationBuilder.DropTable(
                name: "AzubiBetriebsarten");

            // This index lives on Betriebsart, so dropping the table above leaves it in place.
            migrationBuilder.DropIndex(
                name: "BetriebsartId",
                table: "Betriebsart");
        }
    }
}
