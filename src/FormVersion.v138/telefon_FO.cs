/*
 * Holds one number entry for the telefon_FO list in sekciaKI_FO: the number text, a type code and
 * that code's item name.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class telefon_FO : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Held as a string, so no numeric conversion happens here.
		/// </summary>
		private string _Cislo_FO;
		/// <summary>
		/// Set independently of TypTel_FO. Changing the code leaves this name as it was, so both
		/// need assigning together.
		/// </summary>
		private string _TypTel_FOItemName;
		private string _TypTel_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Cislo_FO.
		/// </summary>
		public string Cislo_FO
		{
			get { return _Cislo_FO; }
			set { _Cislo_FO = value; }
		}

		/// <summary>
		/// Gets or sets TypTel_FOItemName.
		/// </summary>
		public string TypTel_FOItemName
		{
			get { return _TypTel_FOItemName; }
			set { _TypTel_FOItemName = value; }
		}

		/// <summary>
		/// Gets or sets TypTel_FO.
		/// </summary>
		public string TypTel_FO
		{
			get { return _TypTel_FO; }
			set { _TypTel_FO = value; }
		}

		#endregion
	}
}
