/*
 * Reads device records from a JSON file in the Data folder under the current working directory and
 * answers two queries over them: devices for chosen group codes, and the sorted list of distinct
 * group codes. Both public methods re-read and deserialize the whole file on every call, so edits
 * to the file show up on the next call.
 */
using DataGenerationApp.Entity;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace DataGenerationApp.DataPrep
{
    public class DeviceData
    {
        public DeviceData()
        {
        }

        public List<DeviceInfo> GetDeviceInfoForGivenGroup(List<string> groupCodes, int deviceCount)
        {
            var deviceInfoList = JsonConvert.DeserializeObject<List<DeviceInfo>>(System.IO.File.ReadAllText(GetDeviceDataFile()));
            var filteredDevices = new List<DeviceInfo>();

            // Groups are handled in the order given, taking at most deviceCount matches each in
            // file order. For example, codes A and B with count 2, against a file holding three A
            // devices and one B, give two A devices then one B. A code listed twice adds its
            // devices twice, and a count of zero or less adds none.
            foreach (string groupCode in groupCodes)
            {
                var filteredForThisGroup = deviceInfoList
            .Where(r => r.MSRMT_CYC_CD == groupCode)
            .Take(deviceCount)
            .ToList();

                // Append to master list
                filteredDevices.AddRange(filteredForThisGroup);
            }
            return filteredDevices;
        }

        public List<DeviceGroup> GetAllDeviceGroups()
        {
            // Distinct removes repeated codes before sorting, so each group appears once, ordered
            // by the default string comparer.
            var deviceGroups = JsonConvert.DeserializeObject<List<DeviceInfo>>(System.IO.File.ReadAllText(GetDeviceDataFile()))
                               .Select(r => r.MSRMT_CYC_CD)
                               .Distinct()
                               .OrderBy(code => code)
                               .ToList();

            List<DeviceGroup> deviceGroupList = new List<DeviceGroup>();

            foreach (var DevGrp in deviceGroups)
            {
                DeviceGroup deviceGroup = new DeviceGroup();
                deviceGroup.MSRMT_CYC_CD = DevGrp;
                deviceGroupList.Add(deviceGroup);
            }
            return deviceGroupList;
        }
        private string GetDeviceDataFile()
        {
            // The path is joined with a backslash and resolves against the current working
            // directory, not the executable's folder.
            return System.IO.Directory.GetCurrentDirectory() + @"\Data\DeviceInfo.json";
        }
    }
}
