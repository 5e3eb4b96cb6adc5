/*
 * Request for one run: IDs copied into the export header, the start of the generated day, and the
 * devices to include.
 */
using System;
using System.Collections.Generic;
using DataGenerationApp.Entity;

namespace Data_Generation_App
{
    public class IntakeData
    {
        public IntakeData()
        {
        }

        public int JobID { get; set; }
        public int RunID { get; set; }
        public DateTime PrevDateTime { get; set; }
        public decimal PrevSummation { get; set; }
        public List<DeviceInfo> SelectedDevices { get; set; }
    }
}
