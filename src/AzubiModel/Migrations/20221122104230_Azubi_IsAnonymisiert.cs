/*
 * Adds a nullable IsAnonymisiert bit column to the Azubis table when applied, and drops it again
 * when the migration is reverted.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace AzubiModel.Migrations
{
    /// <inheritdoc />
    public partial class AzubiIsAnonymisiert : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing Azubis rows get NULL and need no default; this matches the
            // bool? property in the target model.
            migrationBuilder.AddColumn<bool>(
                name: "IsAnonymisiert",
                table: "Azubis",
                type: "bit",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting discards any values already stored in this column.
            migrationBuilder.DropColumn(
                name: "IsAnonymisiert",
                table: "Azubis");
        }
    }
}
