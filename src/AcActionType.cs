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
            // Existing rows get false, since a non-null bit column needs a default.
            migrationBuilder.AddColumn<bool>(
                name: "NeedReply",
                table: "AC_ActionType",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every stored NeedReply value.
            migrationBuilder.DropColumn(
                name: "NeedReply",
                table: "AC_ActionType");
        }
    }
}
