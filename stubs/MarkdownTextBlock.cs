// Stand-in for CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock (package CommunityToolkit.WinUI.UI.Controls.Markdown), which no registry here serves.
// A plain stand-in for the renderer: it shows Text as plain text and renders no markdown; the other properties only hold their values.
using ColorCode.Styling;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
    public class MarkdownTextBlock : ContentControl
    {
        /// <summary>
        /// The toolkit control backs its properties with dependency properties that have static
        /// Property identifiers. This stub declares plain properties only, so none of them can be a
        /// binding target or a style setter target.
        /// </summary>
        public string Text
        {
            get => Content as string;
            set => Content = value;
        }

        public double ImageMaxWidth { get; set; }

        public double ImageMaxHeight { get; set; }

        public Stretch ImageStretch { get; set; }

        public Thickness CodeBorderThickness { get; set; }

        public Thickness InlineCodeBorderThickness { get; set; }

        public Thickness InlineCodePadding { get; set; }

        public Thickness InlineCodeMargin { get; set; }

        public Thickness CodeMargin { get; set; }

        public Thickness CodePadding { get; set; }

        public double Header1FontSize { get; set; }

        public Thickness Header1Margin { get; set; }

        public double Header2FontSize { get; set; }

        public Thickness Header2Margin { get; set; }

        public double Header3FontSize { get; set; }

        public Thickness Header3Margin { get; set; }

        public double Header4FontSize { get; set; }

        public Thickness Header4Margin { get; set; }

        public double Header5FontSize { get; set; }

        public Thickness Header5Margin { get; set; }

        public double Header6FontSize { get; set; }

        public Thickness Header6Margin { get; set; }

        public Thickness HorizontalRuleMargin { get; set; }

        public double HorizontalRuleThickness { get; set; }

        public Thickness ListMargin { get; set; }

        public double ListGutterWidth { get; set; }

        public double ListBulletSpacing { get; set; }

        public Thickness ParagraphMargin { get; set; }

        public int ParagraphLineHeight { get; set; }

        public Thickness QuoteBorderThickness { get; set; }

        public Thickness QuoteMargin { get; set; }

        public Thickness QuotePadding { get; set; }

        public double YamlBorderThickness { get; set; }

        public double TableBorderThickness { get; set; }

        public Thickness TableCellPadding { get; set; }

        public Thickness TableMargin { get; set; }

        public TextWrapping TextWrapping { get; set; }

        public bool UseSyntaxHighlighting { get; set; }

        public bool WrapCodeBlock { get; set; }

        public StyleDictionary CodeStyling { get; set; }

        public bool IsTextSelectionEnabled { get; set; }

        public Brush LinkForeground { get; set; }

        public Brush CodeBackground { get; set; }

        public Brush CodeBorderBrush { get; set; }

        public Brush CodeForeground { get; set; }

        /// <summary>
        /// Read-only here and fixed to Consolas, whereas the toolkit control lets CodeFontFamily be
        /// set.
        /// </summary>
        public FontFamily CodeFontFamily { get; } = new FontFamily("Consolas");
    }
}
