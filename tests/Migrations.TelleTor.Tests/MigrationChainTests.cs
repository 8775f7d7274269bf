using DAL.TelleTor.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Migrations.TelleTor.Tests
{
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

        [Fact]
        public void DesignTimeContextListsTheWholeChainInOrder()
        {
            using var context = new TelleTorContextFactory().CreateDbContext(Array.Empty<string>());

            Assert.Equal(ChainIds, context.Database.GetMigrations());
        }
    }
}
