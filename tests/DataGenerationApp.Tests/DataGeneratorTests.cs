/*
 * Runs DataGenerator.GenerateData on a fixed intake of two devices and checks the export file it
 * writes: the job and run IDs, start and end times one day apart at a -05:00 offset, devices in
 * intake order, and hourly interval data for each device. ReadExport is shared with MainFormTests,
 * so both tests read the file the same way and remove it afterwards.
 */
using Data_Generation_App;
using DataGenerationApp.Entity;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using TestDataGenerator;
using Xunit;

namespace DataGenerationApp.Tests
{
    public class DataGeneratorTests
    {
        /// <summary>
        /// Reads back the export file that a run wrote, and deletes it.
        /// </summary>
        internal static SSNExportDocument ReadExport(string fileName)
        {
            // The finally block deletes the file even when deserialization throws, so a bad or
            // partial export never stays on disk between runs.
            try
            {
                using (var reader = new StreamReader(fileName))
                {
                    return (SSNExportDocument)new XmlSerializer(typeof(SSNExportDocument)).Deserialize(reader);
                }
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        [Fact]
        public void GenerateData_WritesOneDayOfHourlyReadsForEachDevice()
        {
            var intake = new IntakeData
            {
                JobID = 4711,
                RunID = 9,
                PrevDateTime = new DateTime(2024, 3, 1),
                PrevSummation = 12.5m,
                SelectedDevices = new List<DeviceInfo>
                {
                    new DeviceInfo { SERIALNUMBER = "A100", SPID = "1", MACID = "00:01", MSRMT_CYC_CD = "01" },
                    new DeviceInfo { SERIALNUMBER = "B200", SPID = "2", MACID = "00:02", MSRMT_CYC_CD = "01" }
                }
            };

            Response response = new DataGenerator().GenerateData(intake);

            Assert.True(response.ExecutionResults);
            SSNExportDocument document = ReadExport(response.GeneratedFileName);
            Assert.Equal(4711, document.JobID);
            Assert.Equal(9, document.RunID);
            Assert.Equal("2024-03-01T00:00:00.000-05:00", document.StartTime);
            // The end time is one day after PrevDateTime, so the export covers 24 hours, matching
            // the 24 sequence numbers checked below.
            Assert.Equal("2024-03-02T00:00:00.000-05:00", document.EndTime);
            Assert.Equal(new[] { "A100", "B200" }, document.MeterDataList.Select(m => m.UtilDeviceID));
            // 2024-03-01 00:00 counts as 1709251200 Unix seconds.
            var expectedSequence = Enumerable.Range(0, 24).Select(i => 1709251200L + 3600 * i);
            foreach (var meter in document.MeterDataList)
            {
                // Sequence numbers step by 3600 seconds from the start time, so the first equals
                // the start and the last is 23 hours later.
                Assert.Equal(expectedSequence, meter.IntervalReadData.Interval.Select(i => i.IntervalSequenceNumber));
                // Every interval's raw reading must be exactly 100 times its scaled value.
                Assert.All(meter.IntervalReadData.Interval, i => Assert.Equal(i.Reading.Value * 100, i.Reading.RawValue));
            }
        }
    }
}
