using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DAL.SSTCollection.ApplicationContext.SSTCollectionContext))]
    [Migration("20250623121118_AcDecisionType")]
    public partial class AcDecisionType : Migration
    {
    }
}
