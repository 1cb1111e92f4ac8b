/*
 * Gathers three lists: sekcia_FO records, AdresaTrvBydl_FO addresses and sekciaKI_FO groups, each
 * of which holds further lists of its own. The lists are independent, so their counts need not
 * match.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class formatSekcia : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null until set. The setter keeps the caller's list, so adding to that list afterwards
		/// changes this object's contents too.
		/// </summary>
		private List<sekcia_FO> _sekcia_FO;
		private List<AdresaTrvBydl_FO> _AdresaTrvBydl_FO;
		private List<sekciaKI_FO> _sekciaKI_FO;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets sekcia_FO.
		/// </summary>
		public List<sekcia_FO> sekcia_FO
		{
			get { return _sekcia_FO; }
			set { _sekcia_FO = value; }
		}

		/// <summary>
		/// Gets or sets AdresaTrvBydl_FO.
		/// </summary>
		public List<AdresaTrvBydl_FO> AdresaTrvBydl_FO
		{
			get { return _AdresaTrvBydl_FO; }
			set { _AdresaTrvBydl_FO = value; }
		}

		/// <summary>
		/// Gets or sets sekciaKI_FO.
		/// </summary>
		public List<sekciaKI_FO> sekciaKI_FO
		{
			get { return _sekciaKI_FO; }
			set { _sekciaKI_FO = value; }
		}

		#endregion
	}
}
