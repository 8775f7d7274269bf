using DAL.TelleTor.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(TelleTorContext))]
    [Migration("20250903131306_Ac_DecisionLocation")]
    public partial class Ac_DecisionLocation : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The index is dropped before the rename because its name still refers to the old
            // column; after the rename no index exists on DecisionLocationId.
            migrationBuilder.DropIndex(
                name: "IX_Tacticals_DecisionMakingAuthorityId",
                schema: "apc",
                table: "Tacticals");

            migrationBuilder.RenameColumn(
                name: "DecisionMakingAuthorityId",
                schema: "apc",
                table: "Tacticals",
                newName: "DecisionLocationId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The column is renamed back first so that CreateIndex can find it under
            // DecisionMakingAuthorityId, the name the restored index is built on.
            migrationBuilder.RenameColumn(
                name: "DecisionLocationId",
                schema: "apc",
                table: "Tacticals",
                newName: "DecisionMakingAuthorityId");

            migrationBuilder.CreateIndex(
                name: "IX_Tacticals_DecisionMakingAuthorityId",
                schema: "apc",
                table: "Tacticals",
                column: "DecisionMakingAuthorityId");
        }
    }
}
