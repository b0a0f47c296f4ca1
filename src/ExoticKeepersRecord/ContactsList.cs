using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

namespace ExoticKeepersRecord
{
	/// <summary>
	/// Wraps the contact list so XmlSerializer can write it as a flat run of ContactsItem elements.
	/// </summary>
	public class ContactsList
	{

		[XmlIgnore]
		public ArrayList listContacts;
		public ContactsList()
		{
			listContacts = new ArrayList();
		}

		// Using the XmlElement attribute alters the XML element name
		// to the name specified, "ContactsItem" vs. "ContactsClass".
		[XmlElement("ContactsItem")]
		public ContactsClass[] Items
		{
			// Returns a fresh array copy each call, so changes to the returned array never reach
			// listContacts.
			get
			{
				ContactsClass[] tmpContactsList = new ContactsClass[listContacts.Count];
				listContacts.CopyTo( tmpContactsList );
				return tmpContactsList;
			}

			set
			{
				// A null array leaves the current list untouched.
				if( value == null ) return;
				listContacts.Clear();
				foreach( ContactsClass item in value )
					listContacts.Add( item );
			}
		}

		public int Count()
		{	return 	listContacts.Count;
		}

		/// <summary>
		/// The returned index is the item's position in listContacts, starting at zero.
		/// </summary>
		public int AddItem( ContactsClass item)
		{
			//Add a new item and return it's index
			int index = listContacts.Add( item );
			return index;
		}
	}
}
