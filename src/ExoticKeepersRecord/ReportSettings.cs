/*
 * Carries twenty-nine report check box states as plain public fields, which the constructor fills
 * once and callers read directly. The class does no checking, saving or loading of its own, and it
 * carries no Serializable attribute.
 */
namespace ExoticKeepersRecord
{
    /// <summary>
    /// Holds the check box states of the ReportGeneratorForm, in the order that the form
    /// writes them to and reads them from ReportSettings.config.
    /// </summary>
    public class ReportSettings
    {
        /// <summary>
        /// Fields, constructor parameters and assignments all run in the same order, so each
        /// argument's position can be matched to its field by counting.
        /// </summary>
        public bool comNameChecked;
        public bool petNameChecked;
        public bool capBredChecked;
        public bool sizeChecked;
        public bool fullSizeChecked;
        public bool lifeStageChecked;
        public bool genderChecked;
        public bool commentsChecked;
        /// <summary>
        /// Each last/full pair, such as lastMoltChecked and fullMoltChecked, is two independent
        /// flags; nothing here stops both, or neither, from being true.
        /// </summary>
        public bool lastMoltChecked;
        public bool fullMoltChecked;
        public bool lastMaintChecked;
        public bool fullMaintChecked;
        public bool lastFedChecked;
        public bool fullFedChecked;
        /// <summary>
        /// purPriceChecked and salePriceChecked are likewise independent of each other.
        /// </summary>
        public bool purPriceChecked;
        public bool salePriceChecked;
        public bool temperatureChecked;
        public bool humidityChecked;
        public bool substrateChecked;
        public bool enclosureTypeChecked;
        public bool temperamentChecked;
        /// <summary>
        /// temperamentLabelChecked is a separate flag from temperamentChecked; setting one does not
        /// set the other.
        /// </summary>
        public bool temperamentLabelChecked;
        public bool pestInfestationChecked;
        public bool breedingDataChecked;
        public bool treatmentDataChecked;
        public bool personalInjuryChecked;
        /// <summary>
        /// The last three flags are independent too, so all three may be false at once; the class
        /// does not require any one of them.
        /// </summary>
        public bool amphibianChecked;
        public bool invertebrateChecked;
        public bool reptileChecked;

        /// <summary>
        /// The twenty-nine bool parameters are matched by position alone, so swapped arguments
        /// compile and are stored swapped. This is the only constructor, so every instance has each
        /// flag given explicitly.
        /// </summary>
        public ReportSettings(bool comNameChecked,
                              bool petNameChecked,
                              bool capBredChecked,
                              bool sizeChecked,
                              bool fullSizeChecked,
                              bool lifeStageChecked,
                              bool genderChecked,
                              bool commentsChecked,
                              bool lastMoltChecked,
                              bool fullMoltChecked,
                              bool lastMaintChecked,
                              bool fullMaintChecked,
                              bool lastFedChecked,
                              bool fullFedChecked,
                              bool purPriceChecked,
                              bool salePriceChecked,
                              bool temperatureChecked,
                              bool humidityChecked,
                              bool substrateChecked,
                              bool enclosureTypeChecked,
                              bool temperamentChecked,
                              bool temperamentLabelChecked,
                              bool pestInfestationChecked,
                              bool breedingDataChecked,
                              bool treatmentDataChecked,
                              bool personalInjuryChecked,
                              bool amphibianChecked,
                              bool invertebrateChecked,
                              bool reptileChecked)
        {
            // Each assignment copies the parameter straight to the field of the same name, with no
            // change.
            this.comNameChecked = comNameChecked;
            this.petNameChecked = petNameChecked;
            this.capBredChecked = capBredChecked;
            this.sizeChecked = sizeChecked;
            this.fullSizeChecked = fullSizeChecked;
            this.lifeStageChecked = lifeStageChecked;
            this.genderChecked = genderChecked;
            this.commentsChecked = commentsChecked;
            this.lastMoltChecked = lastMoltChecked;
            this.fullMoltChecked = fullMoltChecked;
            this.lastMaintChecked = lastMaintChecked;
            this.fullMaintChecked = fullMaintChecked;
            this.lastFedChecked = lastFedChecked;
            this.fullFedChecked = fullFedChecked;
            this.purPriceChecked = purPriceChecked;
            this.salePriceChecked = salePriceChecked;
            this.temperatureChecked = temperatureChecked;
            this.humidityChecked = humidityChecked;
            this.substrateChecked = substrateChecked;
            this.enclosureTypeChecked = enclosureTypeChecked;
            this.temperamentChecked = temperamentChecked;
            this.temperamentLabelChecked = temperamentLabelChecked;
            this.pestInfestationChecked = pestInfestationChecked;
            this.breedingDataChecked = breedingDataChecked;
            this.treatmentDataChecked = treatmentDataChecked;
            this.personalInjuryChecked = personalInjuryChecked;
            this.amphibianChecked = amphibianChecked;
            this.invertebrateChecked = invertebrateChecked;
            this.reptileChecked = reptileChecked;
        }
    }
}
