/*
 * Keeps one code value together with its item name as two independent strings.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SekciaTypZiadatela : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Nothing links the two fields. Setting TypZiadatela leaves TypZiadatelaItemName as it
		/// was, so both must be assigned together whenever one changes.
		/// </summary>
		private string _TypZiadatela;
		private string _TypZiadatelaItemName;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets TypZiadatela.
		/// </summary>
		public string TypZiadatela
		{
			get { return _TypZiadatela; }
			set { _TypZiadatela = value; }
		}

		/// <summary>
		/// Gets or sets TypZiadatelaItemName.
		/// </summary>
		public string TypZiadatelaItemName
		{
			get { return _TypZiadatelaItemName; }
			set { _TypZiadatelaItemName = value; }
		}

		#endregion
	}
}
