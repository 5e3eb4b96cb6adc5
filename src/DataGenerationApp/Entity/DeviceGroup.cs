/*
 * Holds one MSRMT_CYC_CD value for the distinct list of device groups.
 */
namespace DataGenerationApp.Entity
{
    public class DeviceGroup
    {

        public string MSRMT_CYC_CD { get; set; }
    }
}
