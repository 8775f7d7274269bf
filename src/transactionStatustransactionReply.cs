using System;
using DAL.TelleTor.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(TelleTorContext))]
    [Migration("20250624072816_transactionStatus - transactionReply")]
    public partial class transactionStatustransactionReply : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "AC_TransactionStatus",
                columns: table => new
                {
                    TransactionStatusCode = table.Column<int>(type: "int", nullable: false),
                    Arabic_Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    IsVisible = table.Column<bool>(type: "bit", nullable: false, defaultValueSql: "((1))"),
                    Name = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    StatusColor = table.Column<string>(type: "nvarchar(7)", maxLength: 7, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_TransactionStatus", x => x.TransactionStatusCode);
                });

            migrationBuilder.CreateTable(
                name: "AC_TransactionHistory",
                columns: table => new
                {
                    TransactionHistoryCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TransactionCode = table.Column<int>(type: "int", nullable: false),
                    TransactionReplyCode = table.Column<int>(type: "int", nullable: true),
                    TransactionStatusCode = table.Column<int>(type: "int", nullable: false),
                    AuthorityExportCode = table.Column<int>(type: "int", nullable: true),
                    AuthorityReleaseCode = table.Column<int>(type: "int", nullable: false),
                    ChangeDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    ChangeDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    ChangedBy = table.Column<int>(type: "int", nullable: false),
                    Comment = table.Column<string>(type: "nvarchar(500)", maxLength: 500, nullable: false),
                    IsRecieved = table.Column<bool>(type: "bit", nullable: true),
                    ReceivingDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    ReceivingDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    RecievedBy = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AC_TransactionHistory", x => x.TransactionHistoryCode);
                    table.ForeignKey(
                        name: "FK_AC_TransactionHistory_AC_Transaction",
                        column: x => x.TransactionCode,
                        principalTable: "AC_Transaction",
                        principalColumn: "TransactionCode");
                    table.ForeignKey(
                        name: "FK_AC_TransactionHistory_AC_TransactionReply",
                        column: x => x.TransactionReplyCode,
                        principalTable: "AC_TransactionReply",
                        principalColumn: "TransactionReplyCode");
                    table.ForeignKey(
                        name: "FK_AC_TransactionHistory_AC_TransactionStatus",
                        column: x => x.TransactionStatusCode,
                        principalTable: "AC_TransactionStatus",
                        principalColumn: "TransactionStatusCode");
                });

            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionReply_ReplyStatusCode",
                table: "AC_TransactionReply",
                column: "ReplyStatusCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_Transaction_TransactionStatusCode",
                table: "AC_Transaction",
                column: "TransactionStatusCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionHistory_TransactionCode",
                table: "AC_TransactionHistory",
                column: "TransactionCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionHistory_TransactionReplyCode",
                table: "AC_TransactionHistory",
                column: "TransactionReplyCode");

            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionHistory_TransactionStatusCode",
                table: "AC_TransactionHistory",
                column: "TransactionStatusCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_Transaction_AC_TransactionStatus",
                table: "AC_Transaction",
                column: "TransactionStatusCode",
                principalTable: "AC_TransactionStatus",
                principalColumn: "TransactionStatusCode");

            migrationBuilder.AddForeignKey(
                name: "FK_AC_TransactionReply_AC_TransactionStatus",
                table: "AC_TransactionReply",
                column: "ReplyStatusCode",
                principalTable: "AC_TransactionStatus",
                principalColumn: "TransactionStatusCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AC_Transaction_AC_TransactionStatus",
                table: "AC_Transaction");

            migrationBuilder.DropForeignKey(
                name: "FK_AC_TransactionReply_AC_TransactionStatus",
                table: "AC_TransactionReply");

            migrationBuilder.DropTable(
                name: "AC_TransactionHistory");

            migrationBuilder.DropTable(
                name: "AC_TransactionStatus");

            migrationBuilder.DropIndex(
                name: "IX_AC_TransactionReply_ReplyStatusCode",
                table: "AC_TransactionReply");

            migrationBuilder.DropIndex(
                name: "IX_AC_Transaction_TransactionStatusCode",
                table: "AC_Transaction");
        }
    }
}
