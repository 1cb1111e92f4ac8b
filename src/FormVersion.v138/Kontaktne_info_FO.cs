/*
 * Groups two lists for sekciaKI_FO, which formatSekcia in turn keeps as a list. Each list field is
 * null on a new instance until a caller assigns one.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class sekciaKI_FO : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// The setter stores the caller's list reference rather than a copy, so later changes to
		/// that list show up here.
		/// </summary>
		private List<telefon_FO> _telefon_FO;
		private List<Typtelefonu_FO> _Typtelefonu_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets telefon_FO.
		/// </summary>
		public List<telefon_FO> telefon_FO
		{
			get { return _telefon_FO; }
			set { _telefon_FO = value; }
		}

		/// <summary>
		/// Gets or sets Typtelefonu_FO.
		/// </summary>
		public List<Typtelefonu_FO> Typtelefonu_FO
		{
			get { return _Typtelefonu_FO; }
			set { _Typtelefonu_FO = value; }
		}

		#endregion
	}
}
