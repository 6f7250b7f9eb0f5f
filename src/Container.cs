/*
 * Lays out a clickable gumb docked at the top and rub wrapping ispis below; each click searches
 * prostor for model and writes the iteration lines and found position into ispis.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace program
{
    class Container : DockPanel
    {
        // The search space and the model, a word that occurs once in it.
        string prostor = "Tko rano rani, dvije sreće grabi.";
        string model = "rani";
        Gumb gumb = new Gumb("Traži");
        Rub rub = new Rub();
        Ispis ispis = new Ispis();

        public Container()
        {
            SetDock(gumb, Dock.Top);
            Children.Add(gumb);
            rub.Child = ispis;
            Children.Add(rub);
            gumb.Click += (posiljatelj, dogadaj) =>
            {
                List<string> linije = new List<string>();
                // An unseeded Random makes each click's lines, and possibly the result, differ.
                int mjesto = Pretraga.Trazi(prostor, model, new Random(), linije);
                linije.Add("Model \"" + model + "\" pronađen na mjestu " + mjesto);
                ispis.Text = string.Join("\n", linije);
            };
        }
    }
}
