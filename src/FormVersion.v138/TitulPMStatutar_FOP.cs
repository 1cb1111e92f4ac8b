/*
 * Holds a code string and its item name string, both behind plain accessors with no checks.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class TitulPMStatutar_FOP : ValidationSectionBase
	{
		#region Private Fields

		private string _TitulPMSt_FOP;
		/// <summary>
		/// This name is not derived from TitulPMSt_FOP. Each field is assigned on its own, so after
		/// the code changes the old name stays until a caller replaces it.
		/// </summary>
		private string _TitulPMSt_FOPItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets TitulPMSt_FOP.
		/// </summary>
		public string TitulPMSt_FOP
		{
			get { return _TitulPMSt_FOP; }
			set { _TitulPMSt_FOP = value; }
		}

		/// <summary>
		/// Gets or sets TitulPMSt_FOPItemName.
		/// </summary>
		public string TitulPMSt_FOPItemName
		{
			get { return _TitulPMSt_FOPItemName; }
			set { _TitulPMSt_FOPItemName = value; }
		}

		#endregion
	}
}
