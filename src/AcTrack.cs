using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class AcTrack : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "AC_Track",
                columns: table => new
                {
                    TrackCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TransactionTypeCode = table.Column<int>(type: "int", nullable: false),
                    Arabic_Name = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: false),
                    Name = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_Track", x => x.TrackCode);
                    table.ForeignKey(
                        name: "FK_AC_Track_AC_TransactionType",
                        column: x => x.TransactionTypeCode,
                        principalTable: "AC_TransactionType",
                        principalColumn: "TransactionTypeCode");
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_Track_TransactionTypeCode",
                table: "AC_Track",
                column: "TransactionTypeCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "AC_Track");
        }
    }
}
