using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class AdresaTrvBydl_FOP : ValidationSectionBase
	{
		#region Private Fields

		private string _Ulica_FOP;
		private string _PSC_FOP;
		private string _Stat_FOP;
		private string _Stat_FOPItemName;
		private string _OkresFOp;
		private string _OkresFOpNonCodeList;
		private string _OkresFOpItemName;
		private string _Obec_FOP;
		private List<SekciaCislo_FOP> _SekciaCislo_FOP;
		private string _Obec_FOPNonCodeList;
		private string _Obec_FOPItemName;
		private string _KrajFOp;
		private string _KrajFOpNonCodeList;
		private string _KrajFOpItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Ulica_FOP.
		/// </summary>
		public string Ulica_FOP
		{
			get { return _Ulica_FOP; }
			set { _Ulica_FOP = value; }
		}

		/// <summary>
		/// Gets or sets PSC_FOP.
		/// </summary>
		public string PSC_FOP
		{
			get { return _PSC_FOP; }
			set { _PSC_FOP = value; }
		}

		/// <summary>
		/// Gets or sets Stat_FOP.
		/// </summary>
		public string Stat_FOP
		{
			get { return _Stat_FOP; }
			set { _Stat_FOP = value; }
		}

		/// <summary>
		/// Gets or sets Stat_FOPItemName.
		/// </summary>
		public string Stat_FOPItemName
		{
			get { return _Stat_FOPItemName; }
			set { _Stat_FOPItemName = value; }
		}

		/// <summary>
		/// Gets or sets OkresFOp.
		/// </summary>
		public string OkresFOp
		{
			get { return _OkresFOp; }
			set { _OkresFOp = value; }
		}

		/// <summary>
		/// Gets or sets OkresFOpNonCodeList.
		/// </summary>
		public string OkresFOpNonCodeList
		{
			get { return _OkresFOpNonCodeList; }
			set { _OkresFOpNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets OkresFOpItemName.
		/// </summary>
		public string OkresFOpItemName
		{
			get { return _OkresFOpItemName; }
			set { _OkresFOpItemName = value; }
		}

		/// <summary>
		/// Gets or sets Obec_FOP.
		/// </summary>
		public string Obec_FOP
		{
			get { return _Obec_FOP; }
			set { _Obec_FOP = value; }
		}

		/// <summary>
		/// Gets or sets SekciaCislo_FOP.
		/// </summary>
		public List<SekciaCislo_FOP> SekciaCislo_FOP
		{
			get { return _SekciaCislo_FOP; }
			set { _SekciaCislo_FOP = value; }
		}

		/// <summary>
		/// Gets or sets Obec_FOPNonCodeList.
		/// </summary>
		public string Obec_FOPNonCodeList
		{
			get { return _Obec_FOPNonCodeList; }
			set { _Obec_FOPNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets Obec_FOPItemName.
		/// </summary>
		public string Obec_FOPItemName
		{
			get { return _Obec_FOPItemName; }
			set { _Obec_FOPItemName = value; }
		}

		/// <summary>
		/// Gets or sets KrajFOp.
		/// </summary>
		public string KrajFOp
		{
			get { return _KrajFOp; }
			set { _KrajFOp = value; }
		}

		/// <summary>
		/// Gets or sets KrajFOpNonCodeList.
		/// </summary>
		public string KrajFOpNonCodeList
		{
			get { return _KrajFOpNonCodeList; }
			set { _KrajFOpNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets KrajFOpItemName.
		/// </summary>
		public string KrajFOpItemName
		{
			get { return _KrajFOpItemName; }
			set { _KrajFOpItemName = value; }
		}

		#endregion
	}
}
