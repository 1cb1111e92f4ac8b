using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class AdresaNCP : ValidationSectionBase
	{
		#region Private Fields

		private string _UlicaNCP;
		private string _PSCNCP;
		private string _StatNCP;
		private string _StatNCPItemName;
		private string _OkresNCP;
		private string _OkresNCPNonCodeList;
		private string _OkresNCPItemName;
		private string _ObecNCP;
		private List<SekciaCisloNP> _SekciaCisloNP;
		private string _ObecNCPNonCodeList;
		private string _ObecNCPItemName;
		private string _KrajNCP;
		private string _KrajNCPNonCodeList;
		private string _KrajNCPItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets UlicaNCP.
		/// </summary>
		public string UlicaNCP
		{
			get { return _UlicaNCP; }
			set { _UlicaNCP = value; }
		}

		/// <summary>
		/// Gets or sets PSCNCP.
		/// </summary>
		public string PSCNCP
		{
			get { return _PSCNCP; }
			set { _PSCNCP = value; }
		}

		/// <summary>
		/// Gets or sets StatNCP.
		/// </summary>
		public string StatNCP
		{
			get { return _StatNCP; }
			set { _StatNCP = value; }
		}

		/// <summary>
		/// Gets or sets StatNCPItemName.
		/// </summary>
		public string StatNCPItemName
		{
			get { return _StatNCPItemName; }
			set { _StatNCPItemName = value; }
		}

		/// <summary>
		/// Gets or sets OkresNCP.
		/// </summary>
		public string OkresNCP
		{
			get { return _OkresNCP; }
			set { _OkresNCP = value; }
		}

		/// <summary>
		/// Gets or sets OkresNCPNonCodeList.
		/// </summary>
		public string OkresNCPNonCodeList
		{
			get { return _OkresNCPNonCodeList; }
			set { _OkresNCPNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets OkresNCPItemName.
		/// </summary>
		public string OkresNCPItemName
		{
			get { return _OkresNCPItemName; }
			set { _OkresNCPItemName = value; }
		}

		/// <summary>
		/// Gets or sets ObecNCP.
		/// </summary>
		public string ObecNCP
		{
			get { return _ObecNCP; }
			set { _ObecNCP = value; }
		}

		/// <summary>
		/// Gets or sets SekciaCisloNP.
		/// </summary>
		public List<SekciaCisloNP> SekciaCisloNP
		{
			get { return _SekciaCisloNP; }
			set { _SekciaCisloNP = value; }
		}

		/// <summary>
		/// Gets or sets ObecNCPNonCodeList.
		/// </summary>
		public string ObecNCPNonCodeList
		{
			get { return _ObecNCPNonCodeList; }
			set { _ObecNCPNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets ObecNCPItemName.
		/// </summary>
		public string ObecNCPItemName
		{
			get { return _ObecNCPItemName; }
			set { _ObecNCPItemName = value; }
		}

		/// <summary>
		/// Gets or sets KrajNCP.
		/// </summary>
		public string KrajNCP
		{
			get { return _KrajNCP; }
			set { _KrajNCP = value; }
		}

		/// <summary>
		/// Gets or sets KrajNCPNonCodeList.
		/// </summary>
		public string KrajNCPNonCodeList
		{
			get { return _KrajNCPNonCodeList; }
			set { _KrajNCPNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets KrajNCPItemName.
		/// </summary>
		public string KrajNCPItemName
		{
			get { return _KrajNCPItemName; }
			set { _KrajNCPItemName = value; }
		}

		#endregion
	}
}
