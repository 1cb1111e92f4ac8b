/*
 * Wraps a list of SecTrenazer entries and is itself listed by UdajeOTechnickejZakladni.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaTrenazer : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Null on a new instance. The setter shares the caller's list instead of copying it.
		/// </summary>
		private List<SecTrenazer> _SecTrenazer;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets SecTrenazer.
		/// </summary>
		public List<SecTrenazer> SecTrenazer
		{
			get { return _SecTrenazer; }
			set { _SecTrenazer = value; }
		}

		#endregion
	}
}
