#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DAL.TelleTor.ApplicationContext.TelleTorContext))]
    [Migration("20250624100727_AcTrackDetail")]
    public partial class AcTrackDetail : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing AccountingLogs rows are backfilled with false, which lets the column be
            // added as non-nullable on a populated table; without the default, SQL Server would
            // reject the NOT NULL column.
            migrationBuilder.AddColumn<bool>(
                name: "HasLabel",
                table: "AccountingLogs",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every stored HasLabel value, so reverting cannot be
            // undone without data loss.
            migrationBuilder.DropColumn(
                name: "HasLabel",
                table: "AccountingLogs");
        }
    }
}
