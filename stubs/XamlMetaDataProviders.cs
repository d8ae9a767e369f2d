// Stand-in for the XAML type-metadata providers of the CommunityToolkit.WinUI.UI.Controls.* packages, which no registry here serves.
// The stand-in libraries hold no XAML types of their own, so each lookup answers null.
using System;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Controls
{
    public abstract class EmptyXamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;

        public IXamlType GetXamlType(string fullName) => null;

        public XmlnsDefinition[] GetXmlnsDefinitions() => Array.Empty<XmlnsDefinition>();
    }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_DataGrid_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Layout_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Markdown_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetaDataProvider { }
}
