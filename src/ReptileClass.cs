using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

//all of the information pertaining to a specific animal
public class ReptileClass : IComparable
{
	//constructor
	public ReptileClass()
		//called during deserialisation
	{
		//Default constructor required for de-serialisation.
	}

	// reptile constructor with parameters
	public ReptileClass(int objectCount, string speciesName, string subSpecies, string id,
		string scientificName, string commonName, string petName, string aSize, string captiveBred,
		string gender, string preferredFood,string substrate, string lifeStage)
	{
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
		Substrate=substrate;
		LifeStage=lifeStage;

		// initialise all the arrays
		SizeHistory = new ArrayList();
		//add size to the size data in the size history array
		if (Size != string.Empty)
			SizeHistory.Add(double.Parse(Size, CultureInfo.InvariantCulture));
		// The size above must be non-null and parse with the invariant culture, for example "12.5"
		// but not "12,5", or double.Parse throws before any list is created.
		MoltHistory = new ArrayList();
		// The lists are only created here. The parameterless constructor leaves them null until
		// deserialisation fills them.
		MaintenenceHistory = new ArrayList();
		FeedingHistory = new ArrayList();
		BreedingArray = new ArrayList();
		TreatmentArray = new ArrayList();
		PersonalInjuryArray = new ArrayList();

		// initialise dates as empty strings
		LastFed = string.Empty;
		// These start empty rather than null so the date sorts above can run on newly created
		// records. Records built by the parameterless constructor keep whatever the XML supplies.
		MaintenenceDate = string.Empty;
		Molt = string.Empty;
		//label is set empty when first created
		Temperament = string.Empty;

	}
    /// <summary>
    /// Method used when trying to sort an arraylist of reptiles. The data type is 
    /// object therefore the object has to be cast a type of ReptileClass.
    /// </summary>
    /// <param name="obj">Object to compare to ReptileClass</param>
    /// <returns></returns>
    public int CompareTo(Object obj)
    {
        // A non-ReptileClass argument throws InvalidCastException, and a null argument throws when
        // its ID is read. This overload always orders by ID with the culture-sensitive
        // string.Compare.
        ReptileClass theRep = (ReptileClass)obj;
        return string.Compare(ID, theRep.ID);
    }

    // reptile comparing/sorting method
    // each variable has its own comparing/sorting method
    public int CompareTo(ReptileClass r2, ReptileComparer.ComparisonType comparisonMethod)
    {
        int comparisonResult = -1;
        switch (comparisonMethod)
        {
                // if comparing id
            case ReptileComparer.ComparisonType.ID:
                // The static string.Compare puts a record without an ID first, whichever side it
                // is on.
                return string.Compare(ID, r2.ID);

                // if comparing scientific name
            case ReptileComparer.ComparisonType.Scientificname:
                return ScientificName.CompareTo(r2.ScientificName);

                // if comparing common name
            case ReptileComparer.ComparisonType.Commonname:
                return CommonName.CompareTo(r2.CommonName);

                // if comparing gender
            case ReptileComparer.ComparisonType.Gender:
                return Gender.CompareTo(r2.Gender);

                // if comparing pet name
            case ReptileComparer.ComparisonType.Petname:
                return PetName.CompareTo(r2.PetName);

                // if comparing is captive bred
            case ReptileComparer.ComparisonType.Captivebred:
                return CaptiveBred.CompareTo(r2.CaptiveBred);

                // if comparing size
            case ReptileComparer.ComparisonType.theSize:
                // Sizes compare as numbers, so "9" sorts before "10"; an empty size counts as 0.
                double.TryParse(Size, NumberStyles.Float, CultureInfo.InvariantCulture, out double size);
                double.TryParse(r2.Size, NumberStyles.Float, CultureInfo.InvariantCulture, out double otherSize);
                return size.CompareTo(otherSize);

                // if comparing life stage
            case ReptileComparer.ComparisonType.Lifestage:
                return LifeStage.CompareTo(r2.LifeStage);

                // if comparing preferred food
            case ReptileComparer.ComparisonType.Preferredfood:
                return PreferredFood.CompareTo(r2.PreferredFood);

                // if comparing last fed date
            case ReptileComparer.ComparisonType.Lastfed:
                // LastFed.CompareTo throws if this record's LastFed is null. The constructor sets
                // it to empty, so an unfed record sorts first.
                return LastFed.CompareTo(r2.LastFed);

                // if comparing last maintained date
            case ReptileComparer.ComparisonType.Lastmaintained:
                // string.Compare accepts null dates and orders null before empty and before any
                // set date, unlike the CompareTo calls used for other fields.
                return string.Compare(MaintenenceDate, r2.MaintenenceDate);

                // if comparing last molt date
            case ReptileComparer.ComparisonType.Lastmolt:
                return string.Compare(Molt, r2.Molt);

                // if comparing substrate
            case ReptileComparer.ComparisonType.Substrate:
                return Substrate.CompareTo(r2.Substrate);

                // if comparing temperature
            case ReptileComparer.ComparisonType.Temperature:
                // Temperature and Humidity are decimals, so they compare numerically, unlike Size.
                return Temperature.CompareTo(r2.Temperature);

                // if comparing humidity
            case ReptileComparer.ComparisonType.Humidity:
                return Humidity.CompareTo(r2.Humidity);
                
                // if comparing temperament
            case ReptileComparer.ComparisonType.Temperament:
                return Temperament.CompareTo(r2.Temperament);

                // if comparing something else
            default:
                return comparisonResult;

        }
    }

    // reptile comparer
    public class ReptileComparer : IComparer
    {
        //type of comparison
        public enum ComparisonType
        {
            /// <summary>
            /// Values start at 1, so a comparer whose ComparisonMethod is never set holds 0,
            /// matches no case, and every comparison falls to the default branch.
            /// </summary>
            ID = 1,
            Scientificname,
            Commonname,
            Gender,
            Petname,
            Captivebred,
            theSize,
            Lifestage,
            Preferredfood,
            Lastfed,
            Lastmaintained,
            Lastmolt,
            Substrate,
            Temperature,
            Humidity, 
            Temperament
        }

        //gets or sets the comparison type
        ComparisonType comparison;
        public ComparisonType ComparisonMethod
        {
            get { return comparison; }
            set { comparison = value; }
        }

        //compare objects
        public int Compare(Object x, Object y)
        {
            ReptileClass r1;
            // "is" is false for null, so a null element in the list throws ArgumentException here
            // rather than sorting first.
            if (x is ReptileClass)
            {
                r1 = x as ReptileClass;
            }
            else
            {
                throw new ArgumentException("Object is not of type reptile.");
            }

            ReptileClass r2;
            if (y is ReptileClass)
            {
                r2 = y as ReptileClass;
            }
            else
            {
                throw new ArgumentException("Object is not of type reptile.");
            }


            return r1.CompareTo(r2, comparison);
        }
    }

	// Class and instance variables are defined with [XmlAttribute] or [XmlElement] tags for serialization to the xml file.
	// Arrays are defined with the tags [XMLArray] and [XMLArrayItem] to separate arrays from other information for the xml file.

	// start of reptile variables
    [XmlAttribute("Species")]
	public string SpeciesName;
    [XmlAttribute("SubSpecies")]
	public string SubSpecies;
    [XmlAttribute("ScientificName")]
    public string ScientificName;
    [XmlAttribute("CommonName")]
    public string CommonName;
    [XmlAttribute("PetName")]
	public string PetName;
    [XmlAttribute("CaptiveBred")]
	public string CaptiveBred;
    [XmlAttribute("Size")]
	public string Size;
	[XmlArray("SizeHistory")]
	public ArrayList SizeHistory;
	[XmlAttribute("LifeStage")]
	public string LifeStage; 
    [XmlAttribute("Gender")]
	public string Gender;
    [XmlAttribute("ID")]
	public string ID;
    [XmlAttribute("Comments")]
	public string Comments;
    [XmlAttribute("Molt")]
    public string Molt;
	[XmlArray("MoltHistory")]
	public ArrayList MoltHistory;
    [XmlAttribute("MaintenenceDate")]
    public string MaintenenceDate;
	[XmlArray("MaintenenceHistory")]
	public ArrayList MaintenenceHistory;
    [XmlAttribute("LastFed")]
    public string LastFed;
    [XmlAttribute("PreferredFood")]
	public string PreferredFood;
	[XmlArray("FeedingHistory")]
	public ArrayList FeedingHistory;
    [XmlAttribute("PurchaseFrom")]
	public string PurchaseFrom;
    [XmlAttribute("PurchaseAddress")]
	public string PurchaseAddress;
    [XmlAttribute("PurchasePhoneNum")]
	public string PurchasePhoneNum;
    [XmlAttribute("PricePaid")]
	public string PricePaid;
    [XmlAttribute("PurchaseDate")]
	public string PurchaseDate;
    [XmlAttribute("PurchaseWebAddress")]
	public string PurchaseWebAddress;
    [XmlAttribute("PurchaseEmail")]
	public string PurchaseEmail;
	// end of reptile variables

	// start of sale variables
    [XmlAttribute("SaleStatus")]
	public bool SaleStatus;
    [XmlAttribute("SaleName")]
	public string SaleName;
    [XmlAttribute("SaleAddress")]
	public string SaleAddress;
    [XmlAttribute("SalePhone")]
	public string SalePhone;
    [XmlAttribute("SaleDate")]
	public string SaleDate;
    [XmlAttribute("SalePrice")]
	public string SalePrice;
    [XmlAttribute("SaleWebsite")]
	public string SaleWebsite;
    [XmlAttribute("SaleEmail")]
	public string SaleEmail;
	// end of sale variables

	// start of habitat variables
    [XmlAttribute("Temperature")]
    public decimal Temperature;
    [XmlAttribute("Humidity")]
    public decimal Humidity;
    [XmlAttribute("Substrate")]
	public string Substrate;
    [XmlAttribute("PestInfestations")]
	public string PestInfestations;
    [XmlAttribute("EnclosureType")]
	public string EnclosureType;
    [XmlAttribute("Temperament")]
    public string Temperament;
    [XmlAttribute("TemperamentLabel")]
    public string TemperamentLabel;
    [XmlAttribute("AnimalPicturePath")]
    public string AnimalPicturePath;
    [XmlAttribute("EnclosurePicturePath")]
	public string EnclosurePicturePath;
	// end of habitat variables
    //item tag
	public int tag;
    //breeding data array
    [XmlArray("BreedingArray")]
	public ArrayList BreedingArray;
    //other array list items
    [XmlArray("TreatmentArray")]
    public ArrayList TreatmentArray;
    [XmlArray("PersonalInjuryArray")]
    public ArrayList PersonalInjuryArray;
	// end of arrays
	// end of reptile variables

	// start of breeding data structure
	// breeding data
    public struct BreedingData
    {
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
    public struct TreatmentData
    {
        [XmlAttribute("TreatmentDate")]
        public string TreatmentDate;
        [XmlAttribute("HealthProblem")]
        public string HealthProblem;
        [XmlAttribute("TreatmentPlan")]
        public string TreatmentPlan;
    }
}
