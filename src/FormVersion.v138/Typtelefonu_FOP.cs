/*
 * Holds the Email_FOP and Web_FOP strings, and sekciaKI_FOP keeps a list of these entries.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Typtelefonu_FOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Neither value is format-checked in these accessors. Any string, including null, is
		/// stored and returned as given.
		/// </summary>
		private string _Email_FOP;
		private string _Web_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Email_FOP.
		/// </summary>
		public string Email_FOP
		{
			get { return _Email_FOP; }
			set { _Email_FOP = value; }
		}

		/// <summary>
		/// Gets or sets Web_FOP.
		/// </summary>
		public string Web_FOP
		{
			get { return _Web_FOP; }
			set { _Web_FOP = value; }
		}

		#endregion
	}
}
