/*
 * Declares a tree of validation sections, each a ValidationSectionBase that exposes its children
 * through get/set properties over private fields. Ziadost_o_registraciu_autoskoly holds lists of
 * top-level sections. One of these, secIdentUdajeFOP, leads down through SekciaStatOrgan_FOP and
 * secStatutarOrgan_FOP to secStatutOrganPomoc_FOP, where the chain ends in leaf-value lists and
 * two strings. Every property is a plain pass-through, so nothing here checks, copies or orders
 * data, and a section holds only what its owner assigns.
 */
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v138
{
	public  partial class secStatutOrganPomoc_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		/// <summary>
		/// Each child list is stored by reference, so the getter returns the same List and adding
		/// to it through the property changes this section's contents directly.
		/// </summary>
		private List<PriezviskoStatutar_FOP> _PriezviskoStatutar_FOP;
		private List<TitulStatutar_FOP> _TitulStatutar_FOP;
		/// <summary>
		/// This is a single string, unlike its list-typed siblings, so this section carries at most
		/// one value for it.
		/// </summary>
		private string _TypStatutar_FOP;
		private List<MenoStatutarFOP> _MenoStatutarFOP;
		private List<TitulPMStatutar_FOP> _TitulPMStatutar_FOP;
		/// <summary>
		/// This string is kept apart from TypStatutar_FOP, so setting either one leaves the other
		/// unchanged and callers must assign both when both are needed.
		/// </summary>
		private string _TypStatutar_FOPItemName;
		
		public List<PriezviskoStatutar_FOP> PriezviskoStatutar_FOP{ 
			get { return this._PriezviskoStatutar_FOP; }
			set { this._PriezviskoStatutar_FOP = value; }
		}
		
		public List<TitulStatutar_FOP> TitulStatutar_FOP{ 
			get { return this._TitulStatutar_FOP; }
			set { this._TitulStatutar_FOP = value; }
		}
		
		public string TypStatutar_FOP{ 
			get { return this._TypStatutar_FOP; }
			set { this._TypStatutar_FOP = value; }
		}
		
		public List<MenoStatutarFOP> MenoStatutarFOP{ 
			get { return this._MenoStatutarFOP; }
			set { this._MenoStatutarFOP = value; }
		}
		
		public List<TitulPMStatutar_FOP> TitulPMStatutar_FOP{ 
			get { return this._TitulPMStatutar_FOP; }
			set { this._TitulPMStatutar_FOP = value; }
		}
		
		public string TypStatutar_FOPItemName{ 
			get { return this._TypStatutar_FOPItemName; }
			set { this._TypStatutar_FOPItemName = value; }
		}
		
	}
	public  partial class secStatutarOrgan_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		/// <summary>
		/// This section only wraps a list of secStatutOrganPomoc_FOP and adds nothing else.
		/// </summary>
		private List<secStatutOrganPomoc_FOP> _secStatutOrganPomoc_FOP;
		
		public List<secStatutOrganPomoc_FOP> secStatutOrganPomoc_FOP{ 
			get { return this._secStatutOrganPomoc_FOP; }
			set { this._secStatutOrganPomoc_FOP = value; }
		}
	}
	public  partial class SekciaStatOrgan_FOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		/// <summary>
		/// Wraps a list of secStatutarOrgan_FOP, which gives secIdentUdajeFOP a two-step path to
		/// the leaf section.
		/// </summary>
		private List<secStatutarOrgan_FOP> _secStatutarOrgan_FOP;
		
		public List<secStatutarOrgan_FOP> secStatutarOrgan_FOP{ 
			get { return this._secStatutarOrgan_FOP; }
			set { this._secStatutarOrgan_FOP = value; }
		}
	}
	public  partial class secIdentUdajeFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		/// <summary>
		/// Groups five independent child lists; no member reads another, so their order here
		/// implies no processing order.
		/// </summary>
		private List<sekcia_FOP> _sekcia_FOP;
		private List<Sekcia_PO_FOP> _Sekcia_PO_FOP;
		private List<AdresaTrvBydl_FOP> _AdresaTrvBydl_FOP;
		private List<sekciaKI_FOP> _sekciaKI_FOP;
		private List<SekciaStatOrgan_FOP> _SekciaStatOrgan_FOP;
		
		public List<sekcia_FOP> sekcia_FOP{ 
			get { return this._sekcia_FOP; }
			set { this._sekcia_FOP = value; }
		}
		
		public List<Sekcia_PO_FOP> Sekcia_PO_FOP{ 
			get { return this._Sekcia_PO_FOP; }
			set { this._Sekcia_PO_FOP = value; }
		}
		
		public List<AdresaTrvBydl_FOP> AdresaTrvBydl_FOP{ 
			get { return this._AdresaTrvBydl_FOP; }
			set { this._AdresaTrvBydl_FOP = value; }
		}
		
		public List<sekciaKI_FOP> sekciaKI_FOP{ 
			get { return this._sekciaKI_FOP; }
			set { this._sekciaKI_FOP = value; }
		}
		
		public List<SekciaStatOrgan_FOP> SekciaStatOrgan_FOP{ 
			get { return this._SekciaStatOrgan_FOP; }
			set { this._SekciaStatOrgan_FOP = value; }
		}
	}
	public  partial class Ziadost_o_registraciu_autoskoly : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
		/// <summary>
		/// Top of this hierarchy, since no class here contains it; each of its eight lists can hold
		/// any number of sections, including none.
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia;
		private List<secPravnickaOsoba> _secPravnickaOsoba;
		private List<UdajeOAutoskole> _UdajeOAutoskole;
		private List<Instruktori> _Instruktori;
		private List<UdajeOTechnickejZakladni> _UdajeOTechnickejZakladni;
		private List<SekciaTypZiadatela> _SekciaTypZiadatela;
		private List<formatSekcia> _formatSekcia;
		private List<secIdentUdajeFOP> _secIdentUdajeFOP;
		
		public List<PrvaSekcia> PrvaSekcia{ 
			get { return this._PrvaSekcia; }
			set { this._PrvaSekcia = value; }
		}
		
		public List<secPravnickaOsoba> secPravnickaOsoba{ 
			get { return this._secPravnickaOsoba; }
			set { this._secPravnickaOsoba = value; }
		}
		
		public List<UdajeOAutoskole> UdajeOAutoskole{ 
			get { return this._UdajeOAutoskole; }
			set { this._UdajeOAutoskole = value; }
		}
		
		public List<Instruktori> Instruktori{ 
			get { return this._Instruktori; }
			set { this._Instruktori = value; }
		}
		
		public List<UdajeOTechnickejZakladni> UdajeOTechnickejZakladni{ 
			get { return this._UdajeOTechnickejZakladni; }
			set { this._UdajeOTechnickejZakladni = value; }
		}
		
		public List<SekciaTypZiadatela> SekciaTypZiadatela{ 
			get { return this._SekciaTypZiadatela; }
			set { this._SekciaTypZiadatela = value; }
		}
		
		public List<formatSekcia> formatSekcia{ 
			get { return this._formatSekcia; }
			set { this._formatSekcia = value; }
		}
		
		/// <summary>
		/// Assigning this property swaps the whole secIdentUdajeFOP branch at once, and the
		/// previous list is no longer reachable through this section.
		/// </summary>
		public List<secIdentUdajeFOP> secIdentUdajeFOP{ 
			get { return this._secIdentUdajeFOP; }
			set { this._secIdentUdajeFOP = value; }
		}
	}
}
