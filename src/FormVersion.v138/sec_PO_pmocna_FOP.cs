/*
 * Holds one entry in the Sekcia_PO_FOP list, made of two string values.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class sec_PO_pmocna_FOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Kept as strings with no digit or length check in these accessors, so null or malformed
		/// input is stored unchanged.
		/// </summary>
		private string _ICO_FOP;
		private string _DIC_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets ICO_FOP.
		/// </summary>
		public string ICO_FOP
		{
			get { return _ICO_FOP; }
			set { _ICO_FOP = value; }
		}

		/// <summary>
		/// Gets or sets DIC_FOP.
		/// </summary>
		public string DIC_FOP
		{
			get { return _DIC_FOP; }
			set { _DIC_FOP = value; }
		}

		#endregion
	}
}
