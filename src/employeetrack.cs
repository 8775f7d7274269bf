/*
 * Adds indexes and foreign keys to the existing AC_EmployeeTrack table, linking its EmployeeCode
 * to Employees and its TrackCode to AC_Track. It creates no table or column, so AC_EmployeeTrack
 * must already exist when Up runs. Down removes the same four objects, keys before indexes.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class employeetrack : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each index covers one foreign key column of the two keys added below.
            migrationBuilder.CreateIndex(
                name: "IX_AC_EmployeeTrack_EmployeeCode",
                table: "AC_EmployeeTrack",
                column: "EmployeeCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_EmployeeTrack_TrackCode",
                table: "AC_EmployeeTrack",
                column: "TrackCode");

            // No onDelete is given, so MigrationBuilder's default of no action holds: deleting an
            // AC_Track row still referenced here fails.
            migrationBuilder.AddForeignKey(
                name: "FK_AC_EmployeeTrack_AC_Track",
                table: "AC_EmployeeTrack",
                column: "TrackCode",
                principalTable: "AC_Track",
                principalColumn: "TrackCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_EmployeeTrack_Employees",
                table: "AC_EmployeeTrack",
                column: "EmployeeCode",
                principalTable: "Employees",
                principalColumn: "EmployeeCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The drops find each object by name alone, so these names must match the ones Up
            // gave.
            migrationBuilder.DropForeignKey(
                name: "FK_AC_EmployeeTrack_AC_Track",
                table: "AC_EmployeeTrack");

            migrationBuilder.DropForeignKey(
                name: "FK_AC_EmployeeTrack_Employees",
                table: "AC_EmployeeTrack");

            migrationBuilder.DropIndex(
                name: "IX_AC_EmployeeTrack_EmployeeCode",
                table: "AC_EmployeeTrack");

            migrationBuilder.DropIndex(
                name: "IX_AC_EmployeeTrack_TrackCode",
                table: "AC_EmployeeTrack");
        }
    }
}
