/*
 * One interval reading, written entirely as attributes. Value is the random reading, RawValue is
 * that reading times 100, and the unit is fixed to CCF.
 */
using System;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
     [Serializable]
    public class Reading
    {
        [XmlAttribute("UOM")]
        public string UOM
        {
            get;
            set;
        }
        [XmlAttribute("BlockEndValue")]
        public decimal BlockEndValue
        {
            get;
            set;
        }
        [XmlAttribute("Value")]
        public decimal Value
        {
            get;
            set;
        }
        [XmlAttribute("RawValue")]
        public decimal RawValue
        {
            get;
            set;
        }
        [XmlAttribute("Channel")]
        public string Channel
        {
            get;
            set;
        }
    }
}
