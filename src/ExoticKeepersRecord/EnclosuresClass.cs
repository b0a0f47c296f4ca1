using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Stores the enclosures input in by the user.
    /// </summary>
    public class EnclosuresClass : IComparable {
        
        /// <summary>
        /// Written as an attribute on each EnclosuresItem element.
        /// </summary>
        [XmlAttribute("EnclosureType")]
        public string EnclosureType;

        /// <summary>
        /// Blank Constructor for the EnclosuresClass
        /// </summary>
        public EnclosuresClass() {
        }
        /// <summary>
        /// Constructor for the Enclosures Class
        /// </summary>
        /// <param name="enclosuresType">Input type of enclosure</param>
        public EnclosuresClass( string enclosuresType) {
            this.EnclosureType = enclosuresType;
        }

        /// <summary>
        /// Orders by EnclosureType with a culture-sensitive compare; a null type sorts first. A
        /// null or other-typed argument throws.
        /// </summary>
        int IComparable.CompareTo(object obj) {
            EnclosuresClass d = (EnclosuresClass)obj;
            return string.Compare(this.EnclosureType, d.EnclosureType);
        }
    }
}
