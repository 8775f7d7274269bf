using DAL.SSTCollection.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(SSTCollectionContext))]
    [Migration("20250624072816_transactionStatus - transactionReply")]
    public partial class transactionStatustransactionReply : Migration
    {
    }
}
