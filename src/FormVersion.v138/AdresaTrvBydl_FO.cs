using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class AdresaTrvBydl_FO : ValidationSectionBase
	{
		#region Private Fields

		private string _Ulica_FO;
		private string _PSC_FO;
		private string _Stat_FO;
		private string _Stat_FOItemName;
		private string _OkresFO;
		private string _OkresFONonCodeList;
		private string _OkresFOItemName;
		private string _Obec_FO;
		private List<SekciaCisloFO> _SekciaCisloFO;
		private string _Obec_FOItemName;
		private string _Obec_FONonCodeList;
		private string _KrajFO;
		private string _KrajFONonCodeList;
		private string _KrajFOItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Ulica_FO.
		/// </summary>
		public string Ulica_FO
		{
			get { return _Ulica_FO; }
			set { _Ulica_FO = value; }
		}

		/// <summary>
		/// Gets or sets PSC_FO.
		/// </summary>
		public string PSC_FO
		{
			get { return _PSC_FO; }
			set { _PSC_FO = value; }
		}

		/// <summary>
		/// Gets or sets Stat_FO.
		/// </summary>
		public string Stat_FO
		{
			get { return _Stat_FO; }
			set { _Stat_FO = value; }
		}

		/// <summary>
		/// Gets or sets Stat_FOItemName.
		/// </summary>
		public string Stat_FOItemName
		{
			get { return _Stat_FOItemName; }
			set { _Stat_FOItemName = value; }
		}

		/// <summary>
		/// Gets or sets OkresFO.
		/// </summary>
		public string OkresFO
		{
			get { return _OkresFO; }
			set { _OkresFO = value; }
		}

		/// <summary>
		/// Gets or sets OkresFONonCodeList.
		/// </summary>
		public string OkresFONonCodeList
		{
			get { return _OkresFONonCodeList; }
			set { _OkresFONonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets OkresFOItemName.
		/// </summary>
		public string OkresFOItemName
		{
			get { return _OkresFOItemName; }
			set { _OkresFOItemName = value; }
		}

		/// <summary>
		/// Gets or sets Obec_FO.
		/// </summary>
		public string Obec_FO
		{
			get { return _Obec_FO; }
			set { _Obec_FO = value; }
		}

		/// <summary>
		/// Gets or sets SekciaCisloFO.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO
		{
			get { return _SekciaCisloFO; }
			set { _SekciaCisloFO = value; }
		}

		/// <summary>
		/// Gets or sets Obec_FOItemName.
		/// </summary>
		public string Obec_FOItemName
		{
			get { return _Obec_FOItemName; }
			set { _Obec_FOItemName = value; }
		}

		/// <summary>
		/// Gets or sets Obec_FONonCodeList.
		/// </summary>
		public string Obec_FONonCodeList
		{
			get { return _Obec_FONonCodeList; }
			set { _Obec_FONonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets KrajFO.
		/// </summary>
		public string KrajFO
		{
			get { return _KrajFO; }
			set { _KrajFO = value; }
		}

		/// <summary>
		/// Gets or sets KrajFONonCodeList.
		/// </summary>
		public string KrajFONonCodeList
		{
			get { return _KrajFONonCodeList; }
			set { _KrajFONonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets KrajFOItemName.
		/// </summary>
		public string KrajFOItemName
		{
			get { return _KrajFOItemName; }
			set { _KrajFOItemName = value; }
		}

		#endregion
	}
}
