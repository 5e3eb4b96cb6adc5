/*
 * Drives MainForm through its controls as a user would: selects groups 02 and 03, sets two devices
 * per group and a job ID, clicks Generate, then reads back the file named in the result label. The
 * expected serials equal those in DeviceDataTests for the same codes and count.
 */
using Data_Generation_App;
using DataGenerationApp.Entity;
using System.Linq;
using System.Windows.Forms;
using TestDataGenerator;
using Xunit;

namespace DataGenerationApp.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Generate_WritesTheDevicesOfTheChosenGroups()
        {
            using (var form = new MainForm())
            {
                // Showing the form raises Load, which fills the group list; without it the list
                // box would have no items to select.
                form.Show();
                var groups = (ListBox)form.Controls.Find("deviceGroupListBox", true)[0];
                for (int i = 0; i < groups.Items.Count; i++)
                {
                    string code = ((DeviceGroup)groups.Items[i]).MSRMT_CYC_CD;
                    groups.SetSelected(i, code == "02" || code == "03");
                }
                ((NumericUpDown)form.Controls.Find("deviceCountNumericUpDown", true)[0]).Value = 2;
                ((NumericUpDown)form.Controls.Find("jobIdNumericUpDown", true)[0]).Value = 4711;

                ((Button)form.Controls.Find("generateButton", true)[0]).PerformClick();

                string fileName = form.Controls.Find("resultLabel", true)[0].Text;
                SSNExportDocument document = DataGeneratorTests.ReadExport(fileName);
                Assert.Equal(4711, document.JobID);
                Assert.Equal(new[] { "U489547", "U526745", "U488728" }, document.MeterDataList.Select(m => m.UtilDeviceID));
            }
        }
    }
}
