/*
 * Wraps one string value behind a plain getter and setter. Null, empty or any other input is
 * stored without checks.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class PriezviskoStatutar_FOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null by default, so a fresh instance reports no value.
		/// </summary>
		private string _PriezviskoST_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets PriezviskoST_FOP.
		/// </summary>
		public string PriezviskoST_FOP
		{
			get { return _PriezviskoST_FOP; }
			set { _PriezviskoST_FOP = value; }
		}

		#endregion
	}
}
