/*
 * Adds the nullable bit column ExterneBewerbung to the Azubis table on upgrade and drops it on
 * rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AzubiModel.Migrations
{
    /// <inheritdoc />
    public partial class Azubis_ExterneBewerbung : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows need no default and read as null afterwards.
            migrationBuilder.AddColumn<bool>(
                name: "ExterneBewerbung",
                table: "Azubis",
                type: "bit",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any values stored in the column are lost.
            migrationBuilder.DropColumn(
                name: "ExterneBewerbung",
                table: "Azubis");
        }
    }
}
