/*
 * Adds a nullable PLZ column, nvarchar(255), to the PLZGebietDet table and drops it again on
 * rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Azubi_Model.Migrations
{
    public partial class AddPLZ : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "PLZ",
                table: "PLZGebietDet",
                type: "nvarchar(255)",
                maxLength: 255,
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back deletes the column together with any values already stored in it.
            migrationBuilder.DropColumn("PLZ", "PLZGebietDet");
        }
    }
}
