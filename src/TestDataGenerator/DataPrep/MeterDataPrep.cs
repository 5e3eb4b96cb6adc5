/*
 * Generates synthetic meter content for one export. For each device, it builds a register block
 * with fixed register values and an interval block of 24 hourly readings with random values. The
 * constructor copies the intake's start date and IDs into fields, and GenerateMeterData builds
 * every device from those fields, so all devices in a run share the same timestamps. Every
 * timestamp goes through GetCustomDateTime, which pins a -5 hour offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TestDataGenerator.Entity;

namespace TestDataGenerator.DataPrep
{
    class MeterDataPrep
    {
        /// <summary>
        /// Copied at construction, so later changes to the IntakeData do not reach this instance.
        /// </summary>
        DateTime PrevCaptureDate;
        int JobID;
        int RunID;
        decimal PrevSummation;

        /// <summary>
        /// One generator shared by all instances, so the values keep advancing across devices and
        /// runs instead of restarting with a new seed per instance.
        /// </summary>
        private static readonly Random rnd = new Random();

        public MeterDataPrep(Data_Generation_App.IntakeData intakeData)
        {
            PrevCaptureDate = intakeData.PrevDateTime;
            JobID = intakeData.JobID;
            RunID = intakeData.RunID;
            PrevSummation = intakeData.PrevSummation;
        }

        public MeterData GenerateMeterData(DataGenerationApp.Entity.DeviceInfo deviceInfo)
        {
            // The register block and the interval block both start at PrevCaptureDate.
            MeterData meterData = GetDataForDevice(deviceInfo,PrevCaptureDate);
            meterData.IntervalReadData = GetIntervalReadData(60, PrevCaptureDate);
            return meterData;

        }

        /// <summary>
        /// The serial number serves as both the device ID and the meter name.
        /// </summary>
        private MeterData GetDataForDevice(DataGenerationApp.Entity.DeviceInfo deviceInfo, DateTime startDate)
        {
            MeterData meter = new MeterData
            {
                UtilDeviceID = deviceInfo.SERIALNUMBER,
                UtilServicePointID = deviceInfo.SPID,
                MacID = deviceInfo.MACID,
                MeterName = deviceInfo.SERIALNUMBER,
                xmlns = "urn:com:ssn:schema:export:v2.5:SSNExportFormat.xsd",
                RegisterData = GetRegisterData(startDate)
            };
            return meter;
        }

        /// <summary>
        /// Same layout as GetDataForDevice but with literal identifiers instead of a DeviceInfo.
        /// </summary>
        private MeterData GetDataForU489547(DateTime startDate)
        {
            MeterData meter = new MeterData
            {
                UtilDeviceID = "U489547",
                UtilServicePointID = "907000000000",
                MacID = "00:07:81:43:07:C3:7B:B0",
                MeterName = "U489547",
                xmlns = "urn:com:ssn:schema:export:v2.5:SSNExportFormat.xsd",
                RegisterData = GetRegisterData(startDate)
            };
            return meter;
        }
        private MeterData GetDataForU506302(DateTime startDate)
        {
            MeterData meter = new MeterData
            {
                UtilDeviceID = "U506302",
                UtilServicePointID = "593000000000",
                MacID = "00:07:81:43:42:00:00:1b",
                xmlns = "urn:com:ssn:schema:export:v2.5:SSNExportFormat.xsd",

                MeterName = "U506302",
                RegisterData = GetRegisterData(startDate)
            };
            return meter;
        }

        private MeterData GetDataForU526745(DateTime startDate)
        {
            MeterData meter = new MeterData
            {
                UtilDeviceID = "U526745",
                UtilServicePointID = "414000000000",
                MacID = "00:07:81:43:42:00:00:27",
                MeterName = "U526745",
                xmlns = "urn:com:ssn:schema:export:v2.5:SSNExportFormat.xsd",
                RegisterData = GetRegisterData(startDate)
            };
            return meter;
        }


        private MeterData GetDataForU488728(DateTime startDate)
        {
            MeterData meter = new MeterData
            {
                UtilDeviceID = "U488728",
                UtilServicePointID = "049000000000",
                MacID = "00:07:81:43:42:00:00:33",
                MeterName = "U488728",
                xmlns = "urn:com:ssn:schema:export:v2.5:SSNExportFormat.xsd",
                RegisterData = GetRegisterData(startDate)
            };
            return meter;
        }

        private MeterData GetDataForX176292(DateTime startDate)
        {
            MeterData meter = new MeterData
            {
                UtilDeviceID = "X176292",
                UtilServicePointID = "515000000000",
                MacID = "00:07:81:43:42:00:00:3f",
                MeterName = "UX176292",
                xmlns = "urn:com:ssn:schema:export:v2.5:SSNExportFormat.xsd",
                RegisterData = GetRegisterData(startDate)
            };
            return meter;
        }

        /// <summary>
        /// NumberIntervals, IntervalLength and the loop bound together describe 24 one-hour
        /// intervals filling the one-day StartTime to EndTime window, so changing one means
        /// changing the others.
        /// </summary>
        private IntervalReadData GetIntervalReadData(int sumationvalue, DateTime startDate)
        {
            IntervalReadData intervalData = new IntervalReadData();
            intervalData.LpSetId = 1;
            intervalData.NumberIntervals = 24;
            intervalData.StartTime = GetCustomDateTime(startDate);
            intervalData.EndTime = GetCustomDateTime(startDate.AddDays(1));
            intervalData.IntervalLength = 60;
            List<Interval> intervalList = new List<Interval>();
            
            DateTime currentDate = startDate;
            for (int i = 0; i < 24; i++)
            {
                Interval intervalRecord = GetIntervalData(currentDate);
                // The date advances after each record is built, so the first interval begins at
                // startDate. With a start of 00:00, intervals begin at 00:00, 01:00 and so on to
                // 23:00, and the last ends at 00:00 the next day.
                currentDate = currentDate.AddMinutes(60);
                intervalList.Add(intervalRecord);
            }

            intervalData.Interval = intervalList;
            return intervalData;
         }

        private Interval GetIntervalData(DateTime collectedDateTime)
        {
            // IntervalSequenceNumber is the interval start in seconds since 1970, so neighbouring
            // intervals differ by 3600. EndTime is one hour after the start.
            var interval = new Interval()
            {
                GatewayCollectedTime = GetCustomDateTime(collectedDateTime),
                IntervalSequenceNumber = GetUnixTimestamp(collectedDateTime),
                EndTime = GetCustomDateTime(collectedDateTime.AddHours(1)),
                BlockSequenceNumber = 1738951200,
                Reading = GetReadingData()

            };
            return interval;
        }

        private decimal GetRandomValue()
        {
            // The upper bound is exclusive, so the result runs from 10000 to 99998.
            return rnd.Next(10000, 99999);  
        }


        private Reading GetReadingData()
        {
            // Decimal division scales the value to between 1 and 9.9998. For example, 45678
            // becomes Value 4.5678 and RawValue 456.78.
            var randomResult = GetRandomValue()/10000;

            var reading = new Reading()
            {
                UOM = "CCF",
                BlockEndValue = 0,
                Value = randomResult,
                RawValue = randomResult*100,
                Channel = "1"
            };
            return reading;
        }

        private long GenerateNextIntervalSequenceNumber(long epochStart)
        {
            // Adds one hour in seconds, the same step as between consecutive
            // IntervalSequenceNumber values.
            return epochStart + 3600;
        }

        private long GetUnixTimestamp(DateTime date)
        {
                // The subtraction ignores DateTime.Kind, so the input is counted as if it were
                // UTC, and the cast drops fractional seconds. One day after the epoch gives 86400.
                return (long)(date - new DateTime(1970, 1, 1)).TotalSeconds;   
        }

        private RegisterData GetRegisterData(DateTime startDate)
        {
            // One read whose start and end times are both the start date.
            var regData = new RegisterData()
            {
                NumberReads = 1,
                StartTime = GetCustomDateTime(startDate),
                EndTime = GetCustomDateTime(startDate),
                RegisterRead = GetRegisterReadData(startDate)

            };
            return regData;
        }

        private RegisterRead GetRegisterReadData(DateTime startDate)
        {
            // Read time and collection time are both the start date.
            var registerdata = new RegisterRead
            {
                RegisterReadSource = "REG_SRC_TYPE_EOB_SELF_READ",
                GatewayCollectedTime = GetCustomDateTime(startDate),
                ReadTime = GetCustomDateTime(startDate),

                Tier = GetTierData()

            };
            return registerdata;
        }

        private Tier GetTierData()
        {
            // A single tier numbered 0, holding the one register.
            var tier = new Tier()
            {
                Number = 0,
                Register = GetRegisterData()

            };
            return tier;
        }

        private Register GetRegisterData()
        {
            // Fixed for every device and run, with the raw value equal to the summation times 100
            // (16.08 and 1608), the same scale as Reading.RawValue.
            var regData = new Register()
            {
                Number = 1010,
                Summation = 16.08,
                SummationUOM = "CCF",
                SummationRawValue = 1608
            };
            return regData;
        }
        /// <summary>
        /// Single point through which every timestamp is formatted, so changing the helper called
        /// here changes all output times.
        /// </summary>
        public string GetCustomDateTime(DateTime startDate)
        {
            return GetDateTimeWithTimeZone5(startDate);
        }

        /// <summary>
        /// The DateTimeOffset constructor throws if startDate.Kind is Utc, or if it is Local and
        /// the local offset is not -5 hours, so callers need an Unspecified date. Output looks like
        /// "T14:30:00.000-05:00" after the date part.
        /// </summary>
        public string GetDateTimeWithTimeZone5(DateTime startDate)
        {
            // Define the timezone
            TimeSpan timeZoneOffset = TimeSpan.FromHours(-5); // -5 hours offset for the timezone

            // Create a DateTimeOffset object from the given date and time
            DateTimeOffset customDateWithTimeZone = new DateTimeOffset(startDate, timeZoneOffset);

            // Format the output date
            return customDateWithTimeZone.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz");
        }

        /// <summary>
        /// Same as GetDateTimeWithTimeZone5 but with a -6 hour offset.
        /// </summary>
        public string GetDateTimeWithTimeZone6(DateTime startDate)
        {
            // Define the timezone
            TimeSpan timeZoneOffset = TimeSpan.FromHours(-6); // -6 hours offset for the timezone

            // Create a DateTimeOffset object from the given date and time
            DateTimeOffset customDateWithTimeZone = new DateTimeOffset(startDate, timeZoneOffset);

            // Format the output date
            return customDateWithTimeZone.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz");
        }

    }
}
