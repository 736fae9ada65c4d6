// Helyettesítő (stand-in): a külső fekves_general.exe egyszerű pótlása, mert az eredeti
// program nem része a projektnek, és itt nem szerezhető be.
// Szabálya: a listafájl minden sora egy "<Név>_jogerős.dat" elérési útja; mindegyik
// mellé megírja a "<Név>_jogerős_bt.dat", "_kt.dat" és "_zk.dat" részt. Egy sor fekvése
// a sor első ';'-vel elválasztott mezője: "bt", "kt" vagy "zk"; a többi sor egyik részbe
// sem kerül, és az a rész, amelybe egy sor sem jut, nem készül el.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace fekves_general
{
	internal sealed class Program
	{
		private static int Main(string[] args)
		{
			try
			{
				foreach (string fájl in File.ReadAllLines(args[0], Encoding.Default))
				{
					Dictionary<string, List<string>> részek = new Dictionary<string, List<string>>();
					foreach (string sor in File.ReadAllLines(fájl, Encoding.Default))
					{
						string fekvés = sor.Split(';')[0];
						if (fekvés == "bt" || fekvés == "kt" || fekvés == "zk")
						{
							if (!részek.ContainsKey(fekvés))
							{
								részek[fekvés] = new List<string>();
							}
							részek[fekvés].Add(sor);
						}
					}
					foreach (KeyValuePair<string, List<string>> rész in részek)
					{
						string név = Path.Combine(Path.GetDirectoryName(fájl), Path.GetFileNameWithoutExtension(fájl) + "_" + rész.Key + ".dat");
						File.WriteAllLines(név, rész.Value, Encoding.Default);
					}
				}
				return 0;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine("Hiba történt: " + ex.Message);
				return 1;
			}
		}
	}
}
