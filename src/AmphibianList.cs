using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using ExoticKeepersRecord;

/// <summary>
/// AmphibianList class holds list of amphibian classes
/// </summary>
[XmlInclude(typeof(AmphibianClass.TreatmentData))]
[XmlRoot("AmphibianList")]
[XmlInclude(typeof(AmphibianClass.BreedingData))]
[XmlInclude(typeof(AmphibianClass.PersonalInjuryData))]
public class AmphibianList {

	/// <summary>
	/// Serialization goes through Items; the list itself is not written, so each record is
	/// written once.
	/// </summary>
	[XmlIgnore]
	public ArrayList listAmphibian;
	private static int count;
	public AmphibianList() {
		listAmphibian = new ArrayList();
		count = 0;
	}

	[XmlElement("AmphibianItem")]
	public AmphibianClass[] Items {
		get {
			AmphibianClass[] list = new AmphibianClass[listAmphibian.Count];
			listAmphibian.CopyTo(list);
			return list;
		}
		set {
			if (value == null) return;
			listAmphibian.Clear();
			foreach (AmphibianClass item in value) {
				listAmphibian.Add(item);
				// Tags continue from the static counter, which only the constructor resets, so
				// they follow the order of loading.
				item.tag = count++;
			}
		}
	}

	public int Count() {
		return listAmphibian.Count;
	}

	/// <summary>
	/// Adds without setting a tag, and returns the new item's index.
	/// </summary>
	public int AddItem(AmphibianClass item) {
		return listAmphibian.Add(item);
	}

}
