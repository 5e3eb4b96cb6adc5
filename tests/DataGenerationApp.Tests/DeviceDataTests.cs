/*
 * Checks DeviceData against its device source: the groups come back as distinct cycle codes in
 * order, and a group query gives up to the requested count of devices per code, skipping a code
 * that matches nothing.
 */
using DataGenerationApp.DataPrep;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DataGenerationApp.Tests
{
    public class DeviceDataTests
    {
        [Fact]
        public void GetAllDeviceGroups_GivesEachCycleCodeOnceSorted()
        {
            var groups = new DeviceData().GetAllDeviceGroups();

            Assert.Equal(new[] { "01", "02", "03" }, groups.Select(g => g.MSRMT_CYC_CD));
        }

        [Fact]
        public void GetDeviceInfoForGivenGroup_TakesFirstDevicesOfEachCodeInFileOrder()
        {
            var devices = new DeviceData().GetDeviceInfoForGivenGroup(new List<string> { "02", "none", "03" }, 2);

            Assert.Equal(new[] { "U489547", "U526745", "U488728" }, devices.Select(d => d.SERIALNUMBER));
        }
    }
}
