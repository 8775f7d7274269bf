/*
 * Entity Framework Core migration adding the AC_TrackDetail table, where each row ties a track to
 * a user type with a step number. Up builds the table, its key, two foreign keys and an index per
 * foreign key column; Down drops the table. AC_Track and UserType must exist first, since the
 * foreign keys reference them.
 */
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
            // TrackDetailCode is a SQL Server identity seeded at 1 and stepping by 1, so inserts
            // omit it; the other three ints are required.
            migrationBuilder.CreateTable(
                name: "AC_TrackDetail",
                columns: table => new
                {
                    TrackDetailCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TrackCode = table.Column<int>(type: "int", nullable: false),
                    UserTypeCode = table.Column<int>(type: "int", nullable: false),
                    StepNumber = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_TrackDetail", x => x.TrackDetailCode);
                    // No onDelete is given, so the builder's default referential action applies.
                    table.ForeignKey(
                        name: "FK_AC_TrackDetail_AC_Track",
                        column: x => x.TrackCode,
                        principalTable: "AC_Track",
                        principalColumn: "TrackCode");
                    table.ForeignKey(
                        name: "FK_AC_TrackDetail_UserType",
                        column: x => x.UserTypeCode,
                        principalTable: "UserType",
                        principalColumn: "UserTypeCode");
                });

            // These indexes serve lookups and joins by track or user type.
            migrationBuilder.CreateIndex(
                name: "IX_AC_TrackDetail_TrackCode",
                table: "AC_TrackDetail",
                column: "TrackCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_TrackDetail_UserTypeCode",
                table: "AC_TrackDetail",
                column: "UserTypeCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also drops its key, foreign keys and indexes.
            migrationBuilder.DropTable(
                name: "AC_TrackDetail");
        }
    }
}
