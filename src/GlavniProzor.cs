/*
 * Defines the main window, centred on screen at 1080 by 720, whose only child is the Container
 * held in a field.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace program
{
    class GlavniProzor : Window
    {
        Container cont = new Container();
        public GlavniProzor()
        {
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            Title = "Stochastic Diffusion Search";
            Height = 720;
            Width = 1080;
            // The third argument is the gradient angle, so the blend tilts 15 degrees.
            Background = new LinearGradientBrush(Colors.RoyalBlue, Colors.Gold, 15);

            
            AddChild(cont);
        }

    }
}
