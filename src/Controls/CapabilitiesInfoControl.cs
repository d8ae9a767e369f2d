/*
 * Builds its view in code as a StackPanel holding a heading TextBlock above an ItemsControl, and
 * each public property pushes its value straight into one of those children.
 */
using System.Collections.Generic;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace APKHelper.Controls
{
    /// <summary>
    /// Shows HeadText as a heading and each string of CapabilitiesList as one line of a list under it.
    /// </summary>
    public sealed class CapabilitiesInfoControl : UserControl
    {
        private readonly TextBlock _head = new TextBlock { FontSize = 20, FontWeight = FontWeights.SemiBold, Margin = new Thickness(0, 0, 0, 8) };
        private readonly ItemsControl _list = new ItemsControl();
        private string _headText;
        private List<string> _capabilitiesList;

        public CapabilitiesInfoControl()
        {
            Content = new StackPanel { Children = { _head, _list } };
        }

        public string HeadText
        {
            get => _headText;
            set
            {
                _headText = value;
                // A null heading is stored as null but shown as empty text.
                _head.Text = value ?? string.Empty;
            }
        }

        public List<string> CapabilitiesList
        {
            get => _capabilitiesList;
            set
            {
                _capabilitiesList = value;
                // The list is used as ItemsSource as it is; List<string> raises no change events,
                // so adding to it later does not update the view.
                _list.ItemsSource = value;
            }
        }
    }
}
