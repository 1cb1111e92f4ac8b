using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class sekcia_FOP : ValidationSectionBase
	{
		#region Private Fields

		private string _MN_FOP;
		private List<Sekcia_Priezvisko_FOP> _Sekcia_Priezvisko_FOP;
		private List<Sekcia_TitulZM_FOP> _Sekcia_TitulZM_FOP;
		private string _MN_FOPNonCodeList;
		private string _MN_FOPItemName;
		private string _DN_FOP;
		private List<Sekcia_MenoFOP> _Sekcia_MenoFOP;
		private List<Sekcia_TitulPM_FOP> _Sekcia_TitulPM_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets MN_FOP.
		/// </summary>
		public string MN_FOP
		{
			get { return _MN_FOP; }
			set { _MN_FOP = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_Priezvisko_FOP.
		/// </summary>
		public List<Sekcia_Priezvisko_FOP> Sekcia_Priezvisko_FOP
		{
			get { return _Sekcia_Priezvisko_FOP; }
			set { _Sekcia_Priezvisko_FOP = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_TitulZM_FOP.
		/// </summary>
		public List<Sekcia_TitulZM_FOP> Sekcia_TitulZM_FOP
		{
			get { return _Sekcia_TitulZM_FOP; }
			set { _Sekcia_TitulZM_FOP = value; }
		}

		/// <summary>
		/// Gets or sets MN_FOPNonCodeList.
		/// </summary>
		public string MN_FOPNonCodeList
		{
			get { return _MN_FOPNonCodeList; }
			set { _MN_FOPNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets MN_FOPItemName.
		/// </summary>
		public string MN_FOPItemName
		{
			get { return _MN_FOPItemName; }
			set { _MN_FOPItemName = value; }
		}

		/// <summary>
		/// Gets or sets DN_FOP.
		/// </summary>
		public string DN_FOP
		{
			get { return _DN_FOP; }
			set { _DN_FOP = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_MenoFOP.
		/// </summary>
		public List<Sekcia_MenoFOP> Sekcia_MenoFOP
		{
			get { return _Sekcia_MenoFOP; }
			set { _Sekcia_MenoFOP = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_TitulPM_FOP.
		/// </summary>
		public List<Sekcia_TitulPM_FOP> Sekcia_TitulPM_FOP
		{
			get { return _Sekcia_TitulPM_FOP; }
			set { _Sekcia_TitulPM_FOP = value; }
		}

		#endregion
	}
}
