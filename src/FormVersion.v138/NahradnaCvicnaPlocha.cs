/*
 * Holds the list of SeckiaNaCvPl entries and is itself kept in a list by UdajeOTechnickejZakladni,
 * forming one level of that nesting.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class NahradnaCvicnaPlocha : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null until assigned, so readers must test it before iterating.
		/// </summary>
		private List<SeckiaNaCvPl> _SeckiaNaCvPl;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets SeckiaNaCvPl.
		/// </summary>
		public List<SeckiaNaCvPl> SeckiaNaCvPl
		{
			get { return _SeckiaNaCvPl; }
			set { _SeckiaNaCvPl = value; }
		}

		#endregion
	}
}
