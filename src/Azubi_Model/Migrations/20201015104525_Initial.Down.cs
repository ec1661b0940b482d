/*
 * Undoes the Initial migration by dropping twenty tables through EF Core's MigrationBuilder, one
 * DropTable call each, in a fixed sequence.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Azubi_Model.Migrations
{
    public partial class Initial : Migration
    {
        /// <summary>
        /// EF Core runs Down when the database is migrated back to a state before Initial, and the
        /// drops run in the order written here.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Order matters where foreign keys exist: a table that another table still references
            // generally cannot be dropped, so referencing tables have to go before the tables they
            // point to.
            migrationBuilder.DropTable(
                name: "AusbildungDetails");

            migrationBuilder.DropTable(
                name: "AzubisNotizen");

            migrationBuilder.DropTable(
                name: "BerufDet");

            migrationBuilder.DropTable(
                name: "Bildungspartner_Azubis");

            migrationBuilder.DropTable(
                name: "JobartDet");

            migrationBuilder.DropTable(
                name: "JobbereichDetails");

            migrationBuilder.DropTable(
                name: "PLZGebietDet");

            migrationBuilder.DropTable(
                name: "TaetigkeitDetails");

            migrationBuilder.DropTable(
                name: "Upload");

            migrationBuilder.DropTable(
                name: "Ausbildungsart");

            migrationBuilder.DropTable(
                name: "Jobart");

            migrationBuilder.DropTable(
                name: "PLZGebiet");

            migrationBuilder.DropTable(
                name: "Taetigkeit");

            migrationBuilder.DropTable(
                name: "UploadTyp");

            migrationBuilder.DropTable(
                name: "Azubis");

            migrationBuilder.DropTable(
                name: "Jobbereich");

            // The last four tables are dropped only after every other table, so no table dropped
            // here can still be referencing them.
            migrationBuilder.DropTable(
                name: "Anrede");

            migrationBuilder.DropTable(
                name: "Bundesland");

            migrationBuilder.DropTable(
                name: "GesucheStatus");

            migrationBuilder.DropTable(
                name: "Land");
        }
    }
}
