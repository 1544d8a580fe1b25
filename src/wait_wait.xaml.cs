/*
 * Code-behind for a WPF user control that adds no logic or state beyond loading its XAML markup.
 */
namespace WaitWindow
{
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.TextFormatting;


    public partial class wait_wait : UserControl
    {
        public wait_wait()
        {
            // Builds the markup's elements; named fields stay null until it runs, so constructor
            // code must follow it.
            InitializeComponent();
        }
    }
}
