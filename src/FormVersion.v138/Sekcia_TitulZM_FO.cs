/*
 * Holds a code and its item name for the Sekcia_TitulZM_FO list in sekcia_FO.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_TitulZM_FO : ValidationSectionBase
	{
		#region Private Fields

		private string _TitulZM_FO;
		/// <summary>
		/// This name is not derived from TitulZM_FO. Each is set on its own, so a changed code with
		/// a stale name goes undetected here.
		/// </summary>
		private string _TitulZM_FOItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets TitulZM_FO.
		/// </summary>
		public string TitulZM_FO
		{
			get { return _TitulZM_FO; }
			set { _TitulZM_FO = value; }
		}

		/// <summary>
		/// Gets or sets TitulZM_FOItemName.
		/// </summary>
		public string TitulZM_FOItemName
		{
			get { return _TitulZM_FOItemName; }
			set { _TitulZM_FOItemName = value; }
		}

		#endregion
	}
}
