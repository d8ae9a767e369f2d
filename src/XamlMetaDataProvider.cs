/*
 * Answers the XAML framework's questions about types and members for this app.
 * XamlMetaDataProvider creates one XamlTypeInfoProvider on first use and hands each lookup to it.
 * That provider matches a Type, or a name in the form XamlTypeName produces, against two fixed
 * tables: user-table entries become XamlUserType, which can create instances and reach members,
 * and system-table entries become XamlSystemBaseType, which only describes a type. Types in
 * neither table go to CheckOtherMetadataProvidersForType or CheckOtherMetadataProvidersForName.
 * Every answer, null included, is cached per instance, and the member list is built once, on the
 * first member lookup.
 */
namespace APKHelper.APKHelper_XamlTypeInfo
{
    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// Stays null until Provider is first read, so creating this class builds no tables or
        /// caches.
        /// </summary>
        private global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        /// <summary>
        /// Both lookups go to the one provider instance, so they also share its caches.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // No XML namespace mappings are declared; callers get an empty array rather than null.
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Types XAML may create, fill and set properties on; each becomes a XamlUserType.
        /// LookupTypeByName searches this table before the system table.
        /// </summary>
        private static readonly global::System.Type[] _userTypeTable = new global::System.Type[]
        {
            typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources),
            typeof(global::CommunityToolkit.WinUI.UI.Converters.BoolToObjectConverter),
            typeof(global::CommunityToolkit.WinUI.UI.Converters.EmptyObjectToObjectConverter),
            typeof(global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter),
            typeof(global::APKHelper.Controls.CapabilitiesInfoControl),
            typeof(global::System.Collections.Generic.List<global::System.String>),
            typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing),
            typeof(global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock),
            typeof(global::ColorCode.Styling.StyleDictionary),
            typeof(global::ColorCode.Styling.Style),
        };

        /// <summary>
        /// Types XAML only needs to recognise, such as UserControl, the base of
        /// CapabilitiesInfoControl, and the property types of registered members; each becomes a
        /// XamlSystemBaseType. No type appears in both tables.
        /// </summary>
        private static readonly global::System.Type[] _systemTypeTable = new global::System.Type[]
        {
            typeof(global::System.Object),
            typeof(global::System.String),
            typeof(global::System.Boolean),
            typeof(global::System.Double),
            typeof(global::System.Int32),
            typeof(global::Microsoft.UI.Xaml.ResourceDictionary),
            typeof(global::Microsoft.UI.Xaml.Controls.UserControl),
            typeof(global::Microsoft.UI.Xaml.Controls.Control),
            typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
            typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings),
            typeof(global::Microsoft.UI.Xaml.Thickness),
            typeof(global::Microsoft.UI.Xaml.Media.Stretch),
            typeof(global::Microsoft.UI.Xaml.TextWrapping),
            typeof(global::Microsoft.UI.Xaml.Media.Brush),
            typeof(global::Microsoft.UI.Xaml.Media.FontFamily),
            typeof(global::System.Collections.ObjectModel.KeyedCollection<global::System.String, global::ColorCode.Styling.Style>),
        };

        /// <summary>
        /// Both caches keep null results too, so a type or name that nothing resolves is looked up
        /// only once per provider instance.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        /// <summary>
        /// Null until the first GetMemberByName call, which builds it once; it is never rebuilt.
        /// </summary>
        private global::System.Collections.Generic.List<global::APKHelper.APKHelper_XamlTypeInfo.XamlMember> _xamlMembers;

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            // Null is answered here because the cache Dictionary would throw ArgumentNullException
            // on a null key; Type.BaseType is null for System.Object and for interfaces.
            if (type == null)
            {
                return null;
            }
            // A listed type gets its wrapper; any other type goes to
            // CheckOtherMetadataProvidersForType, and the result is cached either way.
            return Cached(_xamlTypeCacheByType, type, t => CreateXamlType(t) ?? CheckOtherMetadataProvidersForType(t));
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            // Null and empty names give null without touching the name cache.
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            // A name found in the tables is resolved through GetXamlTypeByType, so it maps to the
            // same cached instance as a lookup by Type; a name in neither table goes to
            // CheckOtherMetadataProvidersForName.
            return Cached(_xamlTypeCacheByName, typeName, n => LookupTypeByName(n) is global::System.Type t ? GetXamlTypeByType(t) : CheckOtherMetadataProvidersForName(n));
        }

        internal global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByName(global::System.Type targetType, string name)
        {
            if (_xamlMembers == null)
            {
                _xamlMembers = CreateXamlMembers();
            }
            // The declaring type must match exactly, so a member registered on a base class is not
            // found for a derived targetType, and Find gives null when nothing matches. Shared
            // names, such as TrueValue on both BoolToObjectConverter and DoubleToObjectConverter,
            // are kept apart by the type.
            return _xamlMembers.Find(m => m.DeclaringType == targetType && m.Name == name);
        }

        /// <summary>
        /// The name under which XAML knows a type: the short name for System types, the full name with its type arguments for generic ones.
        /// </summary>
        internal static string XamlTypeName(global::System.Type type)
        {
            // Type.Name keeps the generic arity suffix, so List<string> gives
            // System.Collections.Generic.List`1<String>: the namespace and name, then each type
            // argument named by this same method, joined with a comma and a space.
            if (type.IsGenericType)
            {
                return type.Namespace + "." + type.Name + "<" + string.Join(", ", global::System.Linq.Enumerable.Select(type.GetGenericArguments(), XamlTypeName)) + ">";
            }
            // Only the exact namespace System is dropped: Int32 gives Int32, while
            // Microsoft.UI.Xaml.Thickness and System.Collections.Generic types keep their full
            // names.
            return type.Namespace == "System" ? type.Name : type.FullName;
        }

        /// <summary>
        /// Looks the key up and, on a miss, calls create and stores its result. The lock is held
        /// while create runs, so concurrent callers on one cache wait and each key is created once;
        /// create for the name cache takes the type cache's lock from inside this one.
        /// </summary>
        private static global::Microsoft.UI.Xaml.Markup.IXamlType Cached<TKey>(global::System.Collections.Generic.Dictionary<TKey, global::Microsoft.UI.Xaml.Markup.IXamlType> cache, TKey key, global::System.Func<TKey, global::Microsoft.UI.Xaml.Markup.IXamlType> create)
        {
            lock (cache)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
                if (!cache.TryGetValue(key, out xamlType))
                {
                    xamlType = create(key);
                    cache[key] = xamlType;
                }
                return xamlType;
            }
        }

        /// <summary>
        /// Returns the first type, user table first, whose XAML name equals typeName exactly and
        /// case-sensitively, or null. Names must take the XamlTypeName form: Boolean finds
        /// System.Boolean, but System.Boolean finds nothing.
        /// </summary>
        private static global::System.Type LookupTypeByName(string typeName)
        {
            return global::System.Linq.Enumerable.FirstOrDefault(global::System.Linq.Enumerable.Concat(_userTypeTable, _systemTypeTable), t => XamlTypeName(t) == typeName);
        }

        /// <summary>
        /// Matches on the exact Type, so a subclass of a listed type is not itself listed.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(global::System.Type type)
        {
            if (global::System.Array.IndexOf(_userTypeTable, type) >= 0)
            {
                return new global::APKHelper.APKHelper_XamlTypeInfo.XamlUserType(this, type);
            }
            if (global::System.Array.IndexOf(_systemTypeTable, type) >= 0)
            {
                return new global::APKHelper.APKHelper_XamlTypeInfo.XamlSystemBaseType(type);
            }
            // Null here sends GetXamlTypeByType on to CheckOtherMetadataProvidersForType.
            return null;
        }

        /// <summary>
        /// Builds the member list in table order, pairing each declaring type and property name
        /// with the get_N and set_N methods named in its Add line. The index N runs across all
        /// entries, not per type.
        /// </summary>
        private global::System.Collections.Generic.List<global::APKHelper.APKHelper_XamlTypeInfo.XamlMember> CreateXamlMembers()
        {
            var members = new global::System.Collections.Generic.List<global::APKHelper.APKHelper_XamlTypeInfo.XamlMember>();
            // Captures members and this, so every XamlMember it makes resolves types through this
            // provider.
            void Add(global::System.Type declaringType, string name, global::System.Func<object, object> getter, global::System.Action<object, object> setter)
            {
                members.Add(new global::APKHelper.APKHelper_XamlTypeInfo.XamlMember(this, declaringType, name, getter, setter));
            }
            // Each assignment starts a group; the Add calls below it register members of that type
            // until the next assignment.
            global::System.Type targetType;
            targetType = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            Add(targetType, "UseCompactResources", get_0_XamlControlsResources_UseCompactResources, set_0_XamlControlsResources_UseCompactResources);
            targetType = typeof(global::CommunityToolkit.WinUI.UI.Converters.BoolToObjectConverter);
            Add(targetType, "TrueValue", get_1_BoolToObjectConverter_TrueValue, set_1_BoolToObjectConverter_TrueValue);
            Add(targetType, "FalseValue", get_2_BoolToObjectConverter_FalseValue, set_2_BoolToObjectConverter_FalseValue);
            targetType = typeof(global::CommunityToolkit.WinUI.UI.Converters.EmptyObjectToObjectConverter);
            Add(targetType, "NotEmptyValue", get_3_EmptyObjectToObjectConverter_NotEmptyValue, set_3_EmptyObjectToObjectConverter_NotEmptyValue);
            Add(targetType, "EmptyValue", get_4_EmptyObjectToObjectConverter_EmptyValue, set_4_EmptyObjectToObjectConverter_EmptyValue);
            targetType = typeof(global::CommunityToolkit.WinUI.UI.Converters.DoubleToObjectConverter);
            Add(targetType, "GreaterThan", get_5_DoubleToObjectConverter_GreaterThan, set_5_DoubleToObjectConverter_GreaterThan);
            Add(targetType, "TrueValue", get_6_DoubleToObjectConverter_TrueValue, set_6_DoubleToObjectConverter_TrueValue);
            Add(targetType, "FalseValue", get_7_DoubleToObjectConverter_FalseValue, set_7_DoubleToObjectConverter_FalseValue);
            Add(targetType, "NullValue", get_8_DoubleToObjectConverter_NullValue, set_8_DoubleToObjectConverter_NullValue);
            Add(targetType, "LessThan", get_9_DoubleToObjectConverter_LessThan, set_9_DoubleToObjectConverter_LessThan);
            targetType = typeof(global::APKHelper.Controls.CapabilitiesInfoControl);
            // XAML can read and write CapabilitiesInfoControl only through these two entries; a
            // new property on the control needs its own Add line and accessor pair before it can
            // be set by name.
            Add(targetType, "HeadText", get_10_CapabilitiesInfoControl_HeadText, set_10_CapabilitiesInfoControl_HeadText);
            Add(targetType, "CapabilitiesList", get_11_CapabilitiesInfoControl_CapabilitiesList, set_11_CapabilitiesInfoControl_CapabilitiesList);
            targetType = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            Add(targetType, "IsActive", get_12_ProgressRing_IsActive, set_12_ProgressRing_IsActive);
            Add(targetType, "IsIndeterminate", get_13_ProgressRing_IsIndeterminate, set_13_ProgressRing_IsIndeterminate);
            Add(targetType, "Maximum", get_14_ProgressRing_Maximum, set_14_ProgressRing_Maximum);
            Add(targetType, "Minimum", get_15_ProgressRing_Minimum, set_15_ProgressRing_Minimum);
            // A null setter registers TemplateSettings as read-only, so SetValue on it throws.
            Add(targetType, "TemplateSettings", get_16_ProgressRing_TemplateSettings, null);
            Add(targetType, "Value", get_17_ProgressRing_Value, set_17_ProgressRing_Value);
            targetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock);
            Add(targetType, "Text", get_18_MarkdownTextBlock_Text, set_18_MarkdownTextBlock_Text);
            Add(targetType, "ImageMaxWidth", get_19_MarkdownTextBlock_ImageMaxWidth, set_19_MarkdownTextBlock_ImageMaxWidth);
            Add(targetType, "ImageMaxHeight", get_20_MarkdownTextBlock_ImageMaxHeight, set_20_MarkdownTextBlock_ImageMaxHeight);
            Add(targetType, "ImageStretch", get_21_MarkdownTextBlock_ImageStretch, set_21_MarkdownTextBlock_ImageStretch);
            Add(targetType, "CodeBorderThickness", get_22_MarkdownTextBlock_CodeBorderThickness, set_22_MarkdownTextBlock_CodeBorderThickness);
            Add(targetType, "InlineCodeBorderThickness", get_23_MarkdownTextBlock_InlineCodeBorderThickness, set_23_MarkdownTextBlock_InlineCodeBorderThickness);
            Add(targetType, "InlineCodePadding", get_24_MarkdownTextBlock_InlineCodePadding, set_24_MarkdownTextBlock_InlineCodePadding);
            Add(targetType, "InlineCodeMargin", get_25_MarkdownTextBlock_InlineCodeMargin, set_25_MarkdownTextBlock_InlineCodeMargin);
            Add(targetType, "CodeMargin", get_26_MarkdownTextBlock_CodeMargin, set_26_MarkdownTextBlock_CodeMargin);
            Add(targetType, "CodePadding", get_27_MarkdownTextBlock_CodePadding, set_27_MarkdownTextBlock_CodePadding);
            Add(targetType, "Header1FontSize", get_28_MarkdownTextBlock_Header1FontSize, set_28_MarkdownTextBlock_Header1FontSize);
            Add(targetType, "Header1Margin", get_29_MarkdownTextBlock_Header1Margin, set_29_MarkdownTextBlock_Header1Margin);
            Add(targetType, "Header2FontSize", get_30_MarkdownTextBlock_Header2FontSize, set_30_MarkdownTextBlock_Header2FontSize);
            Add(targetType, "Header2Margin", get_31_MarkdownTextBlock_Header2Margin, set_31_MarkdownTextBlock_Header2Margin);
            Add(targetType, "Header3FontSize", get_32_MarkdownTextBlock_Header3FontSize, set_32_MarkdownTextBlock_Header3FontSize);
            Add(targetType, "Header3Margin", get_33_MarkdownTextBlock_Header3Margin, set_33_MarkdownTextBlock_Header3Margin);
            Add(targetType, "Header4FontSize", get_34_MarkdownTextBlock_Header4FontSize, set_34_MarkdownTextBlock_Header4FontSize);
            Add(targetType, "Header4Margin", get_35_MarkdownTextBlock_Header4Margin, set_35_MarkdownTextBlock_Header4Margin);
            Add(targetType, "Header5FontSize", get_36_MarkdownTextBlock_Header5FontSize, set_36_MarkdownTextBlock_Header5FontSize);
            Add(targetType, "Header5Margin", get_37_MarkdownTextBlock_Header5Margin, set_37_MarkdownTextBlock_Header5Margin);
            Add(targetType, "Header6FontSize", get_38_MarkdownTextBlock_Header6FontSize, set_38_MarkdownTextBlock_Header6FontSize);
            Add(targetType, "Header6Margin", get_39_MarkdownTextBlock_Header6Margin, set_39_MarkdownTextBlock_Header6Margin);
            Add(targetType, "HorizontalRuleMargin", get_40_MarkdownTextBlock_HorizontalRuleMargin, set_40_MarkdownTextBlock_HorizontalRuleMargin);
            Add(targetType, "HorizontalRuleThickness", get_41_MarkdownTextBlock_HorizontalRuleThickness, set_41_MarkdownTextBlock_HorizontalRuleThickness);
            Add(targetType, "ListMargin", get_42_MarkdownTextBlock_ListMargin, set_42_MarkdownTextBlock_ListMargin);
            Add(targetType, "ListGutterWidth", get_43_MarkdownTextBlock_ListGutterWidth, set_43_MarkdownTextBlock_ListGutterWidth);
            Add(targetType, "ListBulletSpacing", get_44_MarkdownTextBlock_ListBulletSpacing, set_44_MarkdownTextBlock_ListBulletSpacing);
            Add(targetType, "ParagraphMargin", get_45_MarkdownTextBlock_ParagraphMargin, set_45_MarkdownTextBlock_ParagraphMargin);
            Add(targetType, "ParagraphLineHeight", get_46_MarkdownTextBlock_ParagraphLineHeight, set_46_MarkdownTextBlock_ParagraphLineHeight);
            Add(targetType, "QuoteBorderThickness", get_47_MarkdownTextBlock_QuoteBorderThickness, set_47_MarkdownTextBlock_QuoteBorderThickness);
            Add(targetType, "QuoteMargin", get_48_MarkdownTextBlock_QuoteMargin, set_48_MarkdownTextBlock_QuoteMargin);
            Add(targetType, "QuotePadding", get_49_MarkdownTextBlock_QuotePadding, set_49_MarkdownTextBlock_QuotePadding);
            Add(targetType, "YamlBorderThickness", get_50_MarkdownTextBlock_YamlBorderThickness, set_50_MarkdownTextBlock_YamlBorderThickness);
            Add(targetType, "TableBorderThickness", get_51_MarkdownTextBlock_TableBorderThickness, set_51_MarkdownTextBlock_TableBorderThickness);
            Add(targetType, "TableCellPadding", get_52_MarkdownTextBlock_TableCellPadding, set_52_MarkdownTextBlock_TableCellPadding);
            Add(targetType, "TableMargin", get_53_MarkdownTextBlock_TableMargin, set_53_MarkdownTextBlock_TableMargin);
            Add(targetType, "TextWrapping", get_54_MarkdownTextBlock_TextWrapping, set_54_MarkdownTextBlock_TextWrapping);
            Add(targetType, "UseSyntaxHighlighting", get_55_MarkdownTextBlock_UseSyntaxHighlighting, set_55_MarkdownTextBlock_UseSyntaxHighlighting);
            Add(targetType, "WrapCodeBlock", get_56_MarkdownTextBlock_WrapCodeBlock, set_56_MarkdownTextBlock_WrapCodeBlock);
            Add(targetType, "CodeStyling", get_57_MarkdownTextBlock_CodeStyling, set_57_MarkdownTextBlock_CodeStyling);
            targetType = typeof(global::ColorCode.Styling.Style);
            Add(targetType, "Background", get_58_Style_Background, set_58_Style_Background);
            Add(targetType, "Foreground", get_59_Style_Foreground, set_59_Style_Foreground);
            Add(targetType, "ScopeName", get_60_Style_ScopeName, set_60_Style_ScopeName);
            Add(targetType, "ReferenceName", get_61_Style_ReferenceName, set_61_Style_ReferenceName);
            Add(targetType, "Italic", get_62_Style_Italic, set_62_Style_Italic);
            Add(targetType, "Bold", get_63_Style_Bold, set_63_Style_Bold);
            // A second group for MarkdownTextBlock; since GetMemberByName matches on both type and
            // name, splitting a type's members across groups does not change any lookup.
            targetType = typeof(global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock);
            Add(targetType, "IsTextSelectionEnabled", get_64_MarkdownTextBlock_IsTextSelectionEnabled, set_64_MarkdownTextBlock_IsTextSelectionEnabled);
            Add(targetType, "LinkForeground", get_65_MarkdownTextBlock_LinkForeground, set_65_MarkdownTextBlock_LinkForeground);
            Add(targetType, "CodeBackground", get_66_MarkdownTextBlock_CodeBackground, set_66_MarkdownTextBlock_CodeBackground);
            Add(targetType, "CodeBorderBrush", get_67_MarkdownTextBlock_CodeBorderBrush, set_67_MarkdownTextBlock_CodeBorderBrush);
            Add(targetType, "CodeForeground", get_68_MarkdownTextBlock_CodeForeground, set_68_MarkdownTextBlock_CodeForeground);
            // CodeFontFamily is registered without a setter, so it is read-only to XAML.
            Add(targetType, "CodeFontFamily", get_69_MarkdownTextBlock_CodeFontFamily, null);
            return members;
        }
    }

    /// <summary>
    /// Describes a type that XAML only has to recognise: it gives the XAML name and the underlying
    /// type, every flag is false, and every related type is null. Creating, filling, initialising,
    /// parsing from a string and member lookup all throw NotImplementedException. XamlUserType
    /// overrides the virtual ones, but CreateFromString, ContentProperty, ItemType and KeyType are
    /// not virtual, so user types keep this behaviour for them.
    /// </summary>
    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        public XamlSystemBaseType(global::System.Type underlyingType)
        {
            UnderlyingType = underlyingType;
        }

        /// <summary>
        /// Recomputed on each read, and always in the same form LookupTypeByName compares against.
        /// </summary>
        public string FullName { get { return global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider.XamlTypeName(UnderlyingType); } }
        public global::System.Type UnderlyingType { get; }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        public bool IsArray { get { return false; } }
        public bool IsBindable { get { return false; } }
        public virtual bool IsCollection { get { return false; } }
        public virtual bool IsConstructible { get { return false; } }
        public virtual bool IsDictionary { get { return false; } }
        public bool IsMarkupExtension { get { return false; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        public virtual object ActivateInstance() { throw new global::System.NotImplementedException(); }
        public virtual void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        public virtual void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        public virtual void RunInitializer() { throw new global::System.NotImplementedException(); }
        public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
    }

    /// <summary>
    /// Adds reflection-based behaviour for user-table types: base type, collection and dictionary
    /// checks, creation through a parameterless constructor, and member lookup through the
    /// provider.
    /// </summary>
    internal class XamlUserType : global::APKHelper.APKHelper_XamlTypeInfo.XamlSystemBaseType
    {
        private global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public XamlUserType(global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider provider, global::System.Type underlyingType)
            : base(underlyingType)
        {
            _provider = provider;
        }

        /// <summary>
        /// Resolved through the provider cache; for CapabilitiesInfoControl this gives the
        /// XamlSystemBaseType of UserControl, whose BaseType is null, so the chain ends there.
        /// </summary>
        public override global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _provider.GetXamlTypeByType(UnderlyingType.BaseType); } }
        /// <summary>
        /// List&lt;string&gt; counts here through the non-generic IList, so XAML adds its items
        /// with AddToVector.
        /// </summary>
        public override bool IsCollection { get { return typeof(global::System.Collections.IList).IsAssignableFrom(UnderlyingType); } }
        /// <summary>
        /// Needs a public parameterless constructor; without one, ActivateInstance would throw
        /// MissingMethodException from Activator.CreateInstance.
        /// </summary>
        public override bool IsConstructible { get { return UnderlyingType.GetConstructor(global::System.Type.EmptyTypes) != null; } }
        /// <summary>
        /// Only IDictionary&lt;object, object&gt; itself counts; because that interface is
        /// invariant, a type implementing IDictionary&lt;string, T&gt; is not a dictionary here.
        /// </summary>
        public override bool IsDictionary { get { return typeof(global::System.Collections.Generic.IDictionary<object, object>).IsAssignableFrom(UnderlyingType); } }

        public override object ActivateInstance() { return global::System.Activator.CreateInstance(UnderlyingType); }
        /// <summary>
        /// Callers must check IsDictionary or IsCollection first; an instance without that
        /// interface makes the cast throw InvalidCastException.
        /// </summary>
        public override void AddToMap(object instance, object key, object item) { ((global::System.Collections.Generic.IDictionary<object, object>)instance).Add(key, item); }
        public override void AddToVector(object instance, object item) { ((global::System.Collections.IList)instance).Add(item); }
        /// <summary>
        /// Runs the type's static constructor if it has not run yet; the runtime runs it at most
        /// once.
        /// </summary>
        public override void RunInitializer() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle); }
        /// <summary>
        /// Finds only members registered for this exact type, not those of its base types.
        /// </summary>
        public override global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { return _provider.GetMemberByName(UnderlyingType, name); }
    }

    /// <summary>
    /// Describes one registered property: its values pass through the getter and setter delegates
    /// given by CreateXamlMembers, while its type information comes from reflection on the
    /// declaring type each time it is read.
    /// </summary>
    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::System.Func<object, object> _getter;
        private global::System.Action<object, object> _setter;

        public XamlMember(global::APKHelper.APKHelper_XamlTypeInfo.XamlTypeInfoProvider provider, global::System.Type declaringType, string name, global::System.Func<object, object> getter, global::System.Action<object, object> setter)
        {
            _provider = provider;
            DeclaringType = declaringType;
            Name = name;
            _getter = getter;
            _setter = setter;
        }

        public global::System.Type DeclaringType { get; }
        public string Name { get; }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByType(DeclaringType); } }
        /// <summary>
        /// For CapabilitiesInfoControl.CapabilitiesList this gives the XamlUserType of
        /// List&lt;string&gt;, which is in the user table. When no public property has this name,
        /// GetProperty gives null and reading PropertyType throws NullReferenceException.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByType(DeclaringType.GetProperty(Name).PropertyType); } }
        public bool IsAttachable { get { return false; } }
        /// <summary>
        /// Looks for a public static property named Name plus Property, such as TextProperty for
        /// Text. GetProperty finds properties only, so a static field of that name does not count,
        /// and the two members of CapabilitiesInfoControl report false.
        /// </summary>
        public bool IsDependencyProperty { get { return DeclaringType.GetProperty(Name + "Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static) != null; } }
        public bool IsReadOnly { get { return _setter == null; } }

        public object GetValue(object instance)
        {
            // Every Add in CreateXamlMembers passes a getter, so _getter is never null for the
            // registered members.
            return _getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            // A member registered without a setter throws here, for example with the message
            // SetValue: TemplateSettings is read-only.
            if (_setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue: " + Name + " is read-only");
            }
            _setter(instance, value);
        }
    }
}
