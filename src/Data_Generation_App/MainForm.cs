using DataGenerationApp.DataPrep;
using DataGenerationApp.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Data_Generation_App
{
    /// <summary>
    /// Takes one run's input, picks the devices of the chosen groups and writes the export file.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            deviceGroupListBox.Items.AddRange(new DeviceData().GetAllDeviceGroups().ToArray());
        }

        private void generateButton_Click(object sender, EventArgs e)
        {
            List<string> groupCodes = deviceGroupListBox.SelectedItems.Cast<DeviceGroup>()
                                      .Select(g => g.MSRMT_CYC_CD)
                                      .ToList();

            IntakeData intakeData = new IntakeData();
            intakeData.JobID = (int)jobIdNumericUpDown.Value;
            intakeData.RunID = (int)runIdNumericUpDown.Value;
            // MeterDataPrep writes every time with a fixed -5 hour offset, which a Local date
            // refuses on a machine in another zone.
            intakeData.PrevDateTime = DateTime.SpecifyKind(prevCaptureDateTimePicker.Value.Date, DateTimeKind.Unspecified);
            intakeData.PrevSummation = prevSummationNumericUpDown.Value;
            intakeData.SelectedDevices = new DeviceData().GetDeviceInfoForGivenGroup(groupCodes, (int)deviceCountNumericUpDown.Value);

            Response response = new DataGenerator().GenerateData(intakeData);
            resultLabel.Text = response.GeneratedFileName;
        }
    }
}
