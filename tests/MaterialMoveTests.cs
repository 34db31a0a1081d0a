/*
 * Checks MaterialMove against the org keyed "materials": reading from the org yields one installed
 * material with its barcode and quantity filled, and clearing QuickBooks items is refused with
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ElbeVo.quareRix;
using syraTor;
using Xunit;

namespace Tests
{
    public class MaterialMoveTests
    {
        [Fact]
        public void TheQueryReturnsInstalledInventoryMaterialsTypedAndTheRestThrows()
        {
            BackgroundWorker bw = Harness.Worker(new List<string>());
            MaterialMove move = new MaterialMove(Harness.Services("materials"), Harness.FreshBook(out string file), ref bw);

            // Single() fails the test unless exactly one record comes back, and the cast fails
            // unless that record is typed as a materials list record.
            supportworks__Materials_List__c material = (supportworks__Materials_List__c)move.RetrieveFromForce(false, null).Single();

            Assert.Equal("a0M000000000801AAA", material.Id);
            Assert.Equal("B-801", material.supportworks__Barcode__c);
            Assert.Equal(3, material.supportworks__Installed_Quantity__c);
            Assert.Throws<NotSupportedException>(() => move.ClearAllItems());
        }
    }
}
