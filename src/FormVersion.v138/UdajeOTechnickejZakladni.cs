/*
 * Groups four lists: Autocvi, NahradnaCvicnaPlocha, SekciaTrenazer and SekciaVycvikoveVozidlo.
 * Through NahradnaCvicnaPlocha and SekciaTrenazer these lead down via SeckiaNaCvPl and SecTrenazer
 * to address, coordinate and identification entries.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationRuleClasses;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public partial class UdajeOTechnickejZakladni : ValidationSectionBase
	{
		#region Private Fields

		/// <summary>
		/// Every list field here is null on a new instance. Each setter stores the given reference
		/// without copying, so code walking this tree must test each level for null.
		/// </summary>
		private List<Autocvi> _Autocvi;
		private List<NahradnaCvicnaPlocha> _NahradnaCvicnaPlocha;
		private List<SekciaTrenazer> _SekciaTrenazer;
		private List<SekciaVycvikoveVozidlo> _SekciaVycvikoveVozidlo;

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets Autocvi.
		/// </summary>
		public List<Autocvi> Autocvi
		{
			get { return _Autocvi; }
			set { _Autocvi = value; }
		}

		/// <summary>
		/// Gets or sets NahradnaCvicnaPlocha.
		/// </summary>
		public List<NahradnaCvicnaPlocha> NahradnaCvicnaPlocha
		{
			get { return _NahradnaCvicnaPlocha; }
			set { _NahradnaCvicnaPlocha = value; }
		}

		/// <summary>
		/// Gets or sets SekciaTrenazer.
		/// </summary>
		public List<SekciaTrenazer> SekciaTrenazer
		{
			get { return _SekciaTrenazer; }
			set { _SekciaTrenazer = value; }
		}

		/// <summary>
		/// Gets or sets SekciaVycvikoveVozidlo.
		/// </summary>
		public List<SekciaVycvikoveVozidlo> SekciaVycvikoveVozidlo
		{
			get { return _SekciaVycvikoveVozidlo; }
			set { _SekciaVycvikoveVozidlo = value; }
		}

		#endregion
	}
}
