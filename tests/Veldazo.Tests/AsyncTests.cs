using System;
using System.Threading;
using Veldazo.VeldazoV7WebService;
using Xunit;

namespace Veldazo.Tests {
  public class AsyncTests {
    GetCompanyDataSetCompletedEventArgs company;
    CalculateNetTaxCompletedEventArgs tax;

    /// <summary>Starts both calls at once on a logged-in proxy and waits for both events.</summary>
    void CallBoth(int companyOid, int taxOid) {
      using (StandIn standIn = new StandIn()) {
        Service proxy = standIn.Proxy();
        CountdownEvent done = new CountdownEvent(2);
        proxy.GetCompanyDataSetCompleted += (sender, e) => { company = e; done.Signal(); };
        proxy.CalculateNetTaxCompleted += (sender, e) => { tax = e; done.Signal(); };
        proxy.GetCompanyDataSetAsync(false, companyOid, "company");
        proxy.CalculateNetTaxAsync(taxOid, 115m, "tax");
        Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
      }
    }

    [Fact]
    public void AsyncCalls_ReportTheirResultsAndOutValuesInTheirEvents() {
      CallBoth(1, 1);
      Assert.Equal("DEMO", company.Result.Tables["Company"].Rows[0]["code"]);
      Assert.Equal(new[] { 100m, 15m, 0m, 0m }, new[] { tax.Result, tax.tax1, tax.tax2, tax.tax3 });
    }

    [Fact]
    public void FailingAsyncCalls_ReportTheFailureInTheirEvents() {
      CallBoth(99, 99);
      // A record the back end can't find comes back as a null result, its reason kept as the last error.
      Assert.Null(company.Error);
      Assert.Null(company.Result);
      Assert.Equal("Tax 99 not found", tax.Error.Message);
      Assert.Throws<System.Reflection.TargetInvocationException>(() => tax.Result);
    }
  }
}
