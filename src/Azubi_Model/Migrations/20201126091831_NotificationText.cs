/*
 * Schema migration that adds a nullable Text column to AzubisNotifications, makes Azubis.GebDat
 * nullable and inserts notification row 5; Down undoes these three steps in reverse order. The
 * partial class pairs with the target model, which already lists row 5 as seed data.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Azubi_Model.Migrations
{
    public partial class NotificationText : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "Text",
                table: "AzubisNotifications",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AlterColumn<DateTime>(
                name: "GebDat",
                table: "Azubis",
                type: "datetime2",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "datetime2");

            // The fixed key 5 matches the model's HasData entry, so a later model diff finds no
            // change; if a row with key 5 already exists, the insert fails.
            migrationBuilder.InsertData(
                table: "Notification",
                columns: new[] { "NotificationId", "Aktiv", "MailBody", "MailSubject", "Name", "QueryString" },
                values: new object[] { 5, true, "", "", "Freitext-Mailing", "" });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DeleteData(
                table: "Notification",
                keyColumn: "NotificationId",
                keyValue: 5);

            migrationBuilder.DropColumn(
                name: "Text",
                table: "AzubisNotifications");

            // Making the column non-nullable again needs a value for rows whose GebDat is null;
            // they get January 1 of year 1.
            migrationBuilder.AlterColumn<DateTime>(
                name: "GebDat",
                table: "Azubis",
                type: "datetime2",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                oldClrType: typeof(DateTime),
                oldType: "datetime2",
                oldNullable: true);
        }
    }
}
