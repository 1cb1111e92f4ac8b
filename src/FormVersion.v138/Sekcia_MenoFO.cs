/*
 * Wraps one string for sekcia_FO, which keeps a list of these. The accessors pass values through
 * with no check, so null is allowed.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_MenoFO : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null by default.
		/// </summary>
		private string _Meno_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Meno_FO.
		/// </summary>
		public string Meno_FO
		{
			get { return _Meno_FO; }
			set { _Meno_FO = value; }
		}

		#endregion
	}
}
