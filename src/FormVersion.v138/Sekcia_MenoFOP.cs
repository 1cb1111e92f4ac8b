/*
 * Wraps one string for sekcia_FOP, which keeps a list of these. The accessors pass values through
 * with no check, so null is allowed.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_MenoFOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null by default.
		/// </summary>
		private string _Meno_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Meno_FOP.
		/// </summary>
		public string Meno_FOP
		{
			get { return _Meno_FOP; }
			set { _Meno_FOP = value; }
		}

		#endregion
	}
}
