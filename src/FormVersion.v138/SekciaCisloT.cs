using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaCisloT : ValidationSectionBase
	{
		#region Private Fields

		private string _SupCisloT;
		private string _lbl_lomkaT;
		private string _OrientCisloT;
		private string _lbl_CisloT;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets SupCisloT.
		/// </summary>
		public string SupCisloT
		{
			get { return _SupCisloT; }
			set { _SupCisloT = value; }
		}

		/// <summary>
		/// Gets or sets lbl_lomkaT.
		/// </summary>
		public string lbl_lomkaT
		{
			get { return _lbl_lomkaT; }
			set { _lbl_lomkaT = value; }
		}

		/// <summary>
		/// Gets or sets OrientCisloT.
		/// </summary>
		public string OrientCisloT
		{
			get { return _OrientCisloT; }
			set { _OrientCisloT = value; }
		}

		/// <summary>
		/// Gets or sets lbl_CisloT.
		/// </summary>
		public string lbl_CisloT
		{
			get { return _lbl_CisloT; }
			set { _lbl_CisloT = value; }
		}

		#endregion
	}
}
