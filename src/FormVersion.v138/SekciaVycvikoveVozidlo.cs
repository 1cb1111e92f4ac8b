using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaVycvikoveVozidlo : ValidationSectionBase
	{
		#region Private Fields

		private string _KategoriaVozidla;
		private string _ModelVozidla;
		private string _KategoriaVozidlaItemName;
		private string _ECV;
		private string _ZnackaVozidla;
		private string _ZnackaVozidlaNonCodeList;
		private string _ZnackaVozidlaItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets KategoriaVozidla.
		/// </summary>
		public string KategoriaVozidla
		{
			get { return _KategoriaVozidla; }
			set { _KategoriaVozidla = value; }
		}

		/// <summary>
		/// Gets or sets ModelVozidla.
		/// </summary>
		public string ModelVozidla
		{
			get { return _ModelVozidla; }
			set { _ModelVozidla = value; }
		}

		/// <summary>
		/// Gets or sets KategoriaVozidlaItemName.
		/// </summary>
		public string KategoriaVozidlaItemName
		{
			get { return _KategoriaVozidlaItemName; }
			set { _KategoriaVozidlaItemName = value; }
		}

		/// <summary>
		/// Gets or sets ECV.
		/// </summary>
		public string ECV
		{
			get { return _ECV; }
			set { _ECV = value; }
		}

		/// <summary>
		/// Gets or sets ZnackaVozidla.
		/// </summary>
		public string ZnackaVozidla
		{
			get { return _ZnackaVozidla; }
			set { _ZnackaVozidla = value; }
		}

		/// <summary>
		/// Gets or sets ZnackaVozidlaNonCodeList.
		/// </summary>
		public string ZnackaVozidlaNonCodeList
		{
			get { return _ZnackaVozidlaNonCodeList; }
			set { _ZnackaVozidlaNonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets ZnackaVozidlaItemName.
		/// </summary>
		public string ZnackaVozidlaItemName
		{
			get { return _ZnackaVozidlaItemName; }
			set { _ZnackaVozidlaItemName = value; }
		}

		#endregion
	}
}
