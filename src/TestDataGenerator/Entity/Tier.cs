/*
 * Numbered tier wrapping one Register element. MeterDataPrep always uses tier 0.
 */
using System;
using System.Xml.Serialization;

namespace TestDataGenerator.Entity
{
    [Serializable]
    public class Tier
    {
        [XmlAttribute("Number")]
        public int Number
        {
            get;
            set;
        }

        [XmlElement("Register")]
        public Register Register
        {
            get;
            set;
        }

        
    }
}
