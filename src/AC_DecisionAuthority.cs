/*
 * Adds the AC_DecisionAuthority table, which ties one decision row to one authority row and can
 * record receipt details: who received it, a received flag and the receiving dates. Up creates the
 * table with an identity key and three foreign keys, then indexes each foreign key column. Down
 * drops the table. AC_Authority, AC_Decision and SecurityUser must already exist before Up runs,
 * because the foreign keys reference them.
 */
#nullable disable
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class AC_DecisionAuthority : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ReceivingDateHijri is not nullable, unlike ReceivingDate and IsRecieved, so every
            // insert must supply a string for it even before receipt.
            migrationBuilder.CreateTable(
                name: "AC_DecisionAuthority",
                columns: table => new
                {
                    DecisionAuthorityCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    DecisionCode = table.Column<int>(type: "int", nullable: false),
                    RecievedBy = table.Column<int>(type: "int", nullable: true),
                    IsRecieved = table.Column<bool>(type: "bit", nullable: true),
                    ReceivingDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    ReceivingDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false)
                },
                constraints: table =>
                {
                    // With the identity seed and step of "1, 1", the first key is 1, the next is
                    // 2, and so on.
                    table.PrimaryKey("PK_AC_DecisionAuthority", x => x.DecisionAuthorityCode);
                    // No onDelete is given, so the key uses no referential action. Deleting an
                    // authority or decision that rows here still reference is rejected.
                    table.ForeignKey(
                        name: "FK_AC_DecisionAuthority_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                    table.ForeignKey(
                        name: "FK_AC_DecisionAuthority_AC_Decision",
                        column: x => x.DecisionCode,
                        principalTable: "AC_Decision",
                        principalColumn: "DecisionCode");
                    // RecievedBy is nullable, so the user key is only checked once a value is set.
                    table.ForeignKey(
                        name: "FK_AC_DecisionAuthority_SecurityUser",
                        column: x => x.RecievedBy,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                });

            // Each foreign key column gets its own index so joins from the parent tables do not
            // scan this table.
            migrationBuilder.CreateIndex(
                name: "IX_AC_DecisionAuthority_AuthorityCode",
                table: "AC_DecisionAuthority",
                column: "AuthorityCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_DecisionAuthority_DecisionCode",
                table: "AC_DecisionAuthority",
                column: "DecisionCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_DecisionAuthority_RecievedBy",
                table: "AC_DecisionAuthority",
                column: "RecievedBy");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also drops its indexes and foreign keys, and its rows are lost.
            migrationBuilder.DropTable(
                name: "AC_DecisionAuthority");
        }
    }
}
