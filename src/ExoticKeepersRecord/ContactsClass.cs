using System;
using System.Xml.Serialization;

namespace ExoticKeepersRecord {
    /// <summary>
    /// Stores a contact (a stockist, supplier or buyer) input in by the user.
    /// </summary>
    public class ContactsClass : IComparable {

        [XmlAttribute("Name")]
        public string Name;
        [XmlAttribute("Website")]
        public string Website;
        [XmlAttribute("Email")]
        public string Email;
        [XmlAttribute("Address")]
        public string Address;
        [XmlAttribute("Phone")]
        public string Phone;

        /// <summary>
        /// Blank Constructor for the ContactsClass
        /// </summary>
        public ContactsClass() {
        }

        /// <summary>
        /// Constructor for the Contacts Class, in the order the contact lists show the fields
        /// </summary>
        public ContactsClass(string name, string website, string email, string address, string phone) {
            this.Name = name;
            this.Website = website;
            this.Email = email;
            this.Address = address;
            this.Phone = phone;
        }

        /// <summary>
        /// Orders by Name with a culture-sensitive compare.
        /// </summary>
        int IComparable.CompareTo(object obj) {
            ContactsClass d = (ContactsClass)obj;
            return string.Compare(this.Name, d.Name);
        }
    }
}
