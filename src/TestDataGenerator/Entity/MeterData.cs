/*
 * Per-device XML element with identifiers as attributes and two children, RegisterData then
 * IntervalReadData. MeterDataPrep builds it from a DeviceInfo.
 */
using System;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
    [Serializable]
    public class MeterData
    {
        [XmlAttribute("UtilServicePointID")]
        public string UtilServicePointID
        {
            get;
            set;
        }
        [XmlAttribute("UtilDeviceID")]
        public string UtilDeviceID
        {
            get;
            set;
        }
        [XmlAttribute("MacID")]
        public string MacID
        {
            get;
            set;
        }
        [XmlAttribute("MeterName")]
        public string MeterName
        {
            get;
            set;
        }
        [XmlAttribute("xmlns")]
        public string xmlns
        {
            get;
            set;
        }
        [XmlElement("RegisterData")]
        public RegisterData RegisterData
        {
            get;
            set;
        }

        /// <summary>
        /// Stays null until GenerateMeterData assigns it after construction, and XmlSerializer
        /// leaves out a null element.
        /// </summary>
        [XmlElement("IntervalReadData")]
        public IntervalReadData IntervalReadData
        {
            get;
            set;
        }
    }
}
