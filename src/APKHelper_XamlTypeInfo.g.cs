namespace APKHelper.APKHelper_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    internal partial class XamlTypeInfoProvider
    {

        private global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get {
                if (_otherProviders == null)
                {
                    var _retval = new global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Microsoft.UI.Xaml.Markup.IXamlMetadataProvider _provider;
                    _provider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo.XamlMetaDataProvider();
                    _retval.Add(_provider);
                    _provider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_DataGrid_XamlTypeInfo.XamlMetaDataProvider();
                    _retval.Add(_provider);
                    _provider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Layout_XamlTypeInfo.XamlMetaDataProvider();
                    _retval.Add(_provider);
                    _provider = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Markdown_XamlTypeInfo.XamlMetaDataProvider();
                    _retval.Add(_provider);
                    _provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    _retval.Add(_provider);
                    _otherProviders = _retval;
                }
                return _otherProviders;
            }
        }

        /// <summary>
        /// CheckOtherMetadataProvidersForName(string typeName)
        /// Checks for a Type by full name in additional XAML metadata providers
        /// </summary>
        /// <param name="typeName"></param>
        /// <returns>IXamlType or null</returns>
        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            // If you create an app that depends on another that has its own 
            // additional XamlMetaDataProvider, you will need to add logic
            // here to also check that provider for support. 
            Microsoft.UI.Xaml.Markup.IXamlType _xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType _unconstructibleType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider prov in OtherProviders)
            {
                _xamlType = prov.GetXamlType(typeName);
                if (_xamlType != null)
                {
                    if (_xamlType.IsConstructible == true)
                    {
                        return _xamlType;
                    }
                    else
                    {
                        _unconstructibleType = _xamlType;
                    }
                }
            }
            return _unconstructibleType;
        }

        /// <summary>
        /// CheckOtherMetadataProvidersForType(Type type)
        /// Checks for a Type in additional XAML metadata providers
        /// </summary>
        /// <param name="type"></param>
        /// <returns>IXamlType or null</returns>
        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            // If you create an app that depends on another that has its own 
            // additional XamlMetaDataProvider, you will need to add logic
            // here to also check that provider for support.
            Microsoft.UI.Xaml.Markup.IXamlType _xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType _unconstructibleType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider prov in OtherProviders)
            {
                _xamlType = prov.GetXamlType(type);
                if (_xamlType != null)
                {
                    if (_xamlType.IsConstructible == true)
                    {
                        return _xamlType;
                    }
                    else
                    {
                        _unconstructibleType = _xamlType;
                    }
                }
            }
            return _unconstructibleType;
        }

        private object get_0_XamlControlsResources_UseCompactResources (object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_0_XamlControlsResources_UseCompactResources (object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean) Value;
        }
        private object get_1_BoolToObjectConverter_TrueValue (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.BoolToObjectConverter)instance).TrueValue;
        }
        private void set_1_BoolToObjectConverter_TrueValue (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.BoolToObjectConverter)instance).TrueValue = (global::System.Object) Value;
        }
        private object get_2_BoolToObjectConverter_FalseValue (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.BoolToObjectConverter)instance).FalseValue;
        }
        private void set_2_BoolToObjectConverter_FalseValue (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.BoolToObjectConverter)instance).FalseValue = (global::System.Object) Value;
        }
        private object get_3_EmptyObjectToObjectConverter_NotEmptyValue (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.EmptyObjectToObjectConverter)instance).NotEmptyValue;
        }
        private void set_3_EmptyObjectToObjectConverter_NotEmptyValue (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.EmptyObjectToObjectConverter)instance).NotEmptyValue = (global::System.Object) Value;
        }
        private object get_4_EmptyObjectToObjectConverter_EmptyValue (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.EmptyObjectToObjectConverter)instance).EmptyValue;
        }
        private void set_4_EmptyObjectToObjectConverter_EmptyValue (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.EmptyObjectToObjectConverter)instance).EmptyValue = (global::System.Object) Value;
        }
        private object get_5_DoubleToObjectConverter_GreaterThan (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).GreaterThan;
        }
        private void set_5_DoubleToObjectConverter_GreaterThan (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).GreaterThan = (global::System.Double) Value;
        }
        private object get_6_DoubleToObjectConverter_TrueValue (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).TrueValue;
        }
        private void set_6_DoubleToObjectConverter_TrueValue (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).TrueValue = (global::System.Object) Value;
        }
        private object get_7_DoubleToObjectConverter_FalseValue (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).FalseValue;
        }
        private void set_7_DoubleToObjectConverter_FalseValue (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).FalseValue = (global::System.Object) Value;
        }
        private object get_8_DoubleToObjectConverter_NullValue (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).NullValue;
        }
        private void set_8_DoubleToObjectConverter_NullValue (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).NullValue = (global::System.Object) Value;
        }
        private object get_9_DoubleToObjectConverter_LessThan (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).LessThan;
        }
        private void set_9_DoubleToObjectConverter_LessThan (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter)instance).LessThan = (global::System.Double) Value;
        }
        private object get_10_CapabilitiesInfoControl_HeadText (object instance)
        {
            return ((global::APKHelper.Controls.CapabilitiesInfoControl)instance).HeadText;
        }
        private void set_10_CapabilitiesInfoControl_HeadText (object instance, object Value)
        {
            ((global::APKHelper.Controls.CapabilitiesInfoControl)instance).HeadText = (global::System.String) Value;
        }
        private object get_11_CapabilitiesInfoControl_CapabilitiesList (object instance)
        {
            return ((global::APKHelper.Controls.CapabilitiesInfoControl)instance).CapabilitiesList;
        }
        private void set_11_CapabilitiesInfoControl_CapabilitiesList (object instance, object Value)
        {
            ((global::APKHelper.Controls.CapabilitiesInfoControl)instance).CapabilitiesList = (global::System.Collections.Generic.List<global::System.String>) Value;
        }
        private object get_12_ProgressRing_IsActive (object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }
        private void set_12_ProgressRing_IsActive (object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (global::System.Boolean) Value;
        }
        private object get_13_ProgressRing_IsIndeterminate (object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }
        private void set_13_ProgressRing_IsIndeterminate (object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (global::System.Boolean) Value;
        }
        private object get_14_ProgressRing_Maximum (object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }
        private void set_14_ProgressRing_Maximum (object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (global::System.Double) Value;
        }
        private object get_15_ProgressRing_Minimum (object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }
        private void set_15_ProgressRing_Minimum (object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (global::System.Double) Value;
        }
        private object get_16_ProgressRing_TemplateSettings (object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }
        private object get_17_ProgressRing_Value (object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }
        private void set_17_ProgressRing_Value (object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (global::System.Double) Value;
        }
        private object get_18_MarkdownTextBlock_Text (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Text;
        }
        private void set_18_MarkdownTextBlock_Text (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Text = (global::System.String) Value;
        }
        private object get_19_MarkdownTextBlock_ImageMaxWidth (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ImageMaxWidth;
        }
        private void set_19_MarkdownTextBlock_ImageMaxWidth (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ImageMaxWidth = (global::System.Double) Value;
        }
        private object get_20_MarkdownTextBlock_ImageMaxHeight (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ImageMaxHeight;
        }
        private void set_20_MarkdownTextBlock_ImageMaxHeight (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ImageMaxHeight = (global::System.Double) Value;
        }
        private object get_21_MarkdownTextBlock_ImageStretch (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ImageStretch;
        }
        private void set_21_MarkdownTextBlock_ImageStretch (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ImageStretch = (global::Microsoft.UI.Xaml.Media.Stretch) Value;
        }
        private object get_22_MarkdownTextBlock_CodeBorderThickness (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeBorderThickness;
        }
        private void set_22_MarkdownTextBlock_CodeBorderThickness (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeBorderThickness = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_23_MarkdownTextBlock_InlineCodeBorderThickness (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).InlineCodeBorderThickness;
        }
        private void set_23_MarkdownTextBlock_InlineCodeBorderThickness (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).InlineCodeBorderThickness = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_24_MarkdownTextBlock_InlineCodePadding (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).InlineCodePadding;
        }
        private void set_24_MarkdownTextBlock_InlineCodePadding (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).InlineCodePadding = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_25_MarkdownTextBlock_InlineCodeMargin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).InlineCodeMargin;
        }
        private void set_25_MarkdownTextBlock_InlineCodeMargin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).InlineCodeMargin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_26_MarkdownTextBlock_CodeMargin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeMargin;
        }
        private void set_26_MarkdownTextBlock_CodeMargin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeMargin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_27_MarkdownTextBlock_CodePadding (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodePadding;
        }
        private void set_27_MarkdownTextBlock_CodePadding (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodePadding = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_28_MarkdownTextBlock_Header1FontSize (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header1FontSize;
        }
        private void set_28_MarkdownTextBlock_Header1FontSize (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header1FontSize = (global::System.Double) Value;
        }
        private object get_29_MarkdownTextBlock_Header1Margin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header1Margin;
        }
        private void set_29_MarkdownTextBlock_Header1Margin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header1Margin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_30_MarkdownTextBlock_Header2FontSize (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header2FontSize;
        }
        private void set_30_MarkdownTextBlock_Header2FontSize (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header2FontSize = (global::System.Double) Value;
        }
        private object get_31_MarkdownTextBlock_Header2Margin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header2Margin;
        }
        private void set_31_MarkdownTextBlock_Header2Margin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header2Margin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_32_MarkdownTextBlock_Header3FontSize (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header3FontSize;
        }
        private void set_32_MarkdownTextBlock_Header3FontSize (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header3FontSize = (global::System.Double) Value;
        }
        private object get_33_MarkdownTextBlock_Header3Margin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header3Margin;
        }
        private void set_33_MarkdownTextBlock_Header3Margin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header3Margin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_34_MarkdownTextBlock_Header4FontSize (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header4FontSize;
        }
        private void set_34_MarkdownTextBlock_Header4FontSize (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header4FontSize = (global::System.Double) Value;
        }
        private object get_35_MarkdownTextBlock_Header4Margin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header4Margin;
        }
        private void set_35_MarkdownTextBlock_Header4Margin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header4Margin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_36_MarkdownTextBlock_Header5FontSize (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header5FontSize;
        }
        private void set_36_MarkdownTextBlock_Header5FontSize (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header5FontSize = (global::System.Double) Value;
        }
        private object get_37_MarkdownTextBlock_Header5Margin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header5Margin;
        }
        private void set_37_MarkdownTextBlock_Header5Margin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header5Margin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_38_MarkdownTextBlock_Header6FontSize (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header6FontSize;
        }
        private void set_38_MarkdownTextBlock_Header6FontSize (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header6FontSize = (global::System.Double) Value;
        }
        private object get_39_MarkdownTextBlock_Header6Margin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header6Margin;
        }
        private void set_39_MarkdownTextBlock_Header6Margin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).Header6Margin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_40_MarkdownTextBlock_HorizontalRuleMargin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).HorizontalRuleMargin;
        }
        private void set_40_MarkdownTextBlock_HorizontalRuleMargin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).HorizontalRuleMargin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_41_MarkdownTextBlock_HorizontalRuleThickness (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).HorizontalRuleThickness;
        }
        private void set_41_MarkdownTextBlock_HorizontalRuleThickness (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).HorizontalRuleThickness = (global::System.Double) Value;
        }
        private object get_42_MarkdownTextBlock_ListMargin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ListMargin;
        }
        private void set_42_MarkdownTextBlock_ListMargin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ListMargin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_43_MarkdownTextBlock_ListGutterWidth (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ListGutterWidth;
        }
        private void set_43_MarkdownTextBlock_ListGutterWidth (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ListGutterWidth = (global::System.Double) Value;
        }
        private object get_44_MarkdownTextBlock_ListBulletSpacing (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ListBulletSpacing;
        }
        private void set_44_MarkdownTextBlock_ListBulletSpacing (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ListBulletSpacing = (global::System.Double) Value;
        }
        private object get_45_MarkdownTextBlock_ParagraphMargin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ParagraphMargin;
        }
        private void set_45_MarkdownTextBlock_ParagraphMargin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ParagraphMargin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_46_MarkdownTextBlock_ParagraphLineHeight (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ParagraphLineHeight;
        }
        private void set_46_MarkdownTextBlock_ParagraphLineHeight (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).ParagraphLineHeight = (global::System.Int32) Value;
        }
        private object get_47_MarkdownTextBlock_QuoteBorderThickness (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).QuoteBorderThickness;
        }
        private void set_47_MarkdownTextBlock_QuoteBorderThickness (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).QuoteBorderThickness = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_48_MarkdownTextBlock_QuoteMargin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).QuoteMargin;
        }
        private void set_48_MarkdownTextBlock_QuoteMargin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).QuoteMargin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_49_MarkdownTextBlock_QuotePadding (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).QuotePadding;
        }
        private void set_49_MarkdownTextBlock_QuotePadding (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).QuotePadding = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_50_MarkdownTextBlock_YamlBorderThickness (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).YamlBorderThickness;
        }
        private void set_50_MarkdownTextBlock_YamlBorderThickness (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).YamlBorderThickness = (global::System.Double) Value;
        }
        private object get_51_MarkdownTextBlock_TableBorderThickness (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TableBorderThickness;
        }
        private void set_51_MarkdownTextBlock_TableBorderThickness (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TableBorderThickness = (global::System.Double) Value;
        }
        private object get_52_MarkdownTextBlock_TableCellPadding (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TableCellPadding;
        }
        private void set_52_MarkdownTextBlock_TableCellPadding (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TableCellPadding = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_53_MarkdownTextBlock_TableMargin (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TableMargin;
        }
        private void set_53_MarkdownTextBlock_TableMargin (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TableMargin = (global::Microsoft.UI.Xaml.Thickness) Value;
        }
        private object get_54_MarkdownTextBlock_TextWrapping (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TextWrapping;
        }
        private void set_54_MarkdownTextBlock_TextWrapping (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).TextWrapping = (global::Microsoft.UI.Xaml.TextWrapping) Value;
        }
        private object get_55_MarkdownTextBlock_UseSyntaxHighlighting (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).UseSyntaxHighlighting;
        }
        private void set_55_MarkdownTextBlock_UseSyntaxHighlighting (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).UseSyntaxHighlighting = (global::System.Boolean) Value;
        }
        private object get_56_MarkdownTextBlock_WrapCodeBlock (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).WrapCodeBlock;
        }
        private void set_56_MarkdownTextBlock_WrapCodeBlock (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).WrapCodeBlock = (global::System.Boolean) Value;
        }
        private object get_57_MarkdownTextBlock_CodeStyling (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeStyling;
        }
        private void set_57_MarkdownTextBlock_CodeStyling (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeStyling = (global::ColorCode.Styling.StyleDictionary) Value;
        }
        private object get_58_Style_Background (object instance)
        {
            return ((global::ColorCode.Styling.Style)instance).Background;
        }
        private void set_58_Style_Background (object instance, object Value)
        {
            ((global::ColorCode.Styling.Style)instance).Background = (global::System.String) Value;
        }
        private object get_59_Style_Foreground (object instance)
        {
            return ((global::ColorCode.Styling.Style)instance).Foreground;
        }
        private void set_59_Style_Foreground (object instance, object Value)
        {
            ((global::ColorCode.Styling.Style)instance).Foreground = (global::System.String) Value;
        }
        private object get_60_Style_ScopeName (object instance)
        {
            return ((global::ColorCode.Styling.Style)instance).ScopeName;
        }
        private void set_60_Style_ScopeName (object instance, object Value)
        {
            ((global::ColorCode.Styling.Style)instance).ScopeName = (global::System.String) Value;
        }
        private object get_61_Style_ReferenceName (object instance)
        {
            return ((global::ColorCode.Styling.Style)instance).ReferenceName;
        }
        private void set_61_Style_ReferenceName (object instance, object Value)
        {
            ((global::ColorCode.Styling.Style)instance).ReferenceName = (global::System.String) Value;
        }
        private object get_62_Style_Italic (object instance)
        {
            return ((global::ColorCode.Styling.Style)instance).Italic;
        }
        private void set_62_Style_Italic (object instance, object Value)
        {
            ((global::ColorCode.Styling.Style)instance).Italic = (global::System.Boolean) Value;
        }
        private object get_63_Style_Bold (object instance)
        {
            return ((global::ColorCode.Styling.Style)instance).Bold;
        }
        private void set_63_Style_Bold (object instance, object Value)
        {
            ((global::ColorCode.Styling.Style)instance).Bold = (global::System.Boolean) Value;
        }
        private object get_64_MarkdownTextBlock_IsTextSelectionEnabled (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).IsTextSelectionEnabled;
        }
        private void set_64_MarkdownTextBlock_IsTextSelectionEnabled (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).IsTextSelectionEnabled = (global::System.Boolean) Value;
        }
        private object get_65_MarkdownTextBlock_LinkForeground (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).LinkForeground;
        }
        private void set_65_MarkdownTextBlock_LinkForeground (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).LinkForeground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_66_MarkdownTextBlock_CodeBackground (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeBackground;
        }
        private void set_66_MarkdownTextBlock_CodeBackground (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeBackground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_67_MarkdownTextBlock_CodeBorderBrush (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeBorderBrush;
        }
        private void set_67_MarkdownTextBlock_CodeBorderBrush (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_68_MarkdownTextBlock_CodeForeground (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeForeground;
        }
        private void set_68_MarkdownTextBlock_CodeForeground (object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeForeground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }
        private object get_69_MarkdownTextBlock_CodeFontFamily (object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock)instance).CodeFontFamily;
        }
    }
}
