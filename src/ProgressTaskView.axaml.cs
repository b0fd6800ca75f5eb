/*
 * Avalonia user control that loads its XAML markup when constructed.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace butil_ui.Controls
{
    public class ProgressTaskView : UserControl
    {
        public ProgressTaskView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing false skips loading, leaving the control without its XAML content.
        /// </summary>
        public void InitializeComponent(bool loadXaml = true)
        {
            if (loadXaml)
            {
                AvaloniaXamlLoader.Load(this);
            }
        }
    }
}
