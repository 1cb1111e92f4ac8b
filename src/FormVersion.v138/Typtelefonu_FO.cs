/*
 * Holds the Email_FO and Web_FO strings, and sekciaKI_FO keeps a list of these entries.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Typtelefonu_FO : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Neither value is format-checked in these accessors. Any string, including null, is
		/// stored and returned as given.
		/// </summary>
		private string _Email_FO;
		private string _Web_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Email_FO.
		/// </summary>
		public string Email_FO
		{
			get { return _Email_FO; }
			set { _Email_FO = value; }
		}

		/// <summary>
		/// Gets or sets Web_FO.
		/// </summary>
		public string Web_FO
		{
			get { return _Web_FO; }
			set { _Web_FO = value; }
		}

		#endregion
	}
}
