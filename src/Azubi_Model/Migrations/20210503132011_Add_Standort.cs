/*
 * Adds a Standort lookup table seeded with three rows, links Azubis to it through a nullable
 * StandortID foreign key, and makes Vorname and EMail nullable. Up runs its steps in list order,
 * so the table exists before the seed rows, index and foreign key that point at it. Down undoes
 * the same changes in reverse dependency order. It also turns the two text columns back to NOT
 * NULL.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Azubi_Model.Migrations
{
    public partial class AddStandort : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only nullability changes here; type and maximum length stay as they were, so
            // existing values are kept.
            migrationBuilder.AlterColumn<string>(
                name: "Vorname",
                table: "Azubis",
                type: "nvarchar(100)",
                maxLength: 100,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(100)",
                oldMaxLength: 100);

            migrationBuilder.AlterColumn<string>(
                name: "EMail",
                table: "Azubis",
                type: "nvarchar(120)",
                maxLength: 120,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(120)",
                oldMaxLength: 120);

            // A plain int column with no constraint in this migration; only StandortID below takes
            // part in the foreign key.
            migrationBuilder.AddColumn<int>(
                name: "Standort",
                table: "Azubis",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "StandortID",
                table: "Azubis",
                type: "int",
                nullable: true);

            // StandortID is an identity column starting at 1, yet the seed rows set their IDs
            // explicitly. The SQL Server provider allows this by switching IDENTITY_INSERT on
            // around those inserts.
            migrationBuilder.CreateTable(
                name: "Standort",
                columns: table => new
                {
                    StandortID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    StandortName = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Standort", x => x.StandortID);
                });

            migrationBuilder.InsertData(
                table: "Standort",
                columns: new[] { "StandortID", "StandortName" },
                values: new object[] { 1, "Berlin" });

            migrationBuilder.InsertData(
                table: "Standort",
                columns: new[] { "StandortID", "StandortName" },
                values: new object[] { 2, "Hamburg" });

            migrationBuilder.InsertData(
                table: "Standort",
                columns: new[] { "StandortID", "StandortName" },
                values: new object[] { 3, "München" });

            migrationBuilder.CreateIndex(
                name: "IX_Azubis_StandortID",
                table: "Azubis",
                column: "StandortID");

            migrationBuilder.CreateIndex(
                name: "StandortID",
                table: "Standort",
                column: "StandortID",
                unique: true);

            // With Restrict, deleting a Standort that an Azubis row still references fails instead
            // of cascading, while Azubis rows with a null StandortID are unaffected.
            migrationBuilder.AddForeignKey(
                name: "FK_Azubis_Standort",
                table: "Azubis",
                column: "StandortID",
                principalTable: "Standort",
                principalColumn: "StandortID",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key goes first because the Standort table cannot be dropped while Azubis
            // still references it.
            migrationBuilder.DropForeignKey(
                name: "FK_Azubis_Standort",
                table: "Azubis");

            migrationBuilder.DropTable(
                name: "Standort");

            // The index must be gone before StandortID is dropped, since SQL Server refuses to
            // drop a column that an index depends on.
            migrationBuilder.DropIndex(
                name: "IX_Azubis_StandortID",
                table: "Azubis");

            migrationBuilder.DropColumn(
                name: "Standort",
                table: "Azubis");

            migrationBuilder.DropColumn(
                name: "StandortID",
                table: "Azubis");

            // Returns the column to NOT NULL with an empty-string default, so inserts that leave
            // it out still get a value.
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

            migrationBuilder.AlterColumn<string>(
                name: "EMail",
                table: "Azubis",
                type: "nvarchar(120)",
                maxLength: 120,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "nvarchar(120)",
                oldMaxLength: 120,
                oldNullable: true);
        }
    }
}
