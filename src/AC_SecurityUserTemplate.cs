using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    public partial class AC_SecurityUserTemplate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "EmailTemplateType",
                columns: table => new
                {
                    EmailTemplateTypeCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AppModuleCode = table.Column<int>(type: "int", nullable: false),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    HaveUserAccount = table.Column<bool>(type: "bit", nullable: false, defaultValueSql: "((1))"),
                    IsEditable = table.Column<bool>(type: "bit", nullable: false),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    RequestTypeCode = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_EmailTemplateType", x => x.EmailTemplateTypeCode);
                });

            migrationBuilder.CreateTable(
                name: "AC_TransactionTemplate",
                columns: table => new
                {
                    TransactionTemplateCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    EmailTemplateTypeCode = table.Column<int>(type: "int", nullable: false),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    Body = table.Column<string>(type: "nvarchar(max)", nullable: false),
                    IsDefault = table.Column<bool>(type: "bit", nullable: false),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_TransactionTemplet", x => x.TransactionTemplateCode);
                    table.ForeignKey(
                        name: "FK_AC_TransactionTemplet_EmailTemplateType",
                        column: x => x.EmailTemplateTypeCode,
                        principalTable: "EmailTemplateType",
                        principalColumn: "EmailTemplateTypeCode");
                });

            migrationBuilder.CreateTable(
                name: "AC_SecurityUserTemplate",
                columns: table => new
                {
                    SecurityUserTemplateCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    EmailTemplateTypeCode = table.Column<int>(type: "int", nullable: false),
                    SecurityUserCode = table.Column<int>(type: "int", nullable: false),
                    TransactionTemplateCode = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_SecurityUserTemplate", x => x.SecurityUserTemplateCode);
                    table.ForeignKey(
                        name: "FK_AC_SecurityUserTemplate_AC_TransactionTemplate",
                        column: x => x.TransactionTemplateCode,
                        principalTable: "AC_TransactionTemplate",
                        principalColumn: "TransactionTemplateCode");
                    table.ForeignKey(
                        name: "FK_AC_SecurityUserTemplate_EmailTemplateType",
                        column: x => x.EmailTemplateTypeCode,
                        principalTable: "EmailTemplateType",
                        principalColumn: "EmailTemplateTypeCode");
                    table.ForeignKey(
                        name: "FK_AC_SecurityUserTemplate_SecurityUser",
                        column: x => x.SecurityUserCode,
                        principalTable: "SecurityUser",
                        principalColumn: "SecurityUserCode");
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserTemplate_EmailTemplateTypeCode",
                table: "AC_SecurityUserTemplate",
                column: "EmailTemplateTypeCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserTemplate_SecurityUserCode",
                table: "AC_SecurityUserTemplate",
                column: "SecurityUserCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_SecurityUserTemplate_TransactionTemplateCode",
                table: "AC_SecurityUserTemplate",
                column: "TransactionTemplateCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionTemplate_EmailTemplateTypeCode",
                table: "AC_TransactionTemplate",
                column: "EmailTemplateTypeCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "AC_SecurityUserTemplate");

            migrationBuilder.DropTable(
                name: "AC_TransactionTemplate");

            migrationBuilder.DropTable(
                name: "EmailTemplateType");
        }
    }
}
