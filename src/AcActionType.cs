/*
 * Adds the AC_ActionType lookup table: Up creates it with an identity key, two required names of
 * up to 150 characters and a required reply flag, and Down drops it so the step can be reverted.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class AcActionType : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The "1, 1" identity annotation has SQL Server number ActionTypeCode from 1 in steps
            // of 1, so the database supplies the key values.
            migrationBuilder.CreateTable(
                name: "AC_ActionType",
                columns: table => new
                {
                    ActionTypeCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    NeedReply = table.Column<bool>(type: "bit", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_ActionType", x => x.ActionTypeCode);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also discards every row it holds.
            migrationBuilder.DropTable(
                name: "AC_ActionType");
        }
    }
}
