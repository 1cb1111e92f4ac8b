/*
 * Holds a code string and its item name string, both behind plain accessors with no checks.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class TitulStatutar_FOP : ValidationSectionBase
	{
		#region Private Fields

		private string _TitulZMST_FOP;
		/// <summary>
		/// This name is not derived from TitulZMST_FOP. Each field is assigned on its own, so after
		/// the code changes the old name stays until a caller replaces it.
		/// </summary>
		private string _TitulZMST_FOPItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets TitulZMST_FOP.
		/// </summary>
		public string TitulZMST_FOP
		{
			get { return _TitulZMST_FOP; }
			set { _TitulZMST_FOP = value; }
		}

		/// <summary>
		/// Gets or sets TitulZMST_FOPItemName.
		/// </summary>
		public string TitulZMST_FOPItemName
		{
			get { return _TitulZMST_FOPItemName; }
			set { _TitulZMST_FOPItemName = value; }
		}

		#endregion
	}
}
