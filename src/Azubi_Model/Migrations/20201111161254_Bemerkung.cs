/*
 * Swaps the sizes of two text columns on the Azubis table: Up widens Beschreibung to nvarchar(max)
 * and caps Bemerkung at 200 characters, matching the target model recorded for this migration, and
 * Down restores the earlier sizes.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Azubi_Model.Migrations
{
    public partial class Bemerkung : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterColumn<string>(
                name: "Beschreibung",
                table: "Azubis",
                type: "nvarchar(max)",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(100)",
                oldMaxLength: 100,
                oldNullable: true);

            // Narrowing from nvarchar(max) to nvarchar(200) needs every stored Bemerkung value to
            // be at most 200 characters; longer values would not fit. Both columns stay nullable.
            migrationBuilder.AlterColumn<string>(
                name: "Bemerkung",
                table: "Azubis",
                type: "nvarchar(200)",
                maxLength: 200,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldNullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Narrowing Beschreibung back to 100 characters has the same limit: any value longer
            // than 100 characters would not fit.
            migrationBuilder.AlterColumn<string>(
                name: "Beschreibung",
                table: "Azubis",
                type: "nvarchar(100)",
                maxLength: 100,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldNullable: true);

            migrationBuilder.AlterColumn<string>(
                name: "Bemerkung",
                table: "Azubis",
                type: "nvarchar(max)",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(200)",
                oldMaxLength: 200,
                oldNullable: true);
        }
    }
}
