using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;

namespace DAL.TelleTor.ApplicationContext
{
    /// <summary>
    /// How `dotnet ef` creates the context: SQL Server, with the connection string from the
    /// environment variable ConnectionStrings__TelleTor, or a SQL Server on localhost when it is unset.
    /// </summary>
    public class TelleTorContextFactory : IDesignTimeDbContextFactory<TelleTorContext>
    {
        private const string ConnectionStringVariable = "ConnectionStrings__TelleTor";

        private const string LocalConnectionString =
            "Server=localhost;Database=TelleTor;Trusted_Connection=True;TrustServerCertificate=True";

        public TelleTorContext CreateDbContext(string[] args)
        {
            var connectionString = Environment.GetEnvironmentVariable(ConnectionStringVariable);
            var options = new DbContextOptionsBuilder<TelleTorContext>()
                .UseSqlServer(string.IsNullOrEmpty(connectionString) ? LocalConnectionString : connectionString)
                .Options;
            return new TelleTorContext(options);
        }
    }
}
