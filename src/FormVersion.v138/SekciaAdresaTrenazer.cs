using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaAdresaTrenazer : ValidationSectionBase
	{
		#region Private Fields

		private string _UlicaTrenazer;
		private string _PSCTrenazer;
		private string _StatTrenazer;
		private string _StatTrenazerItemName;
		private string _OkresTrenazer;
		private string _OkresTrenazerNonCodeList;
		private string _OkresTrenazerItemName;
		private string _ObecTrenazer;
		private List<SekciaCisloT> _SekciaCisloT;
		private string _ObecTrenazerNonCodeList;
		private string _ObecTrenazerItemName;
		private string _KrajTrenazer;
		private string _KrajTrenazerNonCodeList;
		private string _KrajTrenazerItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets UlicaTrenazer.
		/// </summary>
		public string UlicaTrenazer
		{
			get { return _UlicaTrenazer; }
			set { _UlicaTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets PSCTrenazer.
		/// </summary>
		public string PSCTrenazer
		{
			get { return _PSCTrenazer; }
			set { _PSCTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets StatTrenazer.
		/// </summary>
		public string StatTrenazer
		{
			get { return _StatTrenazer; }
			set { _StatTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets StatTrenazerItemName.
		/// </summary>
		public string StatTrenazerItemName
		{
			get { return _StatTrenazerItemName; }
			set { _StatTrenazerItemName = value; }
		}

		/// <summary>
		/// Gets or sets OkresTrenazer.
		/// </summary>
		public string OkresTrenazer
		{
			get { return _OkresTrenazer; }
			set { _OkresTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets OkresTrenazerNonCodeList.
		/// </summary>
		public string OkresTrenazerNonCodeList
		{
			get { return _OkresTrenazerNonCodeList; }
			set { _OkresTrenazerNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets OkresTrenazerItemName.
		/// </summary>
		public string OkresTrenazerItemName
		{
			get { return _OkresTrenazerItemName; }
			set { _OkresTrenazerItemName = value; }
		}

		/// <summary>
		/// Gets or sets ObecTrenazer.
		/// </summary>
		public string ObecTrenazer
		{
			get { return _ObecTrenazer; }
			set { _ObecTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets SekciaCisloT.
		/// </summary>
		public List<SekciaCisloT> SekciaCisloT
		{
			get { return _SekciaCisloT; }
			set { _SekciaCisloT = value; }
		}

		/// <summary>
		/// Gets or sets ObecTrenazerNonCodeList.
		/// </summary>
		public string ObecTrenazerNonCodeList
		{
			get { return _ObecTrenazerNonCodeList; }
			set { _ObecTrenazerNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets ObecTrenazerItemName.
		/// </summary>
		public string ObecTrenazerItemName
		{
			get { return _ObecTrenazerItemName; }
			set { _ObecTrenazerItemName = value; }
		}

		/// <summary>
		/// Gets or sets KrajTrenazer.
		/// </summary>
		public string KrajTrenazer
		{
			get { return _KrajTrenazer; }
			set { _KrajTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets KrajTrenazerNonCodeList.
		/// </summary>
		public string KrajTrenazerNonCodeList
		{
			get { return _KrajTrenazerNonCodeList; }
			set { _KrajTrenazerNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets KrajTrenazerItemName.
		/// </summary>
		public string KrajTrenazerItemName
		{
			get { return _KrajTrenazerItemName; }
			set { _KrajTrenazerItemName = value; }
		}

		#endregion
	}
}
