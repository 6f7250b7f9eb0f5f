using System;
using System.Collections.Generic;
using System.Linq;

namespace program
{
    // Stochastic Diffusion Search of a model in a search space; uses no WPF type.
    class Pretraga
    {
        const int brojAgenata = 100;
        // Few enough iterations that every line fits in the window.
        const int brojIteracija = 25;

        /// <summary>
        /// Adds one line per iteration to ispis and returns the hypothesis most agents hold at the end.
        /// </summary>
        public static int Trazi(string prostor, string model, Random slucajno, List<string> ispis)
        {
            int mjesta = prostor.Length - model.Length + 1;
            int[] hipoteze = new int[brojAgenata];
            bool[] aktivni = new bool[brojAgenata];
            for (int i = 0; i < brojAgenata; i++)
                hipoteze[i] = slucajno.Next(mjesta);
            int najcesca = 0;
            for (int iteracija = 1; iteracija <= brojIteracija; iteracija++)
            {
                // Test phase: an agent checks one random letter of the model at its hypothesis.
                for (int i = 0; i < brojAgenata; i++)
                {
                    int slovo = slucajno.Next(model.Length);
                    aktivni[i] = prostor[hipoteze[i] + slovo] == model[slovo];
                }
                // Diffusion phase: an inactive agent copies an active one or draws anew.
                for (int i = 0; i < brojAgenata; i++)
                {
                    if (aktivni[i])
                        continue;
                    int drugi = slucajno.Next(brojAgenata);
                    hipoteze[i] = aktivni[drugi] ? hipoteze[drugi] : slucajno.Next(mjesta);
                }
                var skupina = hipoteze.GroupBy(h => h).OrderByDescending(g => g.Count()).First();
                najcesca = skupina.Key;
                ispis.Add(string.Format("{0,2}. aktivnih {1,3}, hipotezu {2,3} drži {3,3} agenata",
                    iteracija, aktivni.Count(a => a), najcesca, skupina.Count()));
            }
            return najcesca;
        }
    }
}
