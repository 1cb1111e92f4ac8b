/*
 * Wraps one string for the list that sekcia_FO keeps. Values go in and come out unchanged, null
 * included.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_PriezviskoFO : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null on a new instance.
		/// </summary>
		private string _Priezvisko_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Priezvisko_FO.
		/// </summary>
		public string Priezvisko_FO
		{
			get { return _Priezvisko_FO; }
			set { _Priezvisko_FO = value; }
		}

		#endregion
	}
}
