/*
 * Holds a code and its item name for the Sekcia_TitulPM_FOP list in sekcia_FOP.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_TitulPM_FOP : ValidationSectionBase
	{
		#region Private Fields

		private string _TitulPM_FOP;
		/// <summary>
		/// This name is not derived from TitulPM_FOP. Each is set on its own, so a changed code
		/// with a stale name goes undetected here.
		/// </summary>
		private string _TitulPM_FOPItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets TitulPM_FOP.
		/// </summary>
		public string TitulPM_FOP
		{
			get { return _TitulPM_FOP; }
			set { _TitulPM_FOP = value; }
		}

		/// <summary>
		/// Gets or sets TitulPM_FOPItemName.
		/// </summary>
		public string TitulPM_FOPItemName
		{
			get { return _TitulPM_FOPItemName; }
			set { _TitulPM_FOPItemName = value; }
		}

		#endregion
	}
}
