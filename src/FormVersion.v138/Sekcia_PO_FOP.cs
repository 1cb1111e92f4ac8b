/*
 * Pairs a string value with a list of sec_PO_pmocna_FOP entries.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class Sekcia_PO_FOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Stored unchecked, null included.
		/// </summary>
		private string _NS_FOP;
		/// <summary>
		/// Null until assigned. The setter keeps the caller's reference, so edits made through
		/// either side are seen by both.
		/// </summary>
		private List<sec_PO_pmocna_FOP> _sec_PO_pmocna_FOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets NS_FOP.
		/// </summary>
		public string NS_FOP
		{
			get { return _NS_FOP; }
			set { _NS_FOP = value; }
		}

		/// <summary>
		/// Gets or sets sec_PO_pmocna_FOP.
		/// </summary>
		public List<sec_PO_pmocna_FOP> sec_PO_pmocna_FOP
		{
			get { return _sec_PO_pmocna_FOP; }
			set { _sec_PO_pmocna_FOP = value; }
		}

		#endregion
	}
}
