/*
 * Builds one driving-school registration application for a sole trader as a nested object tree,
 * then prints selected values read back from it. Every section of the tree is a list, and each
 * holds one entry except the instructor list, which holds two. Main fills the whole tree first,
 * using the Instructor helper for each instructor, and then reads it back by taking the first
 * element at every level.
 */
using System;
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v138;

namespace renbeZo.ValidationTypes.Example
{
	/// <summary>
	/// Fills one application of a sole trader and prints values read back from the tree.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Wraps the surname and given name in four nested levels of one-element lists. The loop in
		/// Main unwraps the same levels at index 0.
		/// </summary>
		private static Instruktori Instructor(string surname, string name)
		{
			var instructor = new SecInstructoriPom
			{
				Sekcia_PriezviskoInstruktori = new List<Sekcia_PriezviskoInstruktori> { new Sekcia_PriezviskoInstruktori { PriezviskoInstruktori = surname } },
				MenoIntruktori = new List<MenoIntruktori> { new MenoIntruktori { MenoInst = name } }
			};
			return new Instruktori { InstruktoriPomocna = new List<InstruktoriPomocna> { new InstruktoriPomocna { SecInstructoriPom = new List<SecInstructoriPom> { instructor } } } };
		}

		public static void Main()
		{
			var application = new Ziadost_o_registraciu_autoskoly
			{
				SekciaTypZiadatela = new List<SekciaTypZiadatela> { new SekciaTypZiadatela { TypZiadatela = "FOP", TypZiadatelaItemName = "Fyzická osoba - podnikateľ" } },
				secIdentUdajeFOP = new List<secIdentUdajeFOP>
				{
					new secIdentUdajeFOP
					{
						sekcia_FOP = new List<sekcia_FOP>
						{
							new sekcia_FOP
							{
								Sekcia_MenoFOP = new List<Sekcia_MenoFOP> { new Sekcia_MenoFOP { Meno_FOP = "Marek" } },
								Sekcia_Priezvisko_FOP = new List<Sekcia_Priezvisko_FOP> { new Sekcia_Priezvisko_FOP { Priezvisko_FOP = "Horváth" } }
							}
						},
						Sekcia_PO_FOP = new List<Sekcia_PO_FOP> { new Sekcia_PO_FOP { NS_FOP = "Marek Horváth - Autoškola" } }
					}
				},
				UdajeOAutoskole = new List<UdajeOAutoskole> { new UdajeOAutoskole { NazovAutoskoly = "Autoškola Horváth" } },
				Instruktori = new List<Instruktori> { Instructor("Novák", "Peter"), Instructor("Kováčová", "Eva") },
				UdajeOTechnickejZakladni = new List<UdajeOTechnickejZakladni>
				{
					new UdajeOTechnickejZakladni
					{
						SekciaVycvikoveVozidlo = new List<SekciaVycvikoveVozidlo> { new SekciaVycvikoveVozidlo { KategoriaVozidla = "B", ZnackaVozidla = "Škoda", ModelVozidla = "Fabia", ECV = "ZA123AB" } }
					}
				}
			};

			// Each read below takes element 0 of a list filled above, so an emptied list would
			// throw ArgumentOutOfRangeException here.
			var applicant = application.secIdentUdajeFOP[0];
			Console.WriteLine("Applicant type: " + application.SekciaTypZiadatela[0].TypZiadatelaItemName);
			// With the values above this prints "Sole trader: Marek Horváth (Marek Horváth -
			// Autoškola)".
			Console.WriteLine("Sole trader: " + applicant.sekcia_FOP[0].Sekcia_MenoFOP[0].Meno_FOP + " " + applicant.sekcia_FOP[0].Sekcia_Priezvisko_FOP[0].Priezvisko_FOP + " (" + applicant.Sekcia_PO_FOP[0].NS_FOP + ")");
			Console.WriteLine("Driving school: " + application.UdajeOAutoskole[0].NazovAutoskoly);
			// Prints the instructors in the order they were added, given name first, so Peter
			// Novák comes before Eva Kováčová.
			foreach (var instructor in application.Instruktori)
			{
				var person = instructor.InstruktoriPomocna[0].SecInstructoriPom[0];
				Console.WriteLine("Instructor: " + person.MenoIntruktori[0].MenoInst + " " + person.Sekcia_PriezviskoInstruktori[0].PriezviskoInstruktori);
			}
			var vehicle = application.UdajeOTechnickejZakladni[0].SekciaVycvikoveVozidlo[0];
			// Prints "Training vehicle: Škoda Fabia, category B, ZA123AB".
			Console.WriteLine("Training vehicle: " + vehicle.ZnackaVozidla + " " + vehicle.ModelVozidla + ", category " + vehicle.KategoriaVozidla + ", " + vehicle.ECV);
		}
	}
}
