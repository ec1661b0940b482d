/*
 * Adds a nullable LastMailingDate datetime column to Azubis in Up and removes it in Down.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Azubi_Model.Migrations
{
    public partial class LastMailing : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows need no default value.
            migrationBuilder.AddColumn<DateTime>(
                name: "LastMailingDate",
                table: "Azubis",
                type: "datetime",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any stored dates are lost on downgrade.
            migrationBuilder.DropColumn(
                name: "LastMailingDate",
                table: "Azubis");
        }
    }
}
