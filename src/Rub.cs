/*
 * Border with a 2-unit white outline, corners rounded at a 15-unit radius and a 20-unit margin on
 * every side.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace program
{
    class Rub : Border
    {
        public Rub()
        {
            BorderThickness = new Thickness(2);
            CornerRadius = new CornerRadius(15);
            BorderBrush = Brushes.White;
            Margin = new Thickness(20);
        }
    }
}
