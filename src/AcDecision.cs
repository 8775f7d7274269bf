using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class AcDecision : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {

        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
