using DAL.SSTCollection.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    [DbContext(typeof(SSTCollectionContext))]
    partial class SSTCollectionContextModelSnapshot : ModelSnapshot
    {
    }
}
