/*
 * Runs the whole migration chain through EF's migrator on a SqlServerStandInConnection, which
 * records each schema batch and keeps the history rows. The test then checks what was applied,
 * checks that a second run sends no schema change, and checks what rolling back to a named
 * migration drops and in what order.
 */
using System.Text.RegularExpressions;
using DAL.TelleTor.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Stubs.SqlServer;
using Xunit;

namespace Migrations.TelleTor.Tests
{
    public class DatabaseUpdateTests
    {
        [Fact]
        public void MigrateAppliesTheChainOnceAndRollsBackToANamedMigration()
        {
            var database = new SqlServerStandInConnection();
            using var context = new TelleTorContext(
                new DbContextOptionsBuilder<TelleTorContext>().UseSqlServer(database).Options);
            var chainIds = MigrationChainTests.ChainIds;

            context.Database.Migrate();

            Assert.Equal(chainIds, context.Database.GetAppliedMigrations());
            var creates = database.Batches.Where(batch => batch.StartsWith("CREATE TABLE")).ToList();
            Assert.StartsWith("CREATE TABLE [AC_Authority] (", creates[0]);
            Assert.StartsWith("CREATE TABLE [AC_DecisionFile] (", creates[^1]);

            // Batches only grows, so its count marks where the second Migrate's batches begin. The
            // history read back already lists every id, so nothing should be pending.
            var sent = database.Batches.Count;
            context.Database.Migrate();

            Assert.Equal(chainIds, context.Database.GetAppliedMigrations());
            Assert.DoesNotContain(database.Batches.Skip(sent), batch => Regex.IsMatch(batch, @"^\s*(CREATE|ALTER|DROP)\b"));

            sent = database.Batches.Count;
            context.GetService<IMigrator>().Migrate("20250903122009_AC_DecisionAuthority");

            // The target is the 19th id, so the last three migrations are reverted and 19 remain.
            Assert.Equal(chainIds.Take(19), context.Database.GetAppliedMigrations());
            // The batches are joined in send order, so positions in this string give their order.
            // History deletes never reach Batches.
            var rollback = string.Join("\n", database.Batches.Skip(sent));
            int At(string sql)
            {
                var index = rollback.IndexOf(sql, StringComparison.Ordinal);
                Assert.True(index >= 0, sql);
                return index;
            }
            Assert.True(At("DROP CONSTRAINT [FK_AC_DecisionLocation_Location]") < At("DROP TABLE [AC_DecisionFile]"));
            Assert.True(At("DROP TABLE [AC_DecisionFile]") < At("DROP TABLE [AC_DecisionLocation]"));
            // Exactly two tables are dropped across the three reverts.
            Assert.Equal(2, Regex.Matches(rollback, "DROP TABLE").Count);
        }
    }
}
