/*
 * Runs login, logout and raw SQL against a StandIn back end. A session opened through the login
 * service also serves the factory's other services until Logout. Back-end failures arrive as a
 * plain Exception carrying the back end's own message.
 */
using System;
using System.Data;
using Xunit;

namespace Veldazo.Tests {
  public class LoginAndSqlTests {
    [Fact]
    public void Login_OpensTheSessionForEveryServiceOfTheFactory_UntilLogout() {
      using (StandIn standIn = new StandIn()) {
        WSServiceFactory factory = standIn.Factory();
        LoginService login = factory.GetLoginService();
        Assert.True(login.Login(StandIn.UserCode, StandIn.Password));
        // The query succeeds here only because the login above opened the session that
        // GetCommonService's calls share.
        Assert.Single(factory.GetCommonService().GetDataTableFromSql("SELECT oid FROM Company").Rows);
        login.Logout();
        // After Logout the same factory's services fail with Not logged in, so the session ends
        // for all of them at once.
        Exception e = Assert.Throws<Exception>(() => factory.GetCommonService().GetDataTableFromSql("SELECT oid FROM Company"));
        Assert.Equal("Not logged in", e.Message);
      }
    }

    [Fact]
    public void Login_WithAWrongPassword_RaisesTheBackEndsError() {
      using (StandIn standIn = new StandIn()) {
        Exception e = Assert.Throws<Exception>(() => standIn.Factory().GetLoginService().Login(StandIn.UserCode, "wrong"));
        Assert.Equal("Invalid user code or password", e.Message);
      }
    }

    [Fact]
    public void Sql_ReturnsTheRowsWithTheClientsColumnNames() {
      using (StandIn standIn = new StandIn()) {
        CommonService common = standIn.LoggedIn().GetCommonService();
        DataSet ds = common.GetDataSetFromSql("SELECT code, sellingPrice FROM Stock ORDER BY oid");
        Assert.Equal(10m, ds.Tables[0].Rows[0]["SellingPrice"]);
        DataTable table = common.GetDataTableFromSql("SELECT code, sellingPrice FROM Stock WHERE code = 'HAMMER'");
        Assert.Equal("HAMMER", table.Rows[0]["Code"]);
        Exception e = Assert.Throws<Exception>(() => common.GetDataTableFromSql("SELECT code FROM Nowhere"));
        // An SQL error comes back as the Exception's message, so the test checks only that it
        // contains the back end's table error.
        Assert.Contains("no such table: Nowhere", e.Message);
      }
    }
  }
}
