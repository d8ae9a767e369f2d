/*
 * Builds the one app window from the command-line arguments: the first argument becomes the
 * heading of a CapabilitiesInfoControl and the rest become its list lines. XAML type lookups that
 * reach App through IXamlMetadataProvider are passed on to XamlMetaDataProvider.
 */
using System;
using System.Linq;
using APKHelper.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace APKHelper
{
    public class App : Application, IXamlMetadataProvider
    {
        private readonly APKHelper_XamlTypeInfo.XamlMetaDataProvider _provider = new APKHelper_XamlTypeInfo.XamlMetaDataProvider();
        private readonly string[] _arguments;
        private Window _window;

        public App(string[] arguments)
        {
            _arguments = arguments;
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Resources.MergedDictionaries.Add(new XamlControlsResources());
            // With no arguments, the heading is empty text and the list is empty; for a, b, c the
            // heading is a and the list holds b and c.
            _window = new Window
            {
                Title = "APKHelper",
                Content = new CapabilitiesInfoControl
                {
                    HeadText = _arguments.FirstOrDefault() ?? string.Empty,
                    CapabilitiesList = _arguments.Skip(1).ToList(),
                },
            };
            _window.Activate();
        }

        public IXamlType GetXamlType(Type type) => _provider.GetXamlType(type);

        public IXamlType GetXamlType(string fullName) => _provider.GetXamlType(fullName);

        public XmlnsDefinition[] GetXmlnsDefinitions() => _provider.GetXmlnsDefinitions();
    }
}
