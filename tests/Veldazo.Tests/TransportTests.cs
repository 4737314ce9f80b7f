/*
 * Exercises the transport service: its standard security roles, its manager record and the
 * delivery or pickup numbers it hands out. Trucks and consignment notes go through the save, read
 * and delete cycle of TradeDesktopTests.Check.
 */
using System;
using System.Data;
using Xunit;

namespace Veldazo.Tests {
  public class TransportTests {
    [Fact]
    public void MakeStandardSecurityRoles_AddsTheMissingTransportRoles() {
      using (StandIn standIn = new StandIn()) {
        WSServiceFactory factory = standIn.LoggedIn();
        factory.GetTransportService().MakeStandardSecurityRoles();
        // The second call adds nothing, so exactly three TRANSPORT roles exist afterwards.
        factory.GetTransportService().MakeStandardSecurityRoles();
        Assert.Equal(3, factory.GetCommonService().GetDataTableFromSql("SELECT oid FROM SecurityRole WHERE code LIKE 'TRANSPORT%'").Rows.Count);
      }
    }

    [Fact]
    public void Manager_IsReadChangedAndSaved_AndHandsOutConsecutiveNumbers() {
      using (StandIn standIn = new StandIn()) {
        TransportService transport = standIn.LoggedIn().GetTransportService();
        Assert.True(transport.IsTransportManagerInDatabase());
        DataSet manager = transport.GetTransportManagerDataSet();
        manager.Tables[0].Rows[0]["depotName"] = "North depot";
        transport.SetTransportManagerDataSet(manager);
        Assert.Equal("North depot", transport.GetTransportManagerDR().Row["depotName"]);
        // Each call hands out the next number, 1001 then 1002, so the counter is kept between
        // calls.
        Assert.Equal(1001, transport.GetTransportManagerDeliveryPickupNumber());
        Assert.Equal(1002, transport.GetTransportManagerDeliveryPickupNumber());
      }
    }

    [Fact]
    public void TrucksAndConsignmentNotes_AreMadeFromTheNewTableSavedReadAndDeleted() {
      using (StandIn standIn = new StandIn()) {
        TransportService transport = standIn.LoggedIn().GetTransportService();
        // The truck and consignment note getters take just the oid, so they pass straight to Check
        // with no wrapper.
        TradeDesktopTests.Check(transport.GetTruckNewCrudTable(), "registration", "XYZ789", transport.SetTruckDataSet, transport.GetTruckDataSet, transport.DeleteTruck);
        TradeDesktopTests.Check(transport.GetConsignmentNoteNewCrudTable(), "description", "Roofing iron", transport.SetConsignmentNoteDataSet, transport.GetConsignmentNoteDataSet, transport.DeleteConsignmentNote);
        // Deleting an unknown truck raises an Exception naming the record type and oid, not a
        // false return.
        Assert.Equal("Truck 99 not found", Assert.Throws<Exception>(() => transport.DeleteTruck(99)).Message);
      }
    }
  }
}
