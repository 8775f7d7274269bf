using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DAL.TelleTor.ApplicationContext;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class UserAdminCommPrivilege : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "AC_SecurityGroupExportAuthority",
                columns: table => new
                {
                    SecurityGroupAuthorityCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    SecurityGroupCode = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_SecurityGroupAuthority", x => x.SecurityGroupAuthorityCode);
                    table.ForeignKey(
                        name: "FK_AC_SecurityGroupAuthority_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_SecurityUserExportAuthority",
                columns: table => new
                {
                    SecurityUserAuthorityCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    SecurityUserCode = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_SecurityUserAuthority", x => x.SecurityUserAuthorityCode);
                    table.ForeignKey(
                        name: "FK_AC_SecurityUserAuthority_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                    table.ForeignKey(
                        name: "FK_AC_SecurityUserAuthority_SecurityUser",
                        column: x => x.SecurityUserCode,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_TransactionType",
                columns: table => new
                {
                    TransactionTypeCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    IsTrackRequired = table.Column<bool>(type: "bit", nullable: false),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TransactionType", x => x.TransactionTypeCode);
                });

            migrationBuilder.CreateTable(
                name: "UserType",
                columns: table => new
                {
                    UserTypeCode = table.Column<int>(type: "int", nullable: false),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    HaveEmployee = table.Column<bool>(type: "bit", nullable: true),
                    IsVisible = table.Column<bool>(type: "bit", nullable: false, defaultValueSql: "((1))"),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    OrganizationCategoryCode = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UserType", x => x.UserTypeCode);
                });

            migrationBuilder.CreateTable(
                name: "AC_SecurityGroupTransType",
                columns: table => new
                {
                    SecurityGroupTransTypeCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TransactionTypeCode = table.Column<int>(type: "int", nullable: false),
                    SecurityGroupCode = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SecurityGroupTransType", x => x.SecurityGroupTransTypeCode);
                    table.ForeignKey(
                        name: "FK_AC_SecurityGroupTransType_AC_TransactionType",
                        column: x => x.TransactionTypeCode,
                        principalTable: "AC_TransactionType",
                        principalColumn: "TransactionTypeCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_SecurityUserTransType",
                columns: table => new
                {
                    SecurityUserTransTypeCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SecurityUserCode = table.Column<int>(type: "int", nullable: false),
                    TransactionTypeCode = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SecurityUserTransType", x => x.SecurityUserTransTypeCode);
                    table.ForeignKey(
                        name: "FK_AC_SecurityUserTransType_AC_TransactionType",
                        column: x => x.TransactionTypeCode,
                        principalTable: "AC_TransactionType",
                        principalColumn: "TransactionTypeCode");
                    table.ForeignKey(
                        name: "FK_AC_SecurityUserTransType_SecurityUser",
                        column: x => x.SecurityUserCode,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_SecurityGroupLevel",
                columns: table => new
                {
                    SecurityGroupLevelCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    UserTypeCode = table.Column<int>(type: "int", nullable: false),
                    SecurityGroupCode = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SecurityGroupLevel", x => x.SecurityGroupLevelCode);
                    table.ForeignKey(
                        name: "FK_SecurityGroupLevel_UserType",
                        column: x => x.UserTypeCode,
                        principalTable: "UserType",
                        principalColumn: "UserTypeCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_SecurityUserLevel",
                columns: table => new
                {
                    SecurityUserLevelCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SecurityUserCode = table.Column<int>(type: "int", nullable: false),
                    UserTypeCode = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SecurityUserLevel", x => x.SecurityUserLevelCode);
                    table.ForeignKey(
                        name: "FK_SecurityUserLevel_SecurityUser",
                        column: x => x.SecurityUserCode,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                    table.ForeignKey(
                        name: "FK_SecurityUserLevel_UserType",
                        column: x => x.UserTypeCode,
                        principalTable: "UserType",
                        principalColumn: "UserTypeCode");
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityGroupExportAuthority_AuthorityCode",
                table: "AC_SecurityGroupExportAuthority",
                column: "AuthorityCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityGroupLevel_UserTypeCode",
                table: "AC_SecurityGroupLevel",
                column: "UserTypeCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityGroupTransType_TransactionTypeCode",
                table: "AC_SecurityGroupTransType",
                column: "TransactionTypeCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserExportAuthority_AuthorityCode",
                table: "AC_SecurityUserExportAuthority",
                column: "AuthorityCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserExportAuthority_SecurityUserCode",
                table: "AC_SecurityUserExportAuthority",
                column: "SecurityUserCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserLevel_SecurityUserCode",
                table: "AC_SecurityUserLevel",
                column: "SecurityUserCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserLevel_UserTypeCode",
                table: "AC_SecurityUserLevel",
                column: "UserTypeCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserTransType_SecurityUserCode",
                table: "AC_SecurityUserTransType",
                column: "SecurityUserCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserTransType_TransactionTypeCode",
                table: "AC_SecurityUserTransType",
                column: "TransactionTypeCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "AC_SecurityGroupExportAuthority");

            migrationBuilder.DropTable(
                name: "AC_SecurityGroupLevel");

            migrationBuilder.DropTable(
                name: "AC_SecurityGroupTransType");

            migrationBuilder.DropTable(
                name: "AC_SecurityUserExportAuthority");

            migrationBuilder.DropTable(
                name: "AC_SecurityUserLevel");

            migrationBuilder.DropTable(
                name: "AC_SecurityUserTransType");

            migrationBuilder.DropTable(
                name: "UserType");

            migrationBuilder.DropTable(
                name: "AC_TransactionType");
        }
    }
}
