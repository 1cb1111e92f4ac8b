/*
 * Groups a list of Typtelefonu_FOP entries and a list of SekciaTelefonyFOP number entries.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class sekciaKI_FOP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// The two lists are separate and start null. Nothing here pairs an entry in one with an
		/// entry in the other, and the setters share the caller's lists rather than copying them.
		/// </summary>
		private List<Typtelefonu_FOP> _Typtelefonu_FOP;
		private List<SekciaTelefonyFOP> _SekciaTelefonyFOP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Typtelefonu_FOP.
		/// </summary>
		public List<Typtelefonu_FOP> Typtelefonu_FOP
		{
			get { return _Typtelefonu_FOP; }
			set { _Typtelefonu_FOP = value; }
		}

		/// <summary>
		/// Gets or sets SekciaTelefonyFOP.
		/// </summary>
		public List<SekciaTelefonyFOP> SekciaTelefonyFOP
		{
			get { return _SekciaTelefonyFOP; }
			set { _SekciaTelefonyFOP = value; }
		}

		#endregion
	}
}
