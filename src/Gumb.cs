/*
 * Button with a fixed 100 by 30 size whose content is the caption string passed to the
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Effects;

namespace program
{
    class Gumb : Button
    {
        public Gumb(string natpis)
        {
            Height = 30;
            Width = 100;
            Content = natpis;
        }
    }
}
