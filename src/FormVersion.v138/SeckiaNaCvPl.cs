/*
 * Forms one entry of NahradnaCvicnaPlocha, pairing a string value with a list of AdresaNCP and a
 * list of GPSKoordinatyNCP. The two lists are independent, and no code here matches an address
 * entry to a coordinate entry.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class SeckiaNaCvPl : ValidationSectionBase
	{
		#region Private Fields

		private string _Nahradnplocha;
		/// <summary>
		/// Null until set. An empty list and a null list are distinct states that a reader has to
		/// handle.
		/// </summary>
		private List<AdresaNCP> _AdresaNCP;
		private List<GPSKoordinatyNCP> _GPSKoordinatyNCP;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Nahradnplocha.
		/// </summary>
		public string Nahradnplocha
		{
			get { return _Nahradnplocha; }
			set { _Nahradnplocha = value; }
		}

		/// <summary>
		/// Gets or sets AdresaNCP.
		/// </summary>
		public List<AdresaNCP> AdresaNCP
		{
			get { return _AdresaNCP; }
			set { _AdresaNCP = value; }
		}

		/// <summary>
		/// Gets or sets GPSKoordinatyNCP.
		/// </summary>
		public List<GPSKoordinatyNCP> GPSKoordinatyNCP
		{
			get { return _GPSKoordinatyNCP; }
			set { _GPSKoordinatyNCP = value; }
		}

		#endregion
	}
}
