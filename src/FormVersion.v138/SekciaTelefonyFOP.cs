/*
 * Holds one number entry for sekciaKI_FOP: the number text, a type code and the code's item name.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaTelefonyFOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Kept as a string, so no numeric conversion happens here.
		/// </summary>
		private string _Cislo_FOP;
		/// <summary>
		/// TypTel_FOP and TypTel_FOPItemName are set separately. Changing the code does not update
		/// the name, so callers must set both to keep them in step.
		/// </summary>
		private string _TypTel_FOP;
		private string _TypTel_FOPItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Cislo_FOP.
		/// </summary>
		public string Cislo_FOP
		{
			get { return _Cislo_FOP; }
			set { _Cislo_FOP = value; }
		}

		/// <summary>
		/// Gets or sets TypTel_FOP.
		/// </summary>
		public string TypTel_FOP
		{
			get { return _TypTel_FOP; }
			set { _TypTel_FOP = value; }
		}

		/// <summary>
		/// Gets or sets TypTel_FOPItemName.
		/// </summary>
		public string TypTel_FOPItemName
		{
			get { return _TypTel_FOPItemName; }
			set { _TypTel_FOPItemName = value; }
		}

		#endregion
	}
}
