/*
 * Root of the export file, serialized under the class name SSNExportDocument because no XmlRoot
 * attribute renames it. Header values such as IDs, version and the time window are attributes, and
 * the meter list follows as child elements. DataGenerator fills every property before serializing,
 * and Version 2.5 is written as "2.5".
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TestDataGenerator
{
    [Serializable]
    public class SSNExportDocument
    {
        [XmlAttribute("xmlns")]
        public string xmlns { get; set; }

        [XmlAttribute("Version")]
        public double Version
        {
            get;
            set;
        }
        [XmlAttribute("DocumentID")]
        public string DocumentID
        {
            get;
            set;
        }
        [XmlAttribute("JobID")]
        public int JobID
        {
            get;
            set;
        }
        [XmlAttribute("ExportID")]
        public string ExportID
        {
            get;
            set;
        }
        [XmlAttribute("RunID")]
        public int RunID
        {
            get;
            set;
        }
        [XmlAttribute("CreationTime")]
        public string CreationTime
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
        [XmlAttribute("EndTime")]
        public string EndTime
        {
            get;
            set;
        }

        /// <summary>
        /// Each meter is written as a repeated MeterData element directly under the root, with no
        /// wrapping list element, and a null list writes none.
        /// </summary>
        [XmlElement("MeterData")]
        public List<TestDataGenerator.Entity.MeterData> MeterDataList
        {
            get;
            set;
        }

    }
}
