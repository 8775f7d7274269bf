using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    public partial class AC_DecisionLocation_LocationAC_Decision_ModifiedUserAC_Decision_CreatedUser : Migration
    {
    }
}
