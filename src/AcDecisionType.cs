using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DAL.TelleTor.ApplicationContext.TelleTorContext))]
    [Migration("20250623121118_AcDecisionType")]
    public partial class AcDecisionType : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "AC_DecisionType",
                columns: table => new
                {
                    DecisionTypeCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    DecisionTypeSerial = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_DecisionType", x => x.DecisionTypeCode);
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_Decision_DecisionTypeCode",
                table: "AC_Decision",
                column: "DecisionTypeCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_Decision_AC_DecisionType",
                table: "AC_Decision",
                column: "DecisionTypeCode",
                principalTable: "AC_DecisionType",
                principalColumn: "DecisionTypeCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AC_Decision_AC_DecisionType",
                table: "AC_Decision");

            migrationBuilder.DropTable(
                name: "AC_DecisionType");

            migrationBuilder.DropIndex(
                name: "IX_AC_Decision_DecisionTypeCode",
                table: "AC_Decision");
        }
    }
}
