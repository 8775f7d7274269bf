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
        // Making Status nullable keeps every existing true/false value. Only new or updated rows
        // can hold null.
        migrationBuilder.AlterColumn<bool>(
            name: "Status",
            table: "TransactionAuthority",
            type: "bit",
            nullable: true,
            oldClrType: typeof(bool),
            oldType: "bit");

        // Non-unique index, so duplicate registrant names stay allowed.
        migrationBuilder.CreateIndex(
            name: "IX_Victim_RegistrantFullName",
            table: "Victim",
            column: "RegistrantFullName");

        migrationBuilder.CreateIndex(
            name: "IX_VictimProposedAmends_RegistrantFullName",
            table: "VictimProposedAmends",
            column: "RegistrantFullName");

        migrationBuilder.CreateIndex(
            name: "IX_TransactionAuthority_RegistrantNationalId",
            table: "TransactionAuthority",
            column: "RegistrantNationalId");

        migrationBuilder.CreateIndex(
            name: "IX_TransactionAuthority_RegistrantPhoneNumber",
            table: "TransactionAuthority",
            column: "RegistrantPhoneNumber");
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Down drops the indexes before restoring Status, in the reverse order of Up. None of
        // these indexes covers Status, so the order is not required, but it keeps the rollback a
        // mirror of Up.
        migrationBuilder.DropIndex(
            name: "IX_Victim_RegistrantFullName",
            table: "Victim");

        migrationBuilder.DropIndex(
            name: "IX_VictimProposedAmends_RegistrantFullName",
            table: "VictimProposedAmends");

        migrationBuilder.DropIndex(
            name: "IX_TransactionAuthority_RegistrantNationalId",
            table: "TransactionAuthority");

        migrationBuilder.DropIndex(
            name: "IX_TransactionAuthority_RegistrantPhoneNumber",
            table: "TransactionAuthority");

        // Reverting to NOT NULL with defaultValue false lets EF Core fill rows whose Status became
        // null after Up, so the ALTER does not fail on them. Those rows come back as false, so
        // rolling back loses the distinction between unset and false.
        migrationBuilder.AlterColumn<bool>(
            name: "Status",
            table: "TransactionAuthority",
            type: "bit",
            nullable: false,
            defaultValue: false,
            oldClrType: typeof(bool),
            oldType: "bit",
            oldNullable: true);
    }
}
