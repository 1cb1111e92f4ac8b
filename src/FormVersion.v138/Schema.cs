using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	/// <summary>
	/// Holds one section of the form as plain strings. No setter checks its input. Every field
	/// starts as null, and any string, including an empty one, is stored unchanged.
	/// </summary>
	public class PrvaSekcia : ValidationSectionBase
	{
		private string _nazovformulara;
		private string _lbl_VolnyRiadok;
		
		public string nazovformulara
		{ 
			get
			{
				return (this._nazovformulara);
			} 
			set
			{
				this._nazovformulara = value;
			} 
		}
		
		public string  lbl_VolnyRiadok
		{ 
			get
			{
				return (this._lbl_VolnyRiadok);
			} 
			set
			{
				this._lbl_VolnyRiadok = value;
			} 
		}
	}

	/// <summary>
	/// Has the same four-string layout as SekciaCisloZZ, SekciaCisloUA, SekciaCisloAC and
	/// SekciaCisloNP, but apart from ValidationSectionBase these are unrelated types. An instance
	/// of one cannot go into a list typed for another, and a change to one layout does not carry
	/// over to the rest.
	/// </summary>
	public class SekciaCisloPO : ValidationSectionBase
	{
		private string _SupCisloFO;
		private string _lbl_lomka1;
		private string _OrientCisloFO;
		private string _lbl_CisloFO;
		
		public string SupCisloFO
		{ 
			get
			{
				return (this._SupCisloFO);
			} 
			set
			{
				this._SupCisloFO = value;
			} 
		}
		
		public string lbl_lomka1
		{ 
			get
			{
				return (this._lbl_lomka1);
			} 
			set
			{
				this._lbl_lomka1 = value;
			} 
		}
		
		public string OrientCisloFO
		{ 
			get
			{
				return (this._OrientCisloFO);
			} 
			set
			{
				this._OrientCisloFO = value;
			} 
		}
		
		public string lbl_CisloFO
		{ 
			get
			{
				return (this._lbl_CisloFO);
			} 
			set
			{
				this._lbl_CisloFO = value;
			}
		 }
	}

	/// <summary>
	/// Has the same address layout as AdresaTrvavlehoBydliskaA, secUcebPriestoryPom and
	/// AdresaCviciska, each with its own name suffix. A field added to one of them has to be added
	/// to the others by hand if they are meant to stay aligned.
	/// </summary>
	public class AdresaTrvBydl_PO : ValidationSectionBase
	{
		private string _Ulica;
		private string _PSC;
		private string _Stat;
		/// <summary>
		/// Stat, StatItemName and the other ...ItemName and ...NonCodeList values are separate
		/// fields with no link between them. Setting Stat leaves StatItemName unchanged, so code
		/// that expects a pair to agree must set both.
		/// </summary>
		private string _StatItemName;
		private string _OkresPO;
		private string _OkresPONonCodeList;
		private string _OkresPOItemName;
		private string _Obec;
		/// <summary>
		/// This field is never initialised, so a new AdresaTrvBydl_PO has null here rather than an
		/// empty list. Callers must check for null or assign a list before calling Add or
		/// enumerating it. The same holds for every list field in this file.
		/// </summary>
		private List<SekciaCisloPO> _SekciaCisloPO;
		private string _ObecNonCodeList;
		private string _ObecItemName;
		private string _KrajPO;
		private string _KrajPONonCodeList;
		private string _KrajPOItemName;
		
		public string Ulica
		{ 
			get
			{
				return (this._Ulica);
			} 
			set
			{
				this._Ulica = value;
			} 
		}
		
		public string PSC
		{ 
			get
			{
				return (this._PSC);
			} 
			set
			{
				this._PSC = value;
			} 
		}
		
		public string Stat
		{ 
			get
			{
				return (this._Stat);
			} 
			set
			{
				this._Stat = value;
			} 
		}
		
		public string StatItemName
		{ 
			get
			{
				return (this._StatItemName);
			} 
			set
			{
				this._StatItemName = value;
			} 
		}
		
		public string OkresPO
		{ 
			get
			{
				return (this._OkresPO);
			} 
			set
			{
				this._OkresPO = value;
			} 
		}
		
		public string OkresPONonCodeList
		{ 
			get
			{
				return (this._OkresPONonCodeList);
			} 
			set
			{
				this._OkresPONonCodeList = value;
			} 
		}
		
		public string OkresPOItemName
		{ 
			get
			{
				return (this._OkresPOItemName);
			} 
			set
			{
				this._OkresPOItemName = value;
			} 
		}
		
		public string Obec
		{ 
			get
			{
				return (this._Obec);
			} 
			set
			{
				this._Obec = value;
			} 
		}
		
		/// <summary>
		/// Inside this class, the simple name SekciaCisloPO used in an expression refers to this
		/// property. The class of the same name is still reached in type positions, such as new
		/// SekciaCisloPO(). The same applies to telefon in sekciaKI and to the other properties
		/// that share a name with their element type.
		/// </summary>
		public List<SekciaCisloPO> SekciaCisloPO
		{ 
			get
			{
				return (this._SekciaCisloPO);
			} 
			set
			{
				// The setter stores the caller's list reference as given, so later changes made
				// through either reference are seen by both. Null is accepted and simply replaces
				// the list.
				this._SekciaCisloPO = value;
			}
		 }
		
		public string ObecNonCodeList
		{ 
			get
			{
				return (this._ObecNonCodeList);
			} 
			set
			{
				this._ObecNonCodeList = value;
			} 
		}
		public string ObecItemName
		{ 
			get
			{
				return (this._ObecItemName);
			} 
			set
			{
				this._ObecItemName = value;
			} 
		}
		
		public string KrajPO
		{ 
			get
			{
				return (this._KrajPO);
			} 
			set
			{
				this._KrajPO = value;
			} 
		}
		
		public string KrajPONonCodeList
		{ 
			get
			{
				return (this._KrajPONonCodeList);
			} 
			set
			{
				this._KrajPONonCodeList = value;
			} 
		}
		
		public string KrajPOItemName
		{ 
			get
			{
				return (this._KrajPOItemName);
			} 
			set
			{
				this._KrajPOItemName = value;
			}
		 }
	}

	/// <summary>
	/// Despite its name, Typtelefonu holds only Email and Web. The number and its type are kept in
	/// telefon. This is the reverse of TyptelefonuUA, which holds TypTelUA and CisloUA, so the two
	/// similarly named sections must not be mapped onto each other.
	/// </summary>
	public class Typtelefonu : ValidationSectionBase
	{
		private string _Email;
		private string _Web;
		
		public string Email
		{ 
			get
			{
				return (this._Email);
			} 
			set
			{
				this._Email = value;
			} 
		}
		public string Web
		{ 
			get
			{
				return (this._Web);
			} 
			set
			{
				this._Web = value;
			}
		 }
	}

	public class telefon : ValidationSectionBase
	{
		private string _Cislo;
		private string _TypTel;
		private string _TypTelItemName;
		
		public string Cislo
		{ 
			get
			{
				return (this._Cislo);
			} 
			set
			{
				this._Cislo = value;
			} 
		}
		
		public string TypTel
		{ 
			get
			{
				return (this._TypTel);
			} 
			set
			{
				this._TypTel = value;
			} 
		}
		
		public string TypTelItemName
		{ 
			get
			{
				return (this._TypTelItemName);
			} 
			set
			{
				this._TypTelItemName = value;
			}
		 }
	}

	/// <summary>
	/// Holds only the two lists. Their lengths are independent, so a section can have contacts in
	/// Typtelefonu and none in telefon, or the other way round.
	/// </summary>
	public class sekciaKI : ValidationSectionBase
	{
		private List<Typtelefonu> _Typtelefonu;
		private List<telefon> _telefon;
		
		public List<Typtelefonu> Typtelefonu
		{ 
			get
			{
				return (this._Typtelefonu);
			} 
			set
			{
				this._Typtelefonu = value;
			} 
		}
		
		public List<telefon> telefon
		{ 
			get
			{
				return (this._telefon);
			} 
			set
			{
				this._telefon = value;
			}
		 }
	}

	public class PriezviskoStatutar : ValidationSectionBase
	{
		private string _PriezviskoST;
		
		public string PriezviskoST
		{ 
			get
			{
				return (this._PriezviskoST);
			} 
			set
			{
				this._PriezviskoST = value;
			}
		 }
	}

	public class TitulStatutar : ValidationSectionBase
	{
		private string _TitulZMST;
		private string _TitulZMSTItemName;
		
		public string TitulZMST
		{ 
			get
			{
				return (this._TitulZMST);
			} 
			set
			{
				this._TitulZMST = value;
			} 
		}
		public string TitulZMSTItemName
		{ 
			get
			{
				return (this._TitulZMSTItemName);
			} 
			set
			{
				this._TitulZMSTItemName = value;
			}
		 }
	}

	public class MenoStatutar : ValidationSectionBase
	{
		private string _MenoSt;
		
		
		public string MenoSt
		{ 
			get
			{
				return (this._MenoSt);
			} 
			set
			{
				this._MenoSt = value;
			}
		 }
	}
	
	public class TitulPMStatutar : ValidationSectionBase
	{
		private string _TitulPMSt;
		private string _TitulPMStItemName;
		
		public string TitulPMSt
		{ 
			get
			{
				return (this._TitulPMSt);
			} 
			set
			{
				this._TitulPMSt = value;
			} 
		}
		
		public string TitulPMStItemName
		{ 
			get
			{
				return (this._TitulPMStItemName);
			} 
			set
			{
				this._TitulPMStItemName = value;
			}
		 }
	}

	/// <summary>
	/// PriezviskoStatutar, TitulStatutar, MenoStatutar and TitulPMStatutar are four independent
	/// lists. Nothing here keeps their counts equal or pairs the nth entry of one with the nth
	/// entry of another. TypStatutar and its ItemName are single strings for the whole entry.
	/// </summary>
	public class secStatutOrganPomoc : ValidationSectionBase
	{
		private List<PriezviskoStatutar> _PriezviskoStatutar;
		private List<TitulStatutar> _TitulStatutar;
		private List<MenoStatutar> _MenoStatutar;
		private List<TitulPMStatutar> _TitulPMStatutar;
		private string _TypStatutar;
		private string _TypStatutarItemName;
		
		public List<PriezviskoStatutar> PriezviskoStatutar
		{ 
			get
			{
				return (this._PriezviskoStatutar);
			} 
			set
			{
				this._PriezviskoStatutar = value;
			} 
		}
		
		public List<TitulStatutar> TitulStatutar
		{ 
			get
			{
				return (this._TitulStatutar);
			} 
			set
			{
				this._TitulStatutar = value;
			} 
		}
		
		public List<MenoStatutar> MenoStatutar
		{ 
			get
			{
				return (this._MenoStatutar);
			} 
			set
			{
				this._MenoStatutar = value;
			} 
		}

		public List<TitulPMStatutar> TitulPMStatutar
		{ 
			get
			{
				return (this._TitulPMStatutar);
			} 
			set
			{
				this._TitulPMStatutar = value;
			} 
		}

		public string TypStatutar
		{ 
			get
			{
				return (this._TypStatutar);
			} 
			set
			{
				this._TypStatutar = value;
			} 
		}
		
		public string TypStatutarItemName
		{ 
			get
			{
				return (this._TypStatutarItemName);
			} 
			set
			{
				this._TypStatutarItemName = value;
			}
		 }
	}

	/// <summary>
	/// A middle level of the chain that holds nothing but the list of secStatutOrganPomoc entries.
	/// </summary>
	public class secStatutarOrgan : ValidationSectionBase
	{
		private List<secStatutOrganPomoc> _secStatutOrganPomoc;
		
		public List<secStatutOrganPomoc> secStatutOrganPomoc
		{ 
			get
			{
				return (this._secStatutOrganPomoc);
			} 
			set
			{
				this._secStatutOrganPomoc = value;
			}
		 }
	}

	/// <summary>
	/// Top of a three-level chain: SekciaStatOrgan, then secStatutarOrgan, then
	/// secStatutOrganPomoc. Each level is a list that may be null or empty independently, so a walk
	/// down the chain needs a check at every level.
	/// </summary>
	public class SekciaStatOrgan : ValidationSectionBase
	{
		private List<secStatutarOrgan> _secStatutarOrgan;
		
		public List<secStatutarOrgan> secStatutarOrgan
		{ 
			get
			{
				return (this._secStatutarOrgan);
			} 
			set
			{
				this._secStatutarOrgan = value;
			}
		 }
	}

	/// <summary>
	/// ICO_PO and DIC_PO are stored as given strings. Any leading zeros or spacing are kept exactly
	/// as entered, because no format is enforced here.
	/// </summary>
	public class sec_PO_pmocna : ValidationSectionBase
	{
		private string _ICO_PO;
		private string _DIC_PO;
		
		public string ICO_PO
		{ 
			get
			{
				return (this._ICO_PO);
			} 
			set
			{
				this._ICO_PO = value;
			} 
		}
		public string DIC_PO
		{ 
			get
			{
				return (this._DIC_PO);
			} 
			set
			{
				this._DIC_PO = value;
			}
		 }
	}

	/// <summary>
	/// NS_PO is a single string, while the ICO_PO and DIC_PO pairs sit in a list of sec_PO_pmocna.
	/// The list can therefore hold zero pairs, or more than one.
	/// </summary>
	public class Sekcia_PO : ValidationSectionBase
	{
		private string _NS_PO;
		private List<sec_PO_pmocna> _sec_PO_pmocna;
		
		public string NS_PO
		{ 
			get
			{
				return (this._NS_PO);
			} 
			set
			{
				this._NS_PO = value;
			} 
		}
		
		public List<sec_PO_pmocna> sec_PO_pmocna
		{ 
			get
			{
				return (this._sec_PO_pmocna);
			} 
			set
			{
				this._sec_PO_pmocna = value;
			}
		 }
	}

	/// <summary>
	/// Groups the four sections as lists: address, contact, statutory body and identifiers. None of
	/// the lists is created here, so each one is null until assigned.
	/// </summary>
	public class secPravnickaOsoba : ValidationSectionBase
	{
		private List<AdresaTrvBydl_PO> _AdresaTrvBydl_PO;
		private List<sekciaKI> _sekciaKI;
		private List<SekciaStatOrgan> _SekciaStatOrgan;
		private List<Sekcia_PO> _Sekcia_PO;
		
		public List<AdresaTrvBydl_PO> AdresaTrvBydl_PO
		{ 
			get
			{
				return (this._AdresaTrvBydl_PO);
			} 
			set
			{
				this._AdresaTrvBydl_PO = value;
			} 
		}
		
		public List<sekciaKI> sekciaKI
		{ 
			get
			{
				return (this._sekciaKI);
			} 
			set
			{
				this._sekciaKI = value;
			} 
		}
		
		public List<SekciaStatOrgan> SekciaStatOrgan
		{ 
			get
			{
				return (this._SekciaStatOrgan);
			} 
			set
			{
				this._SekciaStatOrgan = value;
			} 
		}
		
		public List<Sekcia_PO> Sekcia_PO
		{ 
			get
			{
				return (this._Sekcia_PO);
			} 
			set
			{
				this._Sekcia_PO = value;
			}
		 }
	}

	public class SekciaCisloZZ : ValidationSectionBase
	{
		private string _SupCisloZZ;
		private string _lbl_lomkaZZ;
		private string _OrientCisloZZ;
		private string _lbl_CisloZZ;
		
		public string SupCisloZZ
		{ 
			get
			{
				return (this._SupCisloZZ);
			} 
			set
			{
				this._SupCisloZZ = value;
			} 
		}
		
		public string lbl_lomkaZZ
		{ 
			get
			{
				return (this._lbl_lomkaZZ);
			} 
			set
			{
				this._lbl_lomkaZZ = value;
			} 
		}
		
		public string OrientCisloZZ
		{ 
			get
			{
				return (this._OrientCisloZZ);
			} 
			set
			{
				this._OrientCisloZZ = value;
			} 
		}
		
		public string lbl_CisloZZ
		{ 
			get
			{
				return (this._lbl_CisloZZ);
			} 
			set
			{
				this._lbl_CisloZZ = value;
			}
		 }
	}

	public class AdresaTrvavlehoBydliskaA : ValidationSectionBase
	{
		private string _UlicaA;
		private string _PSCA;
		private string _StatA;
		private string _StatAItemName;
		private string _OkresA;
		private string _OkresANonCodeList;
		private string _OkresAItemName;
		private string _ObecA;
		private List<SekciaCisloZZ> _SekciaCisloZZ;
		private string _ObecANonCodeList;
		private string _ObecAItemName;
		private string _KrajA;
		private string _KrajANonCodeList;
		private string _KrajAItemName;
		
		public string UlicaA
		{ 
			get
			{
				return (this._UlicaA);
			} 
			set
			{
				this._UlicaA = value;
			} 
		}
		
		public string PSCA
		{ 
			get
			{
				return (this._PSCA);
			} 
			set
			{
				this._PSCA = value;
			} 
		}
		
		public string StatA
		{ 
			get
			{
				return (this._StatA);
			} 
			set
			{
				this._StatA = value;
			} 
		}
		
		public string StatAItemName
		{ 
			get
			{
				return (this._StatAItemName);
			} 
			set
			{
				this._StatAItemName = value;
			} 
		}
		
		public string OkresA
		{ 
			get
			{
				return (this._OkresA);
			} 
			set
			{
				this._OkresA = value;
			} 
		}
		
		public string OkresANonCodeList
		{ 
			get
			{
				return (this._OkresANonCodeList);
			} 
			set
			{
				this._OkresANonCodeList = value;
			} 
		}
		
		public string OkresAItemName
		{ 
			get
			{
				return (this._OkresAItemName);
			} 
			set
			{
				this._OkresAItemName = value;
			} 
		}
		
		public string ObecA
		{ 
			get
			{
				return (this._ObecA);
			} 
			set
			{
				this._ObecA = value;
			} 
		}
		
		public List<SekciaCisloZZ> SekciaCisloZZ
		{ 
			get
			{
				return (this._SekciaCisloZZ);
			} 
			set
			{
				this._SekciaCisloZZ = value;
			}
		 }
		
		public string ObecANonCodeList
		{ 
			get
			{
				return (this._ObecANonCodeList);
			} 
			set
			{
				this._ObecANonCodeList = value;
			} 
		}

		public string ObecAItemName
		{ 
			get
			{
				return (this._ObecAItemName);
			} 
			set
			{
				this._ObecAItemName = value;
			} 
		}
		
		public string KrajA
		{ 
			get
			{
				return (this._KrajA);
			} 
			set
			{
				this._KrajA = value;
			} 
		}
		
		public string KrajANonCodeList
		{ 
			get
			{
				return (this._KrajANonCodeList);
			} 
			set
			{
				this._KrajANonCodeList = value;
			} 
		}
		
		public string KrajAItemName
		{ 
			get
			{
				return (this._KrajAItemName);
			} 
			set
			{
				this._KrajAItemName = value;
			}
		 }
	}
	
	/// <summary>
	/// TyptelefonuUA carries the number and its type. The email and web pair for this branch is in
	/// SekciaEmailWeb, not here.
	/// </summary>
	public class TyptelefonuUA : ValidationSectionBase
	{
		private string _TypTelUA;
		private string _TypTelUAItemName;
		private string _CisloUA;
		
		public string TypTelUA
		{ 
			get
			{
				return (this._TypTelUA);
			} 
			set
			{
				this._TypTelUA = value;
			} 
		}
		
		public string TypTelUAItemName
		{ 
			get
			{
				return (this._TypTelUAItemName);
			} 
			set
			{
				this._TypTelUAItemName = value;
			} 
		}
		
		public string CisloUA
		{ 
			get
			{
				return (this._CisloUA);
			} 
			set
			{
				this._CisloUA = value;
			}
		 }
	}
	
	/// <summary>
	/// EmailUA and WebUA are plain strings, and no address or link format is checked here.
	/// </summary>
	public class SekciaEmailWeb : ValidationSectionBase
	{
		private string _EmailUA;
		private string _WebUA;
		
		public string EmailUA
		{ 
			get
			{
				return (this._EmailUA);
			} 
			set
			{
				this._EmailUA = value;
			} 
		}
		
		public string WebUA
		{ 
			get
			{
				return (this._WebUA);
			} 
			set
			{
				this._WebUA = value;
			}
		 }
	}
	
	/// <summary>
	/// Like sekciaKI, this holds two independent lists. Here, though, the numbers live in
	/// TyptelefonuUA and the email and web values in SekciaEmailWeb.
	/// </summary>
	public class sekciaKIUA : ValidationSectionBase
	{
		private List<TyptelefonuUA> _TyptelefonuUA;
		private List<SekciaEmailWeb> _SekciaEmailWeb;
		
		public List<TyptelefonuUA> TyptelefonuUA
		{ 
			get
			{
				return (this._TyptelefonuUA);
			} 
			set
			{
				this._TyptelefonuUA = value;
			} 
		}
		
		public List<SekciaEmailWeb> SekciaEmailWeb
		{ 
			get
			{
				return (this._SekciaEmailWeb);
			} 
			set
			{
				this._SekciaEmailWeb = value;
			}
		 }
	}
	
	/// <summary>
	/// Holds a single string. The list of these on sekciaMeno is what allows zero or several
	/// entries.
	/// </summary>
	public class Sekcia_Sekcia_PriezviskoZastupca : ValidationSectionBase
	{
		private string _PriezviskoZas;
		
		public string PriezviskoZas
		{ 
			get
			{
				return (this._PriezviskoZas);
			} 
			set
			{
				this._PriezviskoZas = value;
			}
		 }
	}

	public class TitulZastupca : ValidationSectionBase
	{
		private string _TitulZMZas;
		private string _TitulZMZasItemName;
		
		public string TitulZMZas
		{ 
			get
			{
				return (this._TitulZMZas);
			} 
			set
			{
				this._TitulZMZas = value;
			} 
		}
		
		public string TitulZMZasItemName
		{ 
			get
			{
				return (this._TitulZMZasItemName);
			} 
			set
			{
				this._TitulZMZasItemName = value;
			}
		 }
	}

	public class Sekcia_MenoZastupca : ValidationSectionBase
	{
		private string _MenoZas;
		
		public string MenoZas
		{ 
			get
			{
				return (this._MenoZas);
			} 
			set
			{
				this._MenoZas = value;
			}
		 }
	}
	
	public class TitulPredMenomZastupca : ValidationSectionBase
	{
		private string _TitulPMZas;
		private string _TitulPMZasItemName;
		
		public string TitulPMZas
		{ 
			get
			{
				return (this._TitulPMZas);
			} 
			set
			{
				this._TitulPMZas = value;
			} 
		}
		
		public string TitulPMZasItemName
		{ 
			get
			{
				return (this._TitulPMZasItemName);
			} 
			set
			{
				this._TitulPMZasItemName = value;
			}
		 }
	}
	
	/// <summary>
	/// Mixes plain strings (Cislopreukazu, DatumNarodenia) with four name and title lists. Nothing
	/// ties the list lengths to each other or to the single strings.
	/// </summary>
	public class sekciaMeno : ValidationSectionBase
	{
		private List<Sekcia_Sekcia_PriezviskoZastupca> _Sekcia_Sekcia_PriezviskoZastupca;
		private List<TitulZastupca> _TitulZastupca;
		private string _Cislopreukazu;
		private List<Sekcia_MenoZastupca> _Sekcia_MenoZastupca;
		private List<TitulPredMenomZastupca> _TitulPredMenomZastupca;
		private string _DatumNarodenia;
		
		public List<Sekcia_Sekcia_PriezviskoZastupca> Sekcia_Sekcia_PriezviskoZastupca
		{ 
			get
			{
				return (this._Sekcia_Sekcia_PriezviskoZastupca);
			} 
			set
			{
				this._Sekcia_Sekcia_PriezviskoZastupca = value;
			} 
		}

		public List<TitulZastupca> TitulZastupca
		{ 
			get
			{
				return (this._TitulZastupca);
			} 
			set
			{
				this._TitulZastupca = value;
			} 
		}

		public string Cislopreukazu
		{ 
			get
			{
				return (this._Cislopreukazu);
			} 
			set
			{
				this._Cislopreukazu = value;
			} 
		}

		public List<Sekcia_MenoZastupca> Sekcia_MenoZastupca
		{ 
			get
			{
				return (this._Sekcia_MenoZastupca);
			} 
			set
			{
				this._Sekcia_MenoZastupca = value;
			} 
		}

		public List<TitulPredMenomZastupca> TitulPredMenomZastupca
		{ 
			get
			{
				return (this._TitulPredMenomZastupca);
			} 
			set
			{
				this._TitulPredMenomZastupca = value;
			} 
		}

		/// <summary>
		/// The value is kept as a string with no date format or range check. "1.2.1990" and
		/// "1990-02-01" are both accepted unchanged here.
		/// </summary>
		public string DatumNarodenia
		{ 
			get
			{
				return (this._DatumNarodenia);
			} 
			set
			{
				this._DatumNarodenia = value;
			}
		 }
	}
	
	/// <summary>
	/// Each of the three parts is a list. An empty or null list here means that part was not
	/// supplied; nothing in this class requires any of them.
	/// </summary>
	public class ZodpovednyZastupca : ValidationSectionBase
	{
		private List<AdresaTrvavlehoBydliskaA> _AdresaTrvavlehoBydliskaA;
		private List<sekciaKIUA> _sekciaKIUA;
		private List<sekciaMeno> _sekciaMeno;
		
		public List<AdresaTrvavlehoBydliskaA> AdresaTrvavlehoBydliskaA
		{ 
			get
			{
				return (this._AdresaTrvavlehoBydliskaA);
			} 
			set
			{
				this._AdresaTrvavlehoBydliskaA = value;
			} 
		}
		
		public List<sekciaKIUA> sekciaKIUA
		{ 
			get
			{
				return (this._sekciaKIUA);
			} 
			set
			{
				this._sekciaKIUA = value;
			} 
		}
		
		public List<sekciaMeno> sekciaMeno
		{ 
			get
			{
				return (this._sekciaMeno);
			} 
			set
			{
				this._sekciaMeno = value;
			}
		 }
	}
	
	/// <summary>
	/// Each choice is stored next to its ItemName as separate strings. The field order interleaves
	/// the pairs, but each property reads and writes only its own field.
	/// </summary>
	public class PozadovanyRozsahRegistracie : ValidationSectionBase
	{
		private string _VodicskeKurzy;
		private string _OsobitnyVycvik;
		private string _VodicskeKurzyItemName;
		private string _OsobitnyVycvikItemName;
		private string _Doskolovaciekurzy;
		private string _IKDKI;
		private string _DoskolovaciekurzyItemName;
		private string _IKDKIItemName;
		
		public string VodicskeKurzy
		{ 
			get
			{
				return (this._VodicskeKurzy);
			} 
			set
			{
				this._VodicskeKurzy = value;
			} 
		}
		
		public string OsobitnyVycvik
		{ 
			get
			{
				return (this._OsobitnyVycvik);
			} 
			set
			{
				this._OsobitnyVycvik = value;
			} 
		}
		
		public string VodicskeKurzyItemName
		{ 
			get
			{
				return (this._VodicskeKurzyItemName);
			} 
			set
			{
				this._VodicskeKurzyItemName = value;
			} 
		}
		
		public string OsobitnyVycvikItemName
		{ 
			get
			{
				return (this._OsobitnyVycvikItemName);
			} 
			set
			{
				this._OsobitnyVycvikItemName = value;
			} 
		}
		
		public string Doskolovaciekurzy
		{ 
			get
			{
				return (this._Doskolovaciekurzy);
			} 
			set
			{
				this._Doskolovaciekurzy = value;
			} 
		}
		
		public string IKDKI
		{ 
			get
			{
				return (this._IKDKI);
			} 
			set
			{
				this._IKDKI = value;
			} 
		}
		
		public string DoskolovaciekurzyItemName
		{ 
			get
			{
				return (this._DoskolovaciekurzyItemName);
			} 
			set
			{
				this._DoskolovaciekurzyItemName = value;
			} 
		}
		
		public string IKDKIItemName
		{ 
			get
			{
				return (this._IKDKIItemName);
			} 
			set
			{
				this._IKDKIItemName = value;
			}
		 }
	}
	
	/// <summary>
	/// Same four-string layout as SekciaCisloPO, kept as a separate type for the training premises
	/// address.
	/// </summary>
	public class SekciaCisloUA : ValidationSectionBase
	{
		private string _SupCisloUA;
		private string _lbl_lomkaUA;
		private string _OrientCisloUA;
		private string _lbl_CisloUA;
		
		public string SupCisloUA
		{ 
			get
			{
				return (this._SupCisloUA);
			} 
			set
			{
				this._SupCisloUA = value;
			} 
		}
		
		public string lbl_lomkaUA
		{ 
			get
			{
				return (this._lbl_lomkaUA);
			} 
			set
			{
				this._lbl_lomkaUA = value;
			} 
		}
		
		public string OrientCisloUA
		{ 
			get
			{
				return (this._OrientCisloUA);
			} 
			set
			{
				this._OrientCisloUA = value;
			} 
		}
		
		public string lbl_CisloUA
		{ 
			get
			{
				return (this._lbl_CisloUA);
			} 
			set
			{
				this._lbl_CisloUA = value;
			}
		 }
	}
	
	/// <summary>
	/// The field order differs from the property order below. Each property still reads and writes
	/// only the field of its own name, so reordering either list has no effect on values.
	/// </summary>
	public class secUcebPriestoryPom : ValidationSectionBase
	{
		private string _ObecAutoskola;
		private List<SekciaCisloUA> _SekciaCisloUA;
		private string _KrajAutoskola;
		private string _KrajAutoskolaNonCodeList;
		private string _KrajAutoskolaItemName;
		private string _ObecAutoskolaNonCodeList;
		private string _ObecAutoskolaItemName;
		private string _UlicaAutoskola;
		private string _PSCAutoskola;
		private string _StatAutoskola;
		private string _StatAutoskolaItemName;
		private string _OkresAutoskola;
		private string _OkresAutoskolaNonCodeList;
		private string _OkresAutoskolaItemName;
		
		public string ObecAutoskola
		{ 
			get
			{
				return (this._ObecAutoskola);
			} 
			set
			{
				this._ObecAutoskola = value;
			} 
		}
		
		public List<SekciaCisloUA> SekciaCisloUA
		{ 
			get
			{
				return (this._SekciaCisloUA);
			} 
			set
			{
				this._SekciaCisloUA = value;
			} 
		}

		public string KrajAutoskola
		{ 
			get
			{
				return (this._KrajAutoskola);
			} 
			set
			{
				this._KrajAutoskola = value;
			} 
		}
		
		public string KrajAutoskolaNonCodeList
		{ 
			get
			{
				return (this._KrajAutoskolaNonCodeList);
			} 
			set
			{
				this._KrajAutoskolaNonCodeList = value;
			} 
		}
		
		public string KrajAutoskolaItemName
		{ 
			get
			{
				return (this._KrajAutoskolaItemName);
			} 
			set
			{
				this._KrajAutoskolaItemName = value;
			} 
		}
		
		public string ObecAutoskolaNonCodeList
		{ 
			get
			{
				return (this._ObecAutoskolaNonCodeList);
			} 
			set
			{
				this._ObecAutoskolaNonCodeList = value;
			} 
		}
		
		public string ObecAutoskolaItemName
		{ 
			get
			{
				return (this._ObecAutoskolaItemName);
			} 
			set
			{
				this._ObecAutoskolaItemName = value;
			} 
		}
		
		public string UlicaAutoskola
		{ 
			get
			{
				return (this._UlicaAutoskola);
			} 
			set
			{
				this._UlicaAutoskola = value;
			} 
		}
		
		public string PSCAutoskola
		{ 
			get
			{
				return (this._PSCAutoskola);
			} 
			set
			{
				this._PSCAutoskola = value;
			} 
		}
		
		public string StatAutoskola
		{ 
			get
			{
				return (this._StatAutoskola);
			} 
			set
			{
				this._StatAutoskola = value;
			} 
		}
		
		public string StatAutoskolaItemName
		{ 
			get
			{
				return (this._StatAutoskolaItemName);
			} 
			set
			{
				this._StatAutoskolaItemName = value;
			} 
		}
		
		public string OkresAutoskola
		{ 
			get
			{
				return (this._OkresAutoskola);
			} 
			set
			{
				this._OkresAutoskola = value;
			} 
		}
		
		public string OkresAutoskolaNonCodeList
		{ 
			get
			{
				return (this._OkresAutoskolaNonCodeList);
			} 
			set
			{
				this._OkresAutoskolaNonCodeList = value;
			} 
		}
		
		public string OkresAutoskolaItemName
		{ 
			get
			{
				return (this._OkresAutoskolaItemName);
			} 
			set
			{
				this._OkresAutoskolaItemName = value;
			}
		 }
	}
	
	/// <summary>
	/// A middle level that holds only the list of secUcebPriestoryPom entries.
	/// </summary>
	public class secUcebPriestory : ValidationSectionBase
	{
		private List<secUcebPriestoryPom> _secUcebPriestoryPom;
		
		public List<secUcebPriestoryPom> secUcebPriestoryPom
		{ 
			get
			{
				return (this._secUcebPriestoryPom);
			} 
			set
			{
				this._secUcebPriestoryPom = value;
			}
		 }
	}
	
	/// <summary>
	/// Top of the chain SekciaUcebnePriestory, then secUcebPriestory, then secUcebPriestoryPom.
	/// Every level is a list that may be null, and a walk down the chain must check each level.
	/// </summary>
	public class SekciaUcebnePriestory : ValidationSectionBase
	{
		private List<secUcebPriestory> _secUcebPriestory;
		
		public List<secUcebPriestory> secUcebPriestory
		{ 
			get
			{
				return (this._secUcebPriestory);
			} 
			set
			{
				this._secUcebPriestory = value;
			}
		 }
	}
	
	/// <summary>
	/// The root of the driving school part. NazovAutoskoly is a single string, and the other three
	/// parts are lists that start null.
	/// </summary>
	public class UdajeOAutoskole : ValidationSectionBase
	{
		private string _NazovAutoskoly;
		private List<ZodpovednyZastupca> _ZodpovednyZastupca;
		private List<PozadovanyRozsahRegistracie> _PozadovanyRozsahRegistracie;
		private List<SekciaUcebnePriestory> _SekciaUcebnePriestory;
		
		public string NazovAutoskoly
		{ 
			get
			{
				return (this._NazovAutoskoly);
			} 
			set
			{
				this._NazovAutoskoly = value;
			} 
		}
		
		public List<ZodpovednyZastupca> ZodpovednyZastupca
		{ 
			get
			{
				return (this._ZodpovednyZastupca);
			} 
			set
			{
				this._ZodpovednyZastupca = value;
			} 
		}
		
		public List<PozadovanyRozsahRegistracie> PozadovanyRozsahRegistracie
		{ 
			get
			{
				return (this._PozadovanyRozsahRegistracie);
			} 
			set
			{
				this._PozadovanyRozsahRegistracie = value;
			} 
		}
		
		public List<SekciaUcebnePriestory> SekciaUcebnePriestory
		{ 
			get
			{
				return (this._SekciaUcebnePriestory);
			} 
			set
			{
				this._SekciaUcebnePriestory = value;
			}
		 }
	}

	public class Sekcia_PriezviskoInstruktori : ValidationSectionBase
	{
		private string _PriezviskoInstruktori;
		
		public string PriezviskoInstruktori
		{ 
			get
			{
				return (this._PriezviskoInstruktori);
			} 
			set
			{
				this._PriezviskoInstruktori = value;
			}
		 }
	}
	
	public class MenoIntruktori : ValidationSectionBase
	{
		private string _MenoInst;
		
		public string MenoInst
		{ 
			get
			{
				return (this._MenoInst);
			} 
			set
			{
				this._MenoInst = value;
			}
		 }
	}
	
	/// <summary>
	/// Surname and first name are held in separate lists, but CisloInstruktorskehoPreukazu is one
	/// string. Several name entries therefore share a single value of it.
	/// </summary>
	public class SecInstructoriPom : ValidationSectionBase
	{
		private List<Sekcia_PriezviskoInstruktori> _Sekcia_PriezviskoInstruktori;
		private List<MenoIntruktori> _MenoIntruktori;
		private string _CisloInstruktorskehoPreukazu;
		
		public List<Sekcia_PriezviskoInstruktori> Sekcia_PriezviskoInstruktori
		{ 
			get
			{
				return (this._Sekcia_PriezviskoInstruktori);
			} 
			set
			{
				this._Sekcia_PriezviskoInstruktori = value;
			} 
		}

		public List<MenoIntruktori> MenoIntruktori
		{ 
			get
			{
				return (this._MenoIntruktori);
			} 
			set
			{
				this._MenoIntruktori = value;
			} 
		}

		public string CisloInstruktorskehoPreukazu
		{ 
			get
			{
				return (this._CisloInstruktorskehoPreukazu);
			} 
			set
			{
				this._CisloInstruktorskehoPreukazu = value;
			}
		 }
	}
	
	public class InstruktoriPomocna : ValidationSectionBase
	{
		private List<SecInstructoriPom> _SecInstructoriPom;
		
		public List<SecInstructoriPom> SecInstructoriPom
		{ 
			get
			{
				return (this._SecInstructoriPom);
			} 
			set
			{
				this._SecInstructoriPom = value;
			}
		 }
	}

	/// <summary>
	/// Top of the chain Instruktori, then InstruktoriPomocna, then SecInstructoriPom. As with the
	/// other chains, each level is a list that can be null or empty on its own.
	/// </summary>
	public class Instruktori : ValidationSectionBase
	{
		private List<InstruktoriPomocna> _InstruktoriPomocna;
		
		public List<InstruktoriPomocna> InstruktoriPomocna
		{ 
			get
			{
				return (this._InstruktoriPomocna);
			} 
			set
			{
				this._InstruktoriPomocna = value;
			}
		 }
	}
	
	public class SekciaCisloAC : ValidationSectionBase
	{
		private string _SupCisloAC;
		private string _lbl_lomkaAC;
		private string _OrientCisloAC;
		private string _lbl_CisloAC;
		
		public string SupCisloAC
		{ 
			get
			{
				return (this._SupCisloAC);
			} 
			set
			{
				this._SupCisloAC = value;
			} 
		}
		
		public string lbl_lomkaAC
		{ 
			get
			{
				return (this._lbl_lomkaAC);
			} 
			set
			{
				this._lbl_lomkaAC = value;
			} 
		}
		
		public string OrientCisloAC
		{ 
			get
			{
				return (this._OrientCisloAC);
			} 
			set
			{
				this._OrientCisloAC = value;
			} 
		}
		
		public string lbl_CisloAC
		{ 
			get
			{
				return (this._lbl_CisloAC);
			} 
			set
			{
				this._lbl_CisloAC = value;
			}
		 }
	}
	
	public class AdresaCviciska : ValidationSectionBase
	{
		private string _UlicaCviciska;
		private string _PSCCviciska;
		private string _StatCviciska;
		private string _StatCviciskaItemName;
		private string _OkresCviciska;
		private string _OkresCviciskaNonCodeList;
		private string _OkresCviciskaItemName;
		private string _ObecCviciska;
		private List<SekciaCisloAC> _SekciaCisloAC;
		private string _ObecCviciskaNonCodeList;
		private string _ObecCviciskaItemName;
		private string _KrajCviciska;
		private string _KrajCviciskaNonCodeList;
		private string _KrajCviciskaItemName;
		
		public string UlicaCviciska
		{ 
			get
			{
				return (this._UlicaCviciska);
			} 
			set
			{
				this._UlicaCviciska = value;
			} 
		}
		
		public string PSCCviciska
		{ 
			get
			{
				return (this._PSCCviciska);
			} 
			set
			{
				this._PSCCviciska = value;
			} 
		}
		
		public string StatCviciska
		{ 
			get
			{
				return (this._StatCviciska);
			} 
			set
			{
				this._StatCviciska = value;
			} 
		}
		
		public string StatCviciskaItemName
		{ 
			get
			{
				return (this._StatCviciskaItemName);
			} 
			set
			{
				this._StatCviciskaItemName = value;
			} 
		}
		
		public string OkresCviciska
		{ 
			get
			{
				return (this._OkresCviciska);
			} 
			set
			{
				this._OkresCviciska = value;
			} 
		}
		
		public string OkresCviciskaNonCodeList
		{ 
			get
			{
				return (this._OkresCviciskaNonCodeList);
			} 
			set
			{
				this._OkresCviciskaNonCodeList = value;
			} 
		}
		
		public string OkresCviciskaItemName
		{ 
			get
			{
				return (this._OkresCviciskaItemName);
			} 
			set
			{
				this._OkresCviciskaItemName = value;
			} 
		}
		
		public string ObecCviciska
		{ 
			get
			{
				return (this._ObecCviciska);
			} 
			set
			{
				this._ObecCviciska = value;
			} 
		}

		public List<SekciaCisloAC> SekciaCisloAC
		{ 
			get
			{
				return (this._SekciaCisloAC);
			} 
			set
			{
				this._SekciaCisloAC = value;
			} 
		}

		public string ObecCviciskaNonCodeList
		{ 
			get
			{
				return (this._ObecCviciskaNonCodeList);
			} 
			set
			{
				this._ObecCviciskaNonCodeList = value;
			} 
		}
		
		public string ObecCviciskaItemName
		{ 
			get
			{
				return (this._ObecCviciskaItemName);
			} 
			set
			{
				this._ObecCviciskaItemName = value;
			} 
		}
		
		public string KrajCviciska
		{ 
			get
			{
				return (this._KrajCviciska);
			} 
			set
			{
				this._KrajCviciska = value;
			} 
		}
		
		public string KrajCviciskaNonCodeList
		{ 
			get
			{
				return (this._KrajCviciskaNonCodeList);
			} 
			set
			{
				this._KrajCviciskaNonCodeList = value;
			} 
		}
		
		public string KrajCviciskaItemName
		{ 
			get
			{
				return (this._KrajCviciskaItemName);
			} 
			set
			{
				this._KrajCviciskaItemName = value;
			}
		 }
	}
	
	/// <summary>
	/// GPSSirka and GPSDlzka are strings, and nothing here parses them or checks a range. "48.15",
	/// "48,15" and an empty string are all stored exactly as given, so any numeric meaning must be
	/// checked by the code that reads them.
	/// </summary>
	public class GPSKoordinaty : ValidationSectionBase
	{
		private string _GPSSirka;
		private string _GPSDlzka;
		
		public string GPSSirka
		{ 
			get
			{
				return (this._GPSSirka);
			} 
			set
			{
				this._GPSSirka = value;
			} 
		}
		
		public string GPSDlzka
		{ 
			get
			{
				return (this._GPSDlzka);
			} 
			set
			{
				this._GPSDlzka = value;
			}
		 }
	}
	
	/// <summary>
	/// Autocvicisko is a single string, and AdresaCviciska and GPSKoordinaty are independent lists.
	/// A section may hold an address with no coordinates, or coordinates with no address.
	/// </summary>
	public class SekciaAutovc : ValidationSectionBase
	{
		private string _Autocvicisko;
		private List<AdresaCviciska> _AdresaCviciska;
		private List<GPSKoordinaty> _GPSKoordinaty;
		
		public string Autocvicisko
		{ 
			get
			{
				return (this._Autocvicisko);
			} 
			set
			{
				this._Autocvicisko = value;
			} 
		}

		public List<AdresaCviciska> AdresaCviciska
		{ 
			get
			{
				return (this._AdresaCviciska);
			} 
			set
			{
				this._AdresaCviciska = value;
			} 
		}

		public List<GPSKoordinaty> GPSKoordinaty
		{ 
			get
			{
				return (this._GPSKoordinaty);
			} 
			set
			{
				this._GPSKoordinaty = value;
			}
		 }
	}
	
	/// <summary>
	/// Holds only the list of SekciaAutovc entries, and that list starts null.
	/// </summary>
	public class Autocvi : ValidationSectionBase
	{
		private List<SekciaAutovc> _SekciaAutovc;
		
		public List<SekciaAutovc> SekciaAutovc
		{ 
			get
			{
				return (this._SekciaAutovc);
			} 
			set
			{
				this._SekciaAutovc = value;
			}
		 }
	}
	
	/// <summary>
	/// Same four-string layout as SekciaCisloPO. The setters do no checks, so SupCisloNP and
	/// OrientCisloNP may hold any text, including an empty string.
	/// </summary>
	public class SekciaCisloNP : ValidationSectionBase
	{
		private string _SupCisloNP;
		private string _lbl_lomkaNP;
		private string _OrientCisloNP;
		private string _lbl_CisloNP;
		
		public string SupCisloNP
		{ 
			get
			{
				return (this._SupCisloNP);
			} 
			set
			{
				this._SupCisloNP = value;
			} 
		}
		
		public string lbl_lomkaNP
		{ 
			get
			{
				return (this._lbl_lomkaNP);
			} 
			set
			{
				this._lbl_lomkaNP = value;
			} 
		}
		
		public string OrientCisloNP
		{ 
			get
			{
				return (this._OrientCisloNP);
			} 
			set
			{
				this._OrientCisloNP = value;
			} 
		}
		
		public string lbl_CisloNP
		{ 
			get
			{
				return (this._lbl_CisloNP);
			} 
			set
			{
				this._lbl_CisloNP = value;
			}
		 }
	}	
}
