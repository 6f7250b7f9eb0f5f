/*
 * Entry point that starts the WPF application with a GlavniProzor as its main window.
 */
using System;
using System.Windows;

namespace program
{
    class Ulaz
    {
        /// <summary>
        /// WPF requires the UI thread to be single-threaded apartment.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application aplikacija = new Application();
            aplikacija.Run(new GlavniProzor());
        }
    }
}
