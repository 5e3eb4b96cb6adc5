/*
 * XML shape of a device's interval block: set ID, count, length and time window as attributes,
 * followed by the intervals. MeterDataPrep fills it with 24 one-hour entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
    [Serializable]
    public class IntervalReadData
    {
        /// <summary>
        /// Each item is written as a repeated Interval element directly under this element, with no
        /// wrapping list element.
        /// </summary>
        [XmlElement("Interval")]
        public List<Interval> Interval
        {
            get { return intervalList; }
            set { intervalList = value; }
        }

        [XmlAttribute("LpSetId")]
        public int LpSetId
        {
            get;
            set;
        }
        [XmlAttribute("NumberIntervals")]
        public int NumberIntervals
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
        [XmlAttribute("StartTime")]
        public string StartTime
        {
            get;
            set;
        }
        [XmlAttribute("IntervalLength")]
        public int IntervalLength
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as an empty list, so the getter does not return null unless a caller assigns
        /// null.
        /// </summary>
        private List<Interval> intervalList = new List<Interval>();

    }
}
