/*
 * Describes one entry under SekciaTrenazer: a string value plus two lists, one of
 * SekciaAdresaTrenazer entries and one of secIdentTrenazera entries. Nothing ties the lists
 * together, so their lengths can differ.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SecTrenazer : ValidationSectionBase
	{
		#region Private Fields

		private string _Trenazer;
		/// <summary>
		/// Each list field is null on a new instance. The setter stores the reference passed in,
		/// which stays shared with the caller.
		/// </summary>
		private List<SekciaAdresaTrenazer> _SekciaAdresaTrenazer;
		private List<secIdentTrenazera> _secIdentTrenazera;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Trenazer.
		/// </summary>
		public string Trenazer
		{
			get { return _Trenazer; }
			set { _Trenazer = value; }
		}

		/// <summary>
		/// Gets or sets SekciaAdresaTrenazer.
		/// </summary>
		public List<SekciaAdresaTrenazer> SekciaAdresaTrenazer
		{
			get { return _SekciaAdresaTrenazer; }
			set { _SekciaAdresaTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets secIdentTrenazera.
		/// </summary>
		public List<secIdentTrenazera> secIdentTrenazera
		{
			get { return _secIdentTrenazera; }
			set { _secIdentTrenazera = value; }
		}

		#endregion
	}
}
