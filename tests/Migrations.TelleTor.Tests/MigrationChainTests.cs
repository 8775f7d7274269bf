/*
 * Checks the migration chain without running SQL. It checks that the design-time context lists
 * every migration in order, and that each migration's Up and Down give the same SQL as EF's model
 * differ finds between neighbouring target models. It also checks that every target model joins
 * SecurityUser to Employee only through EmployeeCode, and that the generated scripts create the
 * expected tables and revert the newest migrations.
 */
using System.Text.RegularExpressions;
using DAL.TelleTor.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Xunit;

namespace Migrations.TelleTor.Tests
{
    /// <summary>
    /// ChainIds is public so DatabaseUpdateTests checks applied migrations against this same list.
    /// </summary>
    public class MigrationChainTests
    {
        /// <summary>The 22 migration ids of shared/chain.md, in order.</summary>
        public static readonly string[] ChainIds =
        {
            "20250618100044_AcDecision",
            "20250618105322_AcTransaction-AcTransactionReply",
            "20250618120818_SecurityUserLocation",
            "20250618125210_securityUser and Employee relation",
            "20250619100301_UserAdminCommPrivilege",
            "20250619135346_n",
            "20250622092310_AcPriorityDegree",
            "20250623093334_AcTrack",
            "20250623094845_AC_EmployeeTrack",
            "20250623121118_AcDecisionType",
            "20250624072816_transactionStatus - transactionReply",
            "20250624100727_AcTrackDetail",
            "20250625083110_employee track",
            "20250629081505_AcActionType",
            "20250629090654_AC_TransactionAuthority",
            "20250630085353_AC_SecurityUserTemplate",
            "20250630093758_AcSecurityGroupTemplate",
            "20250701133648_AcTransactionCategory",
            "20250903122009_AC_DecisionAuthority",
            "20250903131306_Ac_DecisionLocation",
            "20250903140000_Ac_DecisionFile",
            "20250903150000_AC_DecisionLocation_LocationAC_Decision_ModifiedUserAC_Decision_CreatedUser",
        };

        /// <summary>The 33 tables that the chain creates, in the order of shared/chain.md.</summary>
        private static readonly string[] ChainTables =
        {
            "AC_Authority", "AC_AuthorityDelegation", "AC_Decision", "SecurityUserAuthority",
            "SecurityUserAuthorityHistory", "AC_Transaction", "AC_TransactionReply", "SecurityUserLocation",
            "AC_SecurityGroupExportAuthority", "AC_SecurityUserExportAuthority", "AC_TransactionType", "UserType",
            "AC_SecurityGroupTransType", "AC_SecurityUserTransType", "AC_SecurityGroupLevel", "AC_SecurityUserLevel",
            "AC_PriorityDegree", "AC_Track", "AC_EmployeeTrack", "AC_DecisionType", "AC_TransactionStatus",
            "AC_TransactionHistory", "AC_TrackDetail", "AC_ActionType", "AC_TransactionAuthority", "EmailTemplateType",
            "AC_TransactionTemplate", "AC_SecurityUserTemplate", "AC_SecurityGroupTemplate", "AC_TransactionCategory",
            "AC_DecisionAuthority", "AC_DecisionLocation", "AC_DecisionFile",
        };

        /// <summary>
        /// The factory ignores its arguments; these tests read the migrations assembly and generate
        /// SQL without opening its connection.
        /// </summary>
        private static TelleTorContext CreateContext() => new TelleTorContextFactory().CreateDbContext(Array.Empty<string>());

        [Fact]
        public void DesignTimeContextListsTheWholeChainInOrder()
        {
            using var context = CreateContext();

            // GetMigrations returns the assembly's ids sorted by id, so the timestamp prefixes set
            // the order this equality checks, count included.
            Assert.Equal(ChainIds, context.Database.GetMigrations());
        }

        [Fact]
        public void EachMigrationTakesThePreviousTargetModelToItsOwn()
        {
            using var context = CreateContext();
            var migrationsAssembly = context.GetService<IMigrationsAssembly>();
            var differ = context.GetService<IMigrationsModelDiffer>();
            var initializer = context.GetService<IModelRuntimeInitializer>();
            var sqlGenerator = context.GetService<IMigrationsSqlGenerator>();
            // Comparing generated SQL text lets two operation lists match whenever they would send
            // the same commands.
            string Sql(IReadOnlyList<MigrationOperation> operations, IModel model)
                => string.Join("GO\n", sqlGenerator.Generate(operations, model).Select(command => command.CommandText));

            var wrong = new List<string>();
            // Null stands for the empty model. For the first migration Up is compared with
            // creating everything, and Down with dropping everything.
            IModel previous = null;
            foreach (var (id, type) in migrationsAssembly.Migrations)
            {
                var migration = migrationsAssembly.CreateMigration(type, context.Database.ProviderName);
                // Initializing at design time gives the target model the relational model that
                // GetRelationalModel hands to the differ.
                var current = initializer.Initialize(migration.TargetModel, designTime: true);
                // Up must equal the diff from the previous target model to this one. For example,
                // an index in Up that the target model lacks adds this id plus " Up" to wrong.
                if (Sql(migration.UpOperations, current)
                    != Sql(differ.GetDifferences(previous?.GetRelationalModel(), current.GetRelationalModel()), current))
                {
                    wrong.Add(id + " Up");
                }
                // Down is checked the other way, from this model back to the previous one, with
                // SQL generated against the previous model.
                if (Sql(migration.DownOperations, previous)
                    != Sql(differ.GetDifferences(current.GetRelationalModel(), previous?.GetRelationalModel()), previous))
                {
                    wrong.Add(id + " Down");
                }
                previous = current;
            }

            // Mismatches are collected rather than asserted in the loop, so one failure lists
            // every migration and direction that differs.
            Assert.Empty(wrong);
        }

        [Fact]
        public void SecurityUserJoinsItsEmployeeThroughEmployeeCode()
        {
            using var context = CreateContext();
            var migrationsAssembly = context.GetService<IMigrationsAssembly>();

            foreach (var type in migrationsAssembly.Migrations.Values)
            {
                // Every migration's target model must contain SecurityUser; otherwise
                // FindEntityType returns null and the next line throws.
                var securityUser = migrationsAssembly.CreateMigration(type, context.Database.ProviderName)
                    .TargetModel.FindEntityType("SharedKernel.Global.Entities.SecurityUser");
                Assert.Null(securityUser.FindProperty("EmployeeCodeNavigationEmployeeCode"));
                foreach (var foreignKey in securityUser.GetForeignKeys()
                    .Where(key => key.PrincipalEntityType.Name == "SharedKernel.Global.Entities.Employee"))
                {
                    // Assert.Single fails on a composite key, and a key on any other property
                    // fails the name check.
                    Assert.Equal("EmployeeCode", Assert.Single(foreignKey.Properties).Name);
                }
            }
        }

        [Fact]
        public void ScriptCreatesTheChainTablesAndRollsBackTheLastTwo()
        {
            using var context = CreateContext();
            var migrator = context.GetService<IMigrator>();

            // With no arguments the script runs from an empty database through the last migration.
            // The regex keeps table names in script order, and the history table the script also
            // creates is filtered out.
            var created = Regex.Matches(migrator.GenerateScript(), @"CREATE TABLE \[(\w+)\]")
                .Select(match => match.Groups[1].Value)
                .Where(table => table != "__EFMigrationsHistory");
            Assert.Equal(ChainTables, created);

            // Going from the last id back to the 19th reverts the last three migrations, newest
            // first.
            var rollback = migrator.GenerateScript(ChainIds[^1], "20250903122009_AC_DecisionAuthority");
            Assert.Contains("DROP TABLE [AC_DecisionFile];", rollback);
            Assert.Contains("DROP TABLE [AC_DecisionLocation];", rollback);
            // Each reverted migration deletes its own history row; these lines check the rows of
            // the second- and third-newest ids.
            Assert.Contains($"WHERE [MigrationId] = N'{ChainIds[^2]}';", rollback);
            Assert.Contains($"WHERE [MigrationId] = N'{ChainIds[^3]}';", rollback);
            Assert.DoesNotContain("CREATE TABLE", rollback);
        }
    }
}
