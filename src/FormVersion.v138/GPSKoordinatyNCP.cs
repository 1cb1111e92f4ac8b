/*
 * Holds one pair of coordinate values as plain strings, and SeckiaNaCvPl keeps a list of these
 * entries.
 */
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class GPSKoordinatyNCP : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Both values stay as text. Nothing here parses them or checks a numeric range, so a
		/// malformed value passes through these accessors unchanged.
		/// </summary>
		private string _GPSSirkaNCP;
		private string _GPSDlzkaNCP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets GPSSirkaNCP.
		/// </summary>
		public string GPSSirkaNCP
		{
			get { return _GPSSirkaNCP; }
			set { _GPSSirkaNCP = value; }
		}

		/// <summary>
		/// Gets or sets GPSDlzkaNCP.
		/// </summary>
		public string GPSDlzkaNCP
		{
			get { return _GPSDlzkaNCP; }
			set { _GPSDlzkaNCP = value; }
		}

		#endregion
	}
}
