/*
 * Holds one identification entry that SecTrenazer lists, made of two string values.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class secIdentTrenazera : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Both fields are plain text with no length or format check here, so any string or null is
		/// stored and returned as given. Each field defaults to null.
		/// </summary>
		private string _CisloOsvedceniaOTechnickejSposobilosti;
		private string _TypTrenazera;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets CisloOsvedceniaOTechnickejSposobilosti.
		/// </summary>
		public string CisloOsvedceniaOTechnickejSposobilosti
		{
			get { return _CisloOsvedceniaOTechnickejSposobilosti; }
			set { _CisloOsvedceniaOTechnickejSposobilosti = value; }
		}

		/// <summary>
		/// Gets or sets TypTrenazera.
		/// </summary>
		public string TypTrenazera
		{
			get { return _TypTrenazera; }
			set { _TypTrenazera = value; }
		}

		#endregion
	}
}
