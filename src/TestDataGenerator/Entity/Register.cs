using System;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
    /// <summary>
    /// Cumulative register total, written both as a scaled value and as a raw integer.
    /// </summary>
    [Serializable]
    public class Register
    {
        [XmlAttribute("SummationUOM")]
        public string SummationUOM
        {
            get;
            set;
        }
        [XmlAttribute("Summation")]
        public Double Summation
        {
            get;
            set;
        }
        /// <summary>
        /// Kept in step with Summation at 100 times its value: 16.08 is stored as 1608.
        /// </summary>
        [XmlAttribute("SummationRawValue")]
        public int SummationRawValue
        {
            get;
            set;
        }
        [XmlAttribute("Number")]
        public int Number
        {
            get;
            set;
        }
    }
}
