/*
 * One device record from the JSON file, where MSRMT_CYC_CD is the group key that DeviceData
 * filters on.
 */
namespace DataGenerationApp.Entity
{
    public class DeviceInfo
    {
        public string SERIALNUMBER { get; set; }
        public string SPID { get; set; }
        public string MACID { get; set; }
        public string MSRMT_CYC_CD{ get; set; }
    }
}
