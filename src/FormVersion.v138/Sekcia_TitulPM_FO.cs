/*
 * Holds a code and its item name for the Sekcia_TitulPM_FO list in sekcia_FO.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_TitulPM_FO : ValidationSectionBase
	{
		#region Private Fields

		private string _TitulPM_FO;
		/// <summary>
		/// This name is not derived from TitulPM_FO. Each is set on its own, so a changed code with
		/// a stale name goes undetected here.
		/// </summary>
		private string _TitulPM_FOItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets TitulPM_FO.
		/// </summary>
		public string TitulPM_FO
		{
			get { return _TitulPM_FO; }
			set { _TitulPM_FO = value; }
		}

		/// <summary>
		/// Gets or sets TitulPM_FOItemName.
		/// </summary>
		public string TitulPM_FOItemName
		{
			get { return _TitulPM_FOItemName; }
			set { _TitulPM_FOItemName = value; }
		}

		#endregion
	}
}
