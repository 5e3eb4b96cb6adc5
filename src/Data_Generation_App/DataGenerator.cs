/*
 * Builds one export document from an IntakeData request and writes it as XML to a new file in the
 * working directory. A MeterDataPrep seeded from the intake produces one MeterData per selected
 * device. The header then gets a fresh GUID-based export ID, the job and run IDs, and a one-day
 * window starting at PrevDateTime, formatted with a fixed -5 hour offset. The file name goes back
 * in a Response with ExecutionResults set to true.
 */
using DataGenerationApp.Entity;
using System;
using System.Collections.Generic;
using System.IO;
using TestDataGenerator;

namespace Data_Generation_App
{
    class DataGenerator
    {
        public DataGenerator()
        {
        }


        public Response GenerateData(IntakeData intakeData)
        {
            Response response = new Response();
            TestDataGenerator.DataPrep.MeterDataPrep meterDataPrep = new TestDataGenerator.DataPrep.MeterDataPrep(intakeData);
            string startTime = meterDataPrep.GetCustomDateTime(intakeData.PrevDateTime);
            // End is exactly one day after start, and the start string is reused as CreationTime.
            string endTime = meterDataPrep.GetCustomDateTime(intakeData.PrevDateTime.AddDays(1));
            var ssnData = new SSNExportDocument();
            List<TestDataGenerator.Entity.MeterData> meterDatalist = new List<TestDataGenerator.Entity.MeterData>();


           
            // SelectedDevices must be set, because a null list throws here, while an empty list
            // yields an export with no MeterData elements.
            foreach (DeviceInfo deviceinfo in intakeData.SelectedDevices)
            {
                TestDataGenerator.Entity.MeterData meterData = meterDataPrep.GenerateMeterData(deviceinfo);
                meterDatalist.Add(meterData);
            }

            ssnData.MeterDataList = meterDatalist;

            var exportId = Guid.NewGuid().ToString();

            ssnData.xmlns = "urn:com:ssn:schema:export:v2.5:SSNExportFormat.xsd";
            ssnData.Version = 2.5;
            // DocumentID is the export ID with a "-1" suffix.
            ssnData.DocumentID = exportId + "-1";
            ssnData.JobID = intakeData.JobID;
            ssnData.ExportID = exportId;
            ssnData.RunID = intakeData.RunID;
            ssnData.CreationTime = startTime;
            ssnData.StartTime = startTime;
            ssnData.EndTime = endTime;



            // The name is relative, so the file lands in the current working directory.
            string fileName = "TestDataOutput_" + System.DateTime.Now.Ticks.ToString() + ".xml";

            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(SSNExportDocument));
            var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            // An empty prefix makes the serializer write this URI as the default namespace instead
            // of adding its own prefixed declarations.
            ns.Add("", "urn:com:ssn:schema:export:v2.5:ssnexportformat:xsd");

            var sw = new StreamWriter(fileName);
            serializer.Serialize(sw, ssnData, ns);
            sw.Close();

            response.ExecutionResults = true;
            response.GeneratedFileName = fileName;

            return response;
        }
    }
}
