using System;
using System.Drawing;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;


// This class stores invertebrate information and allows the animals to be
// sorted by ID or via the InvertebrateComparer by many other properties.

public class InvertebrateClass : IComparable
{
	#region Fields
	//Animal fields(Biologically relevant:
	[System.Xml.Serialization.XmlAttribute("Species")]
	public string SpeciesName;
	[System.Xml.Serialization.XmlAttribute("SubSpecies")]
	public string SubSpecies;
	[System.Xml.Serialization.XmlAttribute("ScientificName")]
	public string ScientificName;
	[System.Xml.Serialization.XmlAttribute("CommonName")]
	public string CommonName;
	[System.Xml.Serialization.XmlAttribute("PetName")]
	public string PetName;
	[System.Xml.Serialization.XmlAttribute("CaptiveBred")]
	public string CaptiveBred;
	[System.Xml.Serialization.XmlAttribute("Size")]
	public string Size;
	[System.Xml.Serialization.XmlArray("SizeHistory")]
	public ArrayList SizeHistory;
	[System.Xml.Serialization.XmlAttribute("LifeStage")]
	public string LifeStage;
	[System.Xml.Serialization.XmlAttribute("Gender")]
	public string Gender;
	[System.Xml.Serialization.XmlAttribute("ID")]
	public string ID;
	[System.Xml.Serialization.XmlAttribute("Comments")]
	public string Comments;
	[System.Xml.Serialization.XmlAttribute("Molt")]
	public string Molt;
	[System.Xml.Serialization.XmlArray("MoltHistory")]
	public ArrayList MoltHistory;
	[System.Xml.Serialization.XmlAttribute("MaintenenceDate")]
	public string MaintenenceDate;
	[System.Xml.Serialization.XmlArray("MaintenenceHistory")]
	public ArrayList MaintenenceHistory;
	[System.Xml.Serialization.XmlAttribute("LastFed")]
	public string LastFed;
	[System.Xml.Serialization.XmlAttribute("PreferredFood")]
	public string PreferredFood;
	[System.Xml.Serialization.XmlArray("FeedingHistory")]
	public ArrayList FeedingHistory;

	//Purchase Information
	[System.Xml.Serialization.XmlAttribute("PurchaseFrom")]
	public string PurchaseFrom;
	[System.Xml.Serialization.XmlAttribute("PurchaseAddress")]
	public string PurchaseAddress;
	[System.Xml.Serialization.XmlAttribute("PurchasePhoneNum")]
	public string PurchasePhoneNum;
	[System.Xml.Serialization.XmlAttribute("PricePaid")]
	public string PricePaid;
	[System.Xml.Serialization.XmlAttribute("PurchaseDate")]
	public string PurchaseDate;
	[System.Xml.Serialization.XmlAttribute("PurchaseWebAddress")]
	public string PurchaseWebAddress;
	[System.Xml.Serialization.XmlAttribute("PurchaseEmail")]
	public string PurchaseEmail;

	//Sale Information
	[System.Xml.Serialization.XmlAttribute("SaleStatus")]
	public bool SaleStatus;
	[System.Xml.Serialization.XmlAttribute("SaleName")]
	public string SaleName;
	[System.Xml.Serialization.XmlAttribute("SaleAddress")]
	public string SaleAddress;
	[System.Xml.Serialization.XmlAttribute("SalePhone")]
	public string SalePhone;
	[System.Xml.Serialization.XmlAttribute("SaleDate")]
	public string SaleDate;
	[System.Xml.Serialization.XmlAttribute("SalePrice")]
	public string SalePrice;
	[System.Xml.Serialization.XmlAttribute("SaleWebsite")]
	public string SaleWebsite;
	[System.Xml.Serialization.XmlAttribute("SaleEmail")]
	public string SaleEmail;

	//Habitat Information
	[System.Xml.Serialization.XmlAttribute("Temperature")]
	public decimal Temperature;
	[System.Xml.Serialization.XmlAttribute("Humidity")]
	public decimal Humidity;
	[System.Xml.Serialization.XmlAttribute("Substrate")]
	public string Substrate;
	[System.Xml.Serialization.XmlAttribute("PestInfestations")]
	public string PestInfestations;
	[System.Xml.Serialization.XmlAttribute("EnclosureType")]
	public string EnclosureType;

	//Behavioral Assessment
	[System.Xml.Serialization.XmlAttribute("Temperament")]
	public string Temperament;
	[System.Xml.Serialization.XmlAttribute("TemperamentLabel")]
	public string TemperamentLabel;

	//Photo path information
	[System.Xml.Serialization.XmlAttribute("AnimalPicturePath")]
	public string AnimalPicturePath;
	[System.Xml.Serialization.XmlAttribute("EnclosurePicturePath")]
	public string EnclosurePicturePath;

	//UI information
	public int tag;
	[System.Xml.Serialization.XmlArray("BreedingArray")]
	public ArrayList BreedingArray;
	[System.Xml.Serialization.XmlArray("TreatmentArray")]
	public ArrayList TreatmentArray;
	[System.Xml.Serialization.XmlArray("PersonalInjuryArray")]
	public ArrayList PersonalInjuryArray;

	#endregion

	
	#region Constructors
	
	/// <summary>
	/// XmlSerializer needs this parameterless constructor. Every ArrayList and string field stays
	/// null until the XML fills it.
	/// </summary>
	public InvertebrateClass()
	{
		//this empty constructor allows empty InvertebrateClass objects to be
		//declared.  This is needed for serialization and is also useful for other
		//functions

	}
		
	// Takes the parameters and creates a new Invertebrate object.
	public InvertebrateClass(int objectCount, string speciesName, string subSpecies, string id, string scientificName, string commonName, string petName, string aSize, string captiveBred, string gender, string preferredFood, string substrate, string lifeStage) 
		{
			//Set initial fields.
			tag = objectCount;
			ID = id;
			SpeciesName = speciesName;
			SubSpecies = subSpecies;
			ScientificName = scientificName;
			CommonName = commonName;
			PetName = petName;
			Size = aSize;
			CaptiveBred = captiveBred;
			Gender = gender;
			PreferredFood = preferredFood;
			Substrate = substrate;
			LifeStage = lifeStage;

			// Instantiate size history arraylist and add initial data
			SizeHistory = new ArrayList();
			// An empty size adds nothing. Any other text is parsed with the invariant culture, so
			// "12,5" throws FormatException. A null size throws ArgumentNullException.
			if (Size != string.Empty)
				SizeHistory.Add(double.Parse(Size,System.Globalization.CultureInfo.InvariantCulture));

			// Instantiate History Arraylists
			MoltHistory = new ArrayList();
			MaintenenceHistory = new ArrayList();
			FeedingHistory = new ArrayList();
			BreedingArray = new ArrayList();
			TreatmentArray = new ArrayList();
			PersonalInjuryArray = new ArrayList();

			// Initiailize the other ivars to empty string
			LastFed = string.Empty;
			MaintenenceDate = string.Empty;
			Molt = string.Empty;
			Temperament = string.Empty;
		}// constructor

	#endregion

	#region Methods
	
	// IComparable method
	public int CompareTo(object obj)
	{
		//cast to an invertebrate
		InvertebrateClass invertobj = (InvertebrateClass)obj;
		//return the comparison
		return string.Compare(this.ID, invertobj.ID);
	}

	/// <summary>
	/// / Enhanced IComparable<br/>
	/// / Passes in the comparison method to allow the sorting<br/>
	/// / of the arraylist of animals via different properties<br/>
	/// </summary>
	/// <param name="i2"></param>
	/// <returns>a value used in sorting to determine which object is larger</returns>
	public int CompareTo( InvertebrateClass i2, InvertebrateComparer.ComparisonType comparisonMethod )
	{
		// initialize the return value to indicate that this object
		// is the smaller one
		int returnValue = -1;

		// sort via the comparison type
		switch( comparisonMethod )
		{
			case InvertebrateComparer.ComparisonType.ID:
				// The static string.Compare puts a record without an ID first, whichever side it
				// is on.
				returnValue = string.Compare( this.ID, i2.ID );
				break;
			case InvertebrateComparer.ComparisonType.Scientificname:
				// compare scientific names
				returnValue = this.ScientificName.CompareTo( i2.ScientificName );
				break;
			case InvertebrateComparer.ComparisonType.Commonname:
				// compare common names
				returnValue = this.CommonName.CompareTo( i2.CommonName );
				break;
			case InvertebrateComparer.ComparisonType.Gender:
				returnValue = this.Gender.CompareTo( i2.Gender );
				break;
			case InvertebrateComparer.ComparisonType.Petname:
				returnValue = this.PetName.CompareTo( i2.PetName );
				break;
			case InvertebrateComparer.ComparisonType.Captivebred:
				returnValue = this.CaptiveBred.CompareTo( i2.CaptiveBred );
				break;
			case InvertebrateComparer.ComparisonType.theSize:
				// Sizes compare as numbers, so "9" sorts before "10"; an empty size counts as 0.
				double.TryParse( this.Size, NumberStyles.Float, CultureInfo.InvariantCulture, out double size );
				double.TryParse( i2.Size, NumberStyles.Float, CultureInfo.InvariantCulture, out double otherSize );
				returnValue = size.CompareTo( otherSize );
				break;
			case InvertebrateComparer.ComparisonType.Lifestage:
				returnValue = this.LifeStage.CompareTo( i2.LifeStage );
				break;
			case InvertebrateComparer.ComparisonType.Preferredfood:
				returnValue = this.PreferredFood.CompareTo( i2.PreferredFood );
				break;
			case InvertebrateComparer.ComparisonType.Lastfed:
				// String dates sort by their characters, not by calendar order.
				returnValue = this.LastFed.CompareTo( i2.LastFed );
				break;
			case InvertebrateComparer.ComparisonType.Lastmaintained:
				// The static string.Compare handles null on either side.
				returnValue = string.Compare( this.MaintenenceDate, i2.MaintenenceDate );
				break;
			case InvertebrateComparer.ComparisonType.Lastmolt:
				returnValue = string.Compare( this.Molt, i2.Molt );
				break;
			case InvertebrateComparer.ComparisonType.Substrate:
				returnValue = this.Substrate.CompareTo( i2.Substrate );
				break;
			case InvertebrateComparer.ComparisonType.Temperature:
				returnValue = this.Temperature.CompareTo( i2.Temperature );
				break;
			case InvertebrateComparer.ComparisonType.Humidity:
				returnValue = this.Humidity.CompareTo( i2.Humidity );
				break;
			case InvertebrateComparer.ComparisonType.Temperament:
				returnValue = this.Temperament.CompareTo( i2.Temperament );
				break;
			default:
				// keep the IComparable method for outside mathods and sloppy
				// programming practices where the InvertebrateComparer is not used properly
				returnValue = -1;
				break;
		}

		// return the desired value as determined by the comparison method passed into the
		// object
		return returnValue;
	}
	#endregion

	/// <summary>
	/// / Comparer that sorts the invertebrate arraylist<br/>
	/// / via the selected comparison type<br/>
	/// </summary>
	public class InvertebrateComparer : IComparer 
	{
		// Enum for the types of comparison
		public enum ComparisonType 
		{
			ID = 1,
			Scientificname = 2,
			Commonname = 3,
			Gender = 4,
			Petname = 5,
			Captivebred = 6,
			theSize = 7,
			Lifestage = 8,
			Preferredfood = 9,
			Lastfed = 10,
			Lastmaintained = 11,
			Lastmolt = 12,
			Substrate = 13,
			Temperature = 14,
			Humidity = 15,
			Temperament = 16
		}

		// ivar for the comparsion type to use on the object
		private ComparisonType comparisonMethod;

		public ComparisonType ComparisonMethod
		{
			set
			{
				comparisonMethod = value;
			}

			get
			{
				return comparisonMethod;
			}

		}
		 
		// Called when sorting, this compares the two items passed in
		// via the selected comparison method
		public int Compare(Object x, Object y) 
		{
			// initialized objects
			InvertebrateClass i1;
			InvertebrateClass i2;

			// Ensure that we are comparing references on InvertebrateClass Objects
			// If not, throw exception
			if(x is InvertebrateClass) 
				i1 = x as InvertebrateClass;
			else 
			{
				throw new ArgumentException("Object is not of type Invertebrate.");
			}

			// Ensure that we are comparing references on InvertebrateClass Objects
			// If not, throw exception
			if(y is InvertebrateClass) 
				i2 = y as InvertebrateClass;
			else 
			{
				throw new ArgumentException("Object is not of type Invertebrate.");
			}

			// compare the objects via CompareTo
			return i1.CompareTo( i2, this.comparisonMethod);
		}
		 

	}

	#region Structures


	/// <summary>
	/// structure to call the variables that will be added to the BreedingArry
	/// </summary>
	public struct BreedingData{
		[XmlAttribute("DateBred")]
		public string DateBred;
		[XmlAttribute("BreedingInformation")]
		public string BreedingInformation;
		[XmlAttribute("OffspringProduced")]
		public string OffspringProduced;
		[XmlAttribute("BirthDate")]
		public string BirthDate;
		[XmlAttribute("MaleFemaleSource")]
		public string MaleFemaleSource;
		[XmlAttribute("LoanName")]
		public string LoanName;
		[XmlAttribute("LoanAddress")]
		public string LoanAddress;
		[XmlAttribute("LoanPhone")]
		public string LoanPhone;
		[XmlAttribute("LoanDate")]
		public string LoanDate;
		[XmlAttribute("LoanWebsite")]
		public string LoanWebsite;
		[XmlAttribute("LoanEmail")]
		public string LoanEmail;

	}

	/// <summary>
	/// This is the structure to hold the data that will be added to the 
	/// personal injury array
	/// </summary>
	public struct PersonalInjuryData
	{
		[XmlAttribute("InjuryDate")]
		public string InjuryDate;
		[XmlAttribute("IncidentDescription")]
		public string IncidentDescription;
		[XmlAttribute("Symptoms")]
		public string Symptoms;
		[XmlAttribute("MedicalTreatment")]
		public string MedicalTreatment;

	}

	/// <summary>
	/// structure to call the variables that will be added to the TreatmentData
	/// that will be added to the Treatment Array
	/// </summary>
	public struct TreatmentData{
		[XmlAttribute("TreatmentDate")]
		public string TreatmentDate;
		[XmlAttribute("HealthProblem")]
		public string HealthProblem;
		[XmlAttribute("TreatmentPlan")]
		public string TreatmentPlan;
	}

	#endregion
}
