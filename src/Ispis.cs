/*
 * Output area drawn as a text block with white 12-point Courier New text on black, starting with
 * placeholder text that later assignments to Text replace.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace program
{
    class Ispis : TextBlock
    {
        public Ispis()
        {
            Background = Brushes.Black;
            Foreground = Brushes.White;
            FontFamily = new FontFamily("courier new");
            FontSize = 12;
            Text = "Mjesto za ispisivanje međurezultata";
        }
    }
}
