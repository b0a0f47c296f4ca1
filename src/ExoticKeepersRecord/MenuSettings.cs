/*
 * Carries seventeen menu check states as plain public fields. The constructor fills them once,
 * callers read them directly, and the class itself does no file work or checking.
 */
using System;

namespace ExoticKeepersRecord
{
	/// <summary>
	/// The checked states of the column menu items, written to MenuSettings.config when the main
	/// form closes and read back when it loads.
	/// </summary>
	[Serializable]
	public class MenuSettings
	{
		public bool menuIDChecked;
		public bool menuSciNameChecked;
		public bool menuComNameChecked;
		public bool menuGenderChecked;
		public bool menuPetNameChecked;
		public bool menuCapBredChecked;
		public bool menuSizeChecked;
		public bool menuLifeStageChecked;
		public bool menuPrefFoodChecked;
		public bool menuLastFedChecked;
		public bool menuLastMaintChecked;
		/// <summary>
		/// Named without the Checked suffix, unlike its neighbours; callers must use this exact
		/// name.
		/// </summary>
		public bool menuLastMolted;
		public bool menuSubstrateChecked;
		public bool menuTemperatureChecked;
		public bool menuHumidityChecked;
		public bool menuTemperamentChecked;
		public bool menudisplayTemperament;

		/// <summary>
		/// Every parameter is a bool and is copied to the field of the same name in the same
		/// position, so passing two states in swapped order compiles without error and stores them
		/// swapped. There is no parameterless constructor, so this is the only way to create an
		/// instance.
		/// </summary>
		public MenuSettings(bool menuIDChecked, bool menuSciNameChecked, bool menuComNameChecked,
			bool menuGenderChecked, bool menuPetNameChecked, bool menuCapBredChecked, bool menuSizeChecked,
			bool menuLifeStageChecked, bool menuPrefFoodChecked, bool menuLastFedChecked,
			bool menuLastMaintChecked, bool menuLastMolted, bool menuSubstrateChecked,
			bool menuTemperatureChecked, bool menuHumidityChecked, bool menuTemperamentChecked,
			bool menudisplayTemperament)
		{
			this.menuIDChecked = menuIDChecked;
			this.menuSciNameChecked = menuSciNameChecked;
			this.menuComNameChecked = menuComNameChecked;
			this.menuGenderChecked = menuGenderChecked;
			this.menuPetNameChecked = menuPetNameChecked;
			this.menuCapBredChecked = menuCapBredChecked;
			this.menuSizeChecked = menuSizeChecked;
			this.menuLifeStageChecked = menuLifeStageChecked;
			this.menuPrefFoodChecked = menuPrefFoodChecked;
			this.menuLastFedChecked = menuLastFedChecked;
			this.menuLastMaintChecked = menuLastMaintChecked;
			this.menuLastMolted = menuLastMolted;
			this.menuSubstrateChecked = menuSubstrateChecked;
			this.menuTemperatureChecked = menuTemperatureChecked;
			this.menuHumidityChecked = menuHumidityChecked;
			this.menuTemperamentChecked = menuTemperamentChecked;
			this.menudisplayTemperament = menudisplayTemperament;
		}
	}
}
