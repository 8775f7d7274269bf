using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    public partial class AC_DecisionLocation_LocationAC_Decision_ModifiedUserAC_Decision_CreatedUser : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateIndex(
                name: "IX_AC_DecisionLocation_LocationCode",
                table: "AC_DecisionLocation",
                column: "LocationCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_Decision_CreatedBy",
                table: "AC_Decision",
                column: "CreatedBy");

            migrationBuilder.CreateIndex(
                name: "IX_AC_Decision_ModifiedBy",
                table: "AC_Decision",
                column: "ModifiedBy");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_Decision_CreatedUser",
                table: "AC_Decision",
                column: "CreatedBy",
                principalTable: "SecurityUser",
                principalColumn: "SecurityUserCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_Decision_ModifiedUser",
                table: "AC_Decision",
                column: "ModifiedBy",
                principalTable: "SecurityUser",
                principalColumn: "SecurityUserCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_DecisionLocation_Location",
                table: "AC_DecisionLocation",
                column: "LocationCode",
                principalTable: "Location",
                principalColumn: "LocationCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AC_Decision_CreatedUser",
                table: "AC_Decision");

            migrationBuilder.DropForeignKey(
                name: "FK_AC_Decision_ModifiedUser",
                table: "AC_Decision");

            migrationBuilder.DropForeignKey(
                name: "FK_AC_DecisionLocation_Location",
                table: "AC_DecisionLocation");

            migrationBuilder.DropIndex(
                name: "IX_AC_DecisionLocation_LocationCode",
                table: "AC_DecisionLocation");

            migrationBuilder.DropIndex(
                name: "IX_AC_Decision_CreatedBy",
                table: "AC_Decision");

            migrationBuilder.DropIndex(
                name: "IX_AC_Decision_ModifiedBy",
                table: "AC_Decision");
        }
    }
}
