using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaCislo_FOP : ValidationSectionBase
	{
		#region Private Fields

		private string _SupCisloFOP;
		private string _lbl_lomka1_FOP;
		private string _OrientCisloFOP;
		private string _lbl_CisloFOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets SupCisloFOP.
		/// </summary>
		public string SupCisloFOP
		{
			get { return _SupCisloFOP; }
			set { _SupCisloFOP = value; }
		}

		/// <summary>
		/// Gets or sets lbl_lomka1_FOP.
		/// </summary>
		public string lbl_lomka1_FOP
		{
			get { return _lbl_lomka1_FOP; }
			set { _lbl_lomka1_FOP = value; }
		}

		/// <summary>
		/// Gets or sets OrientCisloFOP.
		/// </summary>
		public string OrientCisloFOP
		{
			get { return _OrientCisloFOP; }
			set { _OrientCisloFOP = value; }
		}

		/// <summary>
		/// Gets or sets lbl_CisloFOP.
		/// </summary>
		public string lbl_CisloFOP
		{
			get { return _lbl_CisloFOP; }
			set { _lbl_CisloFOP = value; }
		}

		#endregion
	}
}
