using System.Text.Json;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(global::DAL.SSTCollection.ApplicationContext.SSTCollectionContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20250630093758_AcSecurityGroupTemplate")]
    public partial class AcSecurityGroupTemplate : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
