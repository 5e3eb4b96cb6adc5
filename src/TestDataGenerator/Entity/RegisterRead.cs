/*
 * One register read with its source label and timestamps as attributes and a single Tier child.
 * MeterDataPrep sets both timestamps to the run's start time.
 */
using System;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
    [Serializable]
    public class RegisterRead
    {
        [XmlAttribute("RegisterReadSource")]
        public string RegisterReadSource
        {
            get;
            set;
        }

        [XmlAttribute("GatewayCollectedTime")]
        public string GatewayCollectedTime
        {
            get;
            set;
        }
        [XmlAttribute("ReadTime")]
        public string ReadTime
        {
            get;
            set;
        }


        [XmlElement("Tier")]
        public Tier Tier
        {
            get;
            set;
        }


    }
}
