using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class AcPriorityDegree : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "AC_PriorityDegree",
                columns: table => new
                {
                    PriorityDegreeCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    CalculationOfReminderDuration = table.Column<int>(type: "int", nullable: true),
                    DegreeColor = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    Duration = table.Column<int>(type: "int", nullable: false),
                    DurationType = table.Column<byte>(type: "tinyint", nullable: false, comment: "1:Day\r\n2:Hour\r\n3:Minute"),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    ReminderDurationRepeat = table.Column<int>(type: "int", nullable: true),
                    ReminderTimeDuration = table.Column<int>(type: "int", nullable: true),
                    ReminderTimeDurationType = table.Column<int>(type: "int", nullable: true),
                    ReminderTypeRepeat = table.Column<int>(type: "int", nullable: true),
                    TransactionReminderTime = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TransactionWeight", x => x.PriorityDegreeCode);
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_Transaction_PriorityDegreeCode",
                table: "AC_Transaction",
                column: "PriorityDegreeCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_Transaction_AC_PriorityDegree",
                table: "AC_Transaction",
                column: "PriorityDegreeCode",
                principalTable: "AC_PriorityDegree",
                principalColumn: "PriorityDegreeCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AC_Transaction_AC_PriorityDegree",
                table: "AC_Transaction");

            migrationBuilder.DropTable(
                name: "AC_PriorityDegree");

            migrationBuilder.DropIndex(
                name: "IX_AC_Transaction_PriorityDegreeCode",
                table: "AC_Transaction");
        }
    }
}
