using System;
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
            migrationBuilder.CreateTable(
                name: "AC_Authority",
                columns: table => new
                {
                    AuthorityCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    LocationCode = table.Column<byte>(type: "tinyint", nullable: false),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    AuthorityKind = table.Column<byte>(type: "tinyint", nullable: false, comment: "1=CEO,2=AC,3=Other"),
                    AuthorityLevel = table.Column<byte>(type: "tinyint", nullable: true),
                    AuthoritySerial = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                    DepartmentCode = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    ExternalAuthoritySerial = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    IsActive = table.Column<bool>(type: "bit", nullable: true, defaultValueSql: "((1))"),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    ShortName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Authority", x => x.AuthorityCode);
                    table.ForeignKey(
                        name: "FK_AC_Authority_Location",
                        column: x => x.LocationCode,
                        principalTable: "Location",
                        principalColumn: "LocationCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_AuthorityDelegation",
                columns: table => new
                {
                    DelegationCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    CreatedBy = table.Column<int>(type: "int", nullable: false),
                    DelegatorAuthorityCode = table.Column<int>(type: "int", nullable: false),
                    ModifiedBy = table.Column<int>(type: "int", nullable: true),
                    CreationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    FromDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    ModificationDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModificationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    RowStatusCode = table.Column<int>(type: "int", nullable: false),
                    ToDate = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_AuthorityDelegation", x => x.DelegationCode);
                    table.ForeignKey(
                        name: "FK_AC_AuthorityDelegation_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                    table.ForeignKey(
                        name: "FK_AC_AuthorityDelegation_AC_AuthorityDelegated",
                        column: x => x.DelegatorAuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                    table.ForeignKey(
                        name: "FK_AC_AuthorityDelegation_CreatorUser",
                        column: x => x.CreatedBy,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                    table.ForeignKey(
                        name: "FK_AC_AuthorityDelegation_ModifierUser",
                        column: x => x.ModifiedBy,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_Decision",
                columns: table => new
                {
                    DecisionCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    Body = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    CreatedBy = table.Column<int>(type: "int", nullable: false),
                    CreationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    DecisionDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    DecisionDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    DecisionSerial = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    DecisionTypeCode = table.Column<int>(type: "int", nullable: false),
                    DecisionTypeSerial = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    DecisionYear = table.Column<byte>(type: "tinyint", nullable: false),
                    IsDraft = table.Column<bool>(type: "bit", nullable: false),
                    LocationCode = table.Column<byte>(type: "tinyint", nullable: false),
                    ModificationDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModificationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    ModifiedBy = table.Column<int>(type: "int", nullable: true),
                    Subject = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_Decision", x => x.DecisionCode);
                    table.ForeignKey(
                        name: "FK_AC_Decision_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                });

            migrationBuilder.CreateTable(
                name: "SecurityUserAuthority",
                columns: table => new
                {
                    SecurityUserAuthorityCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    SecurityUserCode = table.Column<int>(type: "int", nullable: false),
                    CreatedBy = table.Column<int>(type: "int", nullable: true),
                    CreationDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    DeletedBy = table.Column<int>(type: "int", nullable: true),
                    DeletedDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    EndDate = table.Column<DateTime>(type: "date", nullable: true),
                    IsDefault = table.Column<bool>(type: "bit", nullable: false, defaultValueSql: "((1))"),
                    IsDeleted = table.Column<bool>(type: "bit", nullable: false),
                    NotificationSent = table.Column<bool>(type: "bit", nullable: false),
                    StartDate = table.Column<DateTime>(type: "date", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SecurityUserAuthority", x => x.SecurityUserAuthorityCode);
                    table.ForeignKey(
                        name: "FK_SecurityUserAuthority_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                    table.ForeignKey(
                        name: "FK_SecurityUserAuthority_SecurityUser",
                        column: x => x.SecurityUserCode,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                });

            migrationBuilder.CreateTable(
                name: "SecurityUserAuthorityHistory",
                columns: table => new
                {
                    SecurityUserAuthorityHistoryCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SecurityUserAuthorityCode = table.Column<int>(type: "int", nullable: false),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    CreatedBy = table.Column<int>(type: "int", nullable: false),
                    CreationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    EndDate = table.Column<DateTime>(type: "date", nullable: true),
                    IsDefault = table.Column<bool>(type: "bit", nullable: false, defaultValueSql: "((1))"),
                    SecurityUserCode = table.Column<int>(type: "int", nullable: false),
                    StartDate = table.Column<DateTime>(type: "date", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SecurityUserAuthorityHistory", x => x.SecurityUserAuthorityHistoryCode);
                    table.ForeignKey(
                        name: "FK_SecurityUserAuthorityHistory_SecurityUserAuthority",
                        column: x => x.SecurityUserAuthorityCode,
                        principalTable: "SecurityUserAuthority",
                        principalColumn: "SecurityUserAuthorityCode");
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_Authority_LocationCode",
                table: "AC_Authority",
                column: "LocationCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_AuthorityDelegation_AuthorityCode",
                table: "AC_AuthorityDelegation",
                column: "AuthorityCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_AuthorityDelegation_CreatedBy",
                table: "AC_AuthorityDelegation",
                column: "CreatedBy");

            migrationBuilder.CreateIndex(
                name: "IX_AC_AuthorityDelegation_DelegatorAuthorityCode",
                table: "AC_AuthorityDelegation",
                column: "DelegatorAuthorityCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_AuthorityDelegation_ModifiedBy",
                table: "AC_AuthorityDelegation",
                column: "ModifiedBy");

            migrationBuilder.CreateIndex(
                name: "IX_AC_Decision_AuthorityCode",
                table: "AC_Decision",
                column: "AuthorityCode");

            migrationBuilder.CreateIndex(
                name: "IX_SecurityUserAuthority_AuthorityCode",
                table: "SecurityUserAuthority",
                column: "AuthorityCode");

            migrationBuilder.CreateIndex(
                name: "IX_SecurityUserAuthority_SecurityUserCode",
                table: "SecurityUserAuthority",
                column: "SecurityUserCode");

            migrationBuilder.CreateIndex(
                name: "IX_SecurityUserAuthorityHistory_SecurityUserAuthorityCode",
                table: "SecurityUserAuthorityHistory",
                column: "SecurityUserAuthorityCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "AC_AuthorityDelegation");

            migrationBuilder.DropTable(
                name: "AC_Decision");

            migrationBuilder.DropTable(
                name: "SecurityUserAuthorityHistory");

            migrationBuilder.DropTable(
                name: "SecurityUserAuthority");

            migrationBuilder.DropTable(
                name: "AC_Authority");
        }
    }
}
