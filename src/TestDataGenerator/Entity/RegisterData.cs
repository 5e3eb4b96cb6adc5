/*
 * Register block for a meter: read count and time window as attributes, with one RegisterRead
 * child that holds a Tier, which in turn holds a Register.
 */
using System;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
    [Serializable]
    public class RegisterData
    {
        [XmlAttribute("NumberReads")]
        public int NumberReads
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

        [XmlElement("RegisterRead")]
        public RegisterRead RegisterRead
        {
            get;
            set;
        }


    }
}
