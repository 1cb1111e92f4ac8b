/*
 * Wraps one string for the list that sekcia_FOP keeps. Values go in and come out unchanged, null
 * included.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_Priezvisko_FOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null on a new instance.
		/// </summary>
		private string _Priezvisko_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Priezvisko_FOP.
		/// </summary>
		public string Priezvisko_FOP
		{
			get { return _Priezvisko_FOP; }
			set { _Priezvisko_FOP = value; }
		}

		#endregion
	}
}
