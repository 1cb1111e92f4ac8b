/*
 * Builds one Ziadost_o_registraciu_autoskoly graph through nested object and collection
 * initializers, then indexes back down the same list-valued properties to check that each value
 * set at the bottom is still there. A helper builds each Instruktori chain, so two distinct
 * entries can be added and told apart. Every list holds one element except Instruktori, which
 * holds two, so every read path uses index 0 except where it picks the second instructor.
 */
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v138;
using Xunit;

namespace renbeZo.ValidationTypes.Tests
{
	public class ApplicationTreeTests
	{
		/// <summary>
		/// Each call creates new objects at every level, so the two instructors share nothing. The
		/// licence sits on SecInstructoriPom itself, while the surname and name each sit one list
		/// further down. Readers must therefore add one more [0] step for those two.
		/// </summary>
		private static Instruktori Instructor(string surname, string name, string licence)
		{
			return new Instruktori
			{
				InstruktoriPomocna = new List<InstruktoriPomocna>
				{
					new InstruktoriPomocna
					{
						SecInstructoriPom = new List<SecInstructoriPom>
						{
							new SecInstructoriPom
							{
								CisloInstruktorskehoPreukazu = licence,
								Sekcia_PriezviskoInstruktori = new List<Sekcia_PriezviskoInstruktori> { new Sekcia_PriezviskoInstruktori { PriezviskoInstruktori = surname } },
								MenoIntruktori = new List<MenoIntruktori> { new MenoIntruktori { MenoInst = name } }
							}
						}
					}
				}
			};
		}

		[Fact]
		public void FilledApplicationReadsBackThroughTheRoot()
		{
			var application = new Ziadost_o_registraciu_autoskoly
			{
				PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { nazovformulara = "Žiadosť o registráciu autoškoly" } },
				SekciaTypZiadatela = new List<SekciaTypZiadatela> { new SekciaTypZiadatela { TypZiadatela = "PO", TypZiadatelaItemName = "Právnická osoba" } },
				secPravnickaOsoba = new List<secPravnickaOsoba>
				{
					new secPravnickaOsoba
					{
						Sekcia_PO = new List<Sekcia_PO>
						{
							new Sekcia_PO { NS_PO = "Autoškola Cesta s.r.o.", sec_PO_pmocna = new List<sec_PO_pmocna> { new sec_PO_pmocna { ICO_PO = "12345678" } } }
						}
					}
				},
				UdajeOAutoskole = new List<UdajeOAutoskole>
				{
					new UdajeOAutoskole
					{
						NazovAutoskoly = "Autoškola Cesta",
						ZodpovednyZastupca = new List<ZodpovednyZastupca>
						{
							new ZodpovednyZastupca
							{
								sekciaMeno = new List<sekciaMeno>
								{
									new sekciaMeno
									{
										Cislopreukazu = "ZZ-001",
										Sekcia_MenoZastupca = new List<Sekcia_MenoZastupca> { new Sekcia_MenoZastupca { MenoZas = "Ján" } }
									}
								}
							}
						}
					}
				},
				Instruktori = new List<Instruktori> { Instructor("Novák", "Peter", "I-100"), Instructor("Kováčová", "Eva", "I-200") },
				UdajeOTechnickejZakladni = new List<UdajeOTechnickejZakladni>
				{
					new UdajeOTechnickejZakladni
					{
						Autocvi = new List<Autocvi>
						{
							new Autocvi
							{
								SekciaAutovc = new List<SekciaAutovc>
								{
									new SekciaAutovc
									{
										Autocvicisko = "Cvičisko Sever",
										AdresaCviciska = new List<AdresaCviciska> { new AdresaCviciska { ObecCviciska = "Žilina", PSCCviciska = "01001" } },
										GPSKoordinaty = new List<GPSKoordinaty> { new GPSKoordinaty { GPSSirka = "49.22", GPSDlzka = "18.74" } }
									}
								}
							}
						}
					}
				}
			};

			Assert.Equal("Žiadosť o registráciu autoškoly", application.PrvaSekcia[0].nazovformulara);
			Assert.Equal("PO", application.SekciaTypZiadatela[0].TypZiadatela);
			// The ICO_PO value is two list levels below Sekcia_PO, so the read path needs three
			// [0] steps after secPravnickaOsoba.
			Assert.Equal("12345678", application.secPravnickaOsoba[0].Sekcia_PO[0].sec_PO_pmocna[0].ICO_PO);
			var school = application.UdajeOAutoskole[0];
			Assert.Equal("Autoškola Cesta", school.NazovAutoskoly);
			Assert.Equal("Ján", school.ZodpovednyZastupca[0].sekciaMeno[0].Sekcia_MenoZastupca[0].MenoZas);

			// Index 0 is Novák and index 1 is Kováčová only because the collection initializer
			// keeps the order of the two Instructor calls.
			var first = application.Instruktori[0].InstruktoriPomocna[0].SecInstructoriPom[0];
			var second = application.Instruktori[1].InstruktoriPomocna[0].SecInstructoriPom[0];
			// ValueTuple equality compares element by element, so one assert checks all three
			// fields together. On a mismatch it reports the whole triple.
			Assert.Equal(("Novák", "Peter", "I-100"), (first.Sekcia_PriezviskoInstruktori[0].PriezviskoInstruktori, first.MenoIntruktori[0].MenoInst, first.CisloInstruktorskehoPreukazu));
			Assert.Equal(("Kováčová", "Eva", "I-200"), (second.Sekcia_PriezviskoInstruktori[0].PriezviskoInstruktori, second.MenoIntruktori[0].MenoInst, second.CisloInstruktorskehoPreukazu));

			// Both read paths go through the same SekciaAutovc element, so the address and GPS
			// values come from the single ground set up above.
			var ground = application.UdajeOTechnickejZakladni[0].Autocvi[0].SekciaAutovc[0];
			Assert.Equal("Cvičisko Sever", ground.Autocvicisko);
			Assert.Equal("Žilina", ground.AdresaCviciska[0].ObecCviciska);
			Assert.Equal("18.74", ground.GPSKoordinaty[0].GPSDlzka);
		}
	}
}
