/*
 * Holds a code and its item name for the Sekcia_TitulZM_FOP list in sekcia_FOP.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_TitulZM_FOP : ValidationSectionBase
	{
		#region Private Fields

		private string _TitulZM_FOP;
		/// <summary>
		/// This name is not derived from TitulZM_FOP. Each is set on its own, so a changed code
		/// with a stale name goes undetected here.
		/// </summary>
		private string _TitulZM_FOPItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets TitulZM_FOP.
		/// </summary>
		public string TitulZM_FOP
		{
			get { return _TitulZM_FOP; }
			set { _TitulZM_FOP = value; }
		}

		/// <summary>
		/// Gets or sets TitulZM_FOPItemName.
		/// </summary>
		public string TitulZM_FOPItemName
		{
			get { return _TitulZM_FOPItemName; }
			set { _TitulZM_FOPItemName = value; }
		}

		#endregion
	}
}
