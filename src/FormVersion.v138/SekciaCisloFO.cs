using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaCisloFO : ValidationSectionBase
	{
		#region Private Fields

		private string _SupCislo_FO;
		private string _lbl_lomka1_FO;
		private string _OrientCislo_FO;
		private string _lbl_Cislo_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets SupCislo_FO.
		/// </summary>
		public string SupCislo_FO
		{
			get { return _SupCislo_FO; }
			set { _SupCislo_FO = value; }
		}

		/// <summary>
		/// Gets or sets lbl_lomka1_FO.
		/// </summary>
		public string lbl_lomka1_FO
		{
			get { return _lbl_lomka1_FO; }
			set { _lbl_lomka1_FO = value; }
		}

		/// <summary>
		/// Gets or sets OrientCislo_FO.
		/// </summary>
		public string OrientCislo_FO
		{
			get { return _OrientCislo_FO; }
			set { _OrientCislo_FO = value; }
		}

		/// <summary>
		/// Gets or sets lbl_Cislo_FO.
		/// </summary>
		public string lbl_Cislo_FO
		{
			get { return _lbl_Cislo_FO; }
			set { _lbl_Cislo_FO = value; }
		}

		#endregion
	}
}
