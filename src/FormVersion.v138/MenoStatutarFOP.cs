/*
 * Wraps one string value behind a plain getter and setter. No check runs, so a null or empty
 * string is stored as given.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class MenoStatutarFOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null on a new instance, until a caller assigns it.
		/// </summary>
		private string _MenoSt_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets MenoSt_FOP.
		/// </summary>
		public string MenoSt_FOP
		{
			get { return _MenoSt_FOP; }
			set { _MenoSt_FOP = value; }
		}

		#endregion
	}
}
