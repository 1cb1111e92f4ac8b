using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class sekcia_FO : ValidationSectionBase
	{
		#region Private Fields

		private string _MN_FO;
		private List<Sekcia_PriezviskoFO> _Sekcia_PriezviskoFO;
		private List<Sekcia_TitulZM_FO> _Sekcia_TitulZM_FO;
		private string _MN_FOItemName;
		private string _MN_FONonCodeList;
		private string _DN_FO;
		private List<Sekcia_MenoFO> _Sekcia_MenoFO;
		private List<Sekcia_TitulPM_FO> _Sekcia_TitulPM_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets MN_FO.
		/// </summary>
		public string MN_FO
		{
			get { return _MN_FO; }
			set { _MN_FO = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_PriezviskoFO.
		/// </summary>
		public List<Sekcia_PriezviskoFO> Sekcia_PriezviskoFO
		{
			get { return _Sekcia_PriezviskoFO; }
			set { _Sekcia_PriezviskoFO = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_TitulZM_FO.
		/// </summary>
		public List<Sekcia_TitulZM_FO> Sekcia_TitulZM_FO
		{
			get { return _Sekcia_TitulZM_FO; }
			set { _Sekcia_TitulZM_FO = value; }
		}

		/// <summary>
		/// Gets or sets MN_FOItemName.
		/// </summary>
		public string MN_FOItemName
		{
			get { return _MN_FOItemName; }
			set { _MN_FOItemName = value; }
		}

		/// <summary>
		/// Gets or sets MN_FONonCodeList.
		/// </summary>
		public string MN_FONonCodeList
		{
			get { return _MN_FONonCodeList; }
			set { _MN_FONonCodeList = value; }
		}

		/// <summary>
		/// Gets or sets DN_FO.
		/// </summary>
		public string DN_FO
		{
			get { return _DN_FO; }
			set { _DN_FO = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_MenoFO.
		/// </summary>
		public List<Sekcia_MenoFO> Sekcia_MenoFO
		{
			get { return _Sekcia_MenoFO; }
			set { _Sekcia_MenoFO = value; }
		}

		/// <summary>
		/// Gets or sets Sekcia_TitulPM_FO.
		/// </summary>
		public List<Sekcia_TitulPM_FO> Sekcia_TitulPM_FO
		{
			get { return _Sekcia_TitulPM_FO; }
			set { _Sekcia_TitulPM_FO = value; }
		}

		#endregion
	}
}
