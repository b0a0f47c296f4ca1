using System;
using System.Collections;
using System.Xml.Serialization;

namespace ExoticKeepersRecord {
    /// <summary>
    /// This class stores the contents of the xml file paths for the enclosure types
    /// This class is the transport for the data from memory to xml file
    /// </summary>
    public class EnclosuresList {
        /// <summary>
        /// Must hold only EnclosuresClass items, or the Items getter fails when copying into the
        /// typed array.
        /// </summary>
        [XmlIgnore]
        public ArrayList listEnclosures;

        /// <summary>
        /// Constructor class
        /// </summary>
        public EnclosuresList() {
            listEnclosures = new ArrayList();
        }

        /// <summary>
        /// Property used for the loading of the enclosures class
        /// </summary>
        [XmlElement("EnclosuresItem")]
        public EnclosuresClass[] Items {
            // Returns a fresh array on each read; editing it does not change the list.
            get {
                EnclosuresClass[] item = new EnclosuresClass[listEnclosures.Count];
                listEnclosures.CopyTo(item);
                return item;
            }
            set {
                // A null assignment leaves the current contents as they were.
                if (value == null) {
                    return;
                }
                listEnclosures.Clear();
                foreach (EnclosuresClass item in value) {
                    listEnclosures.Add(item);
                }
            }
        }
        /// <summary>
        /// Gets the count of the array of enclosures
        /// </summary>
        /// <returns></returns>
        public Int32 Count() {
            return listEnclosures.Count;
        }
        /// <summary>
        /// Adds an item to the list of enclosures
        /// </summary>
        /// <param name="item">item to be added</param>
        /// <returns></returns>
        public Int32 AddItem(EnclosuresClass item) {
            // Returns the index the item took, equal to the count before adding.
            return listEnclosures.Add(item);
        }
    }
}
