/*
 * Entity Framework Core migration that adds the AC_TransactionAuthority table, keyed by an
 * identity column and optionally linked to AC_ActionType. Up creates the table first and then its
 * index. Down drops the table to reverse it.
 */
using System;
using DAL.TelleTor.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations;

/// <inheritdoc />
[DbContext(typeof(TelleTorContext))]
[Migration("20250629090654_AC_TransactionAuthority")]
public partial class AC_TransactionAuthority : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The database assigns TransactionAuthorityCode, starting at 1 and stepping by 1.
        // AuthorityCode and TransactionCode are plain ints with no foreign key declared here.
        migrationBuilder.CreateTable(
            name: "AC_TransactionAuthority",
            columns: table => new
            {
                TransactionAuthorityCode = table.Column<int>(type: "int", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1"),
                ActionTypeCode = table.Column<int>(type: "int", nullable: true),
                AuthorityCode = table.Column<int>(type: "int", nullable: false),
                IsRecieved = table.Column<bool>(type: "bit", nullable: true),
                NeedReply = table.Column<bool>(type: "bit", nullable: false),
                ReceivingDate = table.Column<DateTime>(type: "datetime", nullable: true),
                ReceivingDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                RecievedBy = table.Column<int>(type: "int", nullable: true),
                TransactionCode = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                table.PrimaryKey("PK_AC_TransactionAuthority", x => x.TransactionAuthorityCode);
                // ActionTypeCode is nullable, so a row may have no action type. No delete action
                // is given, so an AC_ActionType row stays undeletable while rows here reference
                // it.
                table.ForeignKey(
                    name: "FK_AC_TransactionAuthority_AC_ActionType",
                    column: x => x.ActionTypeCode,
                    principalTable: "AC_ActionType",
                    principalColumn: "ActionTypeCode");
            });

        // Indexes the foreign-key column for joins and lookups by action type. It can only run
        // after the table exists.
        migrationBuilder.CreateIndex(
            name: "IX_AC_TransactionAuthority_ActionTypeCode",
            table: "AC_TransactionAuthority",
            column: "ActionTypeCode");
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping the table also removes its key, foreign key and index, so they need no separate
        // drops.
        migrationBuilder.DropTable(
            name: "AC_TransactionAuthority");
    }
}
