/*
 * XML shape of one hourly interval. The two times and two sequence numbers are written as
 * attributes, and the single Reading is written as a child element. MeterDataPrep.GetIntervalData
 * fills every property.
 */
using System;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
    [Serializable]
    public class Interval
    {
        [XmlAttribute("GatewayCollectedTime")]
        public string GatewayCollectedTime
        {
            get;
            set;
        }

        [XmlAttribute("IntervalSequenceNumber")]
        public long IntervalSequenceNumber
        {
            get;
            set;
        }
        /// <summary>
        /// Written with the same value on every interval.
        /// </summary>
        [XmlAttribute("BlockSequenceNumber")]
        public long BlockSequenceNumber
        {
            get;
            set;
        }
        [XmlAttribute("EndTime")]
        public string EndTime
        {
            get;
            set;
        }
        [XmlElement("Reading")]
        public Reading Reading
        {
            get;
            set;
        }
    }
}
