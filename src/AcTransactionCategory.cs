using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class AcTransactionCategory : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "AC_TransactionCategory",
                columns: table => new
                {
                    TransactionCategoryCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_TransactionCategory", x => x.TransactionCategoryCode);
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_Transaction_TransactionCategoryCode",
                table: "AC_Transaction",
                column: "TransactionCategoryCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_Transaction_AC_TransactionCategory",
                table: "AC_Transaction",
                column: "TransactionCategoryCode",
                principalTable: "AC_TransactionCategory",
                principalColumn: "TransactionCategoryCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AC_Transaction_AC_TransactionCategory",
                table: "AC_Transaction");

            migrationBuilder.DropTable(
                name: "AC_TransactionCategory");

            migrationBuilder.DropIndex(
                name: "IX_AC_Transaction_TransactionCategoryCode",
                table: "AC_Transaction");
        }
    }
}
