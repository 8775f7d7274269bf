/*
 * Adds the EF Core schema step that stores location codes per decision in a new
 * AC_DecisionLocation table. Up creates the table, its foreign key to AC_Decision and an index on
 * that key, and Down drops the table again.
 */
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
            // DecisionLocationCode is an identity column starting at 1 and rising by 1, so inserts
            // leave it out. LocationCode is tinyint, which limits it to 0–255.
            migrationBuilder.CreateTable(
                name: "AC_DecisionLocation",
                columns: table => new
                {
                    DecisionLocationCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DecisionCode = table.Column<int>(type: "int", nullable: false),
                    LocationCode = table.Column<byte>(type: "tinyint", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_DecisionLocation", x => x.DecisionLocationCode);
                    // No onDelete is given, so it stays NoAction, and deleting an AC_Decision row
                    // that still has locations fails.
                    table.ForeignKey(
                        name: "FK_AC_DecisionLocation_AC_Decision",
                        column: x => x.DecisionCode,
                        principalTable: "AC_Decision",
                        principalColumn: "DecisionCode");
                });

            // Indexes the foreign key column so that reads of one decision's locations, and the
            // check on decision deletes, avoid a table scan.
            migrationBuilder.CreateIndex(
                name: "IX_AC_DecisionLocation_DecisionCode",
                table: "AC_DecisionLocation",
                column: "DecisionCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its key, index and foreign key, and leaves
            // AC_Decision untouched.
            migrationBuilder.DropTable(
                name: "AC_DecisionLocation");
        }
    }
}
