/*
 * Tests check that the XAML metadata provider resolves types by full name and by CLR type, reports
 * base and member types, creates instances, and reads and writes members. Each test asks the
 * provider field for an IXamlType, then works only through that type's members, vector add and
 * flags. The assertions therefore cover the provider's lookup tables and accessors rather than the
 * classes alone.
 */
using System;
using System.Collections.Generic;
using APKHelper.APKHelper_XamlTypeInfo;
using APKHelper.Controls;
using ColorCode.Styling;
using CommunityToolkit.WinUI.UI.Converters;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Xunit;

namespace APKHelper.Tests
{
    public class XamlMetaDataProviderTests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test gets its own
        /// provider.
        /// </summary>
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        [Fact]
        public void CapabilitiesInfoControlIsFoundByNameAndByType()
        {
            IXamlType byName = _provider.GetXamlType("APKHelper.Controls.CapabilitiesInfoControl");

            // Same, not Equal: both lookups must return the one IXamlType object.
            Assert.Same(byName, _provider.GetXamlType(typeof(CapabilitiesInfoControl)));
            Assert.Equal(typeof(CapabilitiesInfoControl), byName.UnderlyingType);
            Assert.Equal(typeof(UserControl), byName.BaseType.UnderlyingType);
            Assert.Equal("String", byName.GetMember("HeadText").Type.FullName);
            Assert.Equal(typeof(List<string>), byName.GetMember("CapabilitiesList").Type.UnderlyingType);
            // An inherited member such as Width is not found through this type's GetMember.
            Assert.Null(byName.GetMember("Width"));
        }

        [Theory]
        [InlineData(typeof(BoolToObjectConverter), new[] { "TrueValue", "FalseValue" })]
        [InlineData(typeof(EmptyObjectToObjectConverter), new[] { "NotEmptyValue", "EmptyValue" })]
        [InlineData(typeof(DoubleToObjectConverter), new[] { "GreaterThan", "TrueValue", "FalseValue", "NullValue", "LessThan" })]
        public void ConverterMembersSetAndReadBack(Type converterType, string[] memberNames)
        {
            IXamlType type = _provider.GetXamlType(converterType);
            object converter = type.ActivateInstance();

            for (int i = 0; i < memberNames.Length; i++)
            {
                IXamlMember member = type.GetMember(memberNames[i]);
                // Members typed double get i + 0.5 and the rest get a string, e.g. if GreaterThan
                // (index 0) is double it gets 0.5, while TrueValue at index 1 gets "value 1".
                object value = member.Type.UnderlyingType == typeof(double) ? (object)(i + 0.5) : "value " + i;
                member.SetValue(converter, value);
                // Equal compares the boxed values, so the read-back must match in both type and
                // value.
                Assert.Equal(value, member.GetValue(converter));
            }
        }

        [Fact]
        public void StyleDictionaryCollectsStyles()
        {
            IXamlType dictionaryType = _provider.GetXamlType(typeof(StyleDictionary));
            IXamlType styleType = _provider.GetXamlType("ColorCode.Styling.Style");
            var dictionary = (StyleDictionary)dictionaryType.ActivateInstance();
            // The Style is built directly, since the provider reports it as not constructible, as
            // asserted below.
            var style = new Style("Keyword");

            // AddToVector appends through the provider's collection support, and Assert.Single
            // later confirms exactly one entry.
            dictionaryType.AddToVector(dictionary, style);
            string[] names = { "Background", "Foreground", "ScopeName", "ReferenceName" };
            foreach (string name in names)
            {
                styleType.GetMember(name).SetValue(style, name + " value");
            }
            styleType.GetMember("Italic").SetValue(style, true);

            Assert.True(dictionaryType.IsCollection);
            Assert.False(styleType.IsConstructible);
            Assert.Same(style, Assert.Single(dictionary));
            foreach (string name in names)
            {
                Assert.Equal(name + " value", styleType.GetMember(name).GetValue(style));
            }
            Assert.Equal(true, styleType.GetMember("Italic").GetValue(style));
            // Bold was never set, so this checks that its default reads back as false.
            Assert.Equal(false, styleType.GetMember("Bold").GetValue(style));
            Assert.True(_provider.GetXamlType(typeof(XamlControlsResources)).IsDictionary);
        }

        [Fact]
        public void MemberFlagsFollowTheTargetType()
        {
            IXamlType progressRing = _provider.GetXamlType(typeof(ProgressRing));
            IXamlMember templateSettings = progressRing.GetMember("TemplateSettings");

            Assert.True(templateSettings.IsReadOnly);
            // The setter throws InvalidOperationException even with a null target and value, so
            // the read-only check comes first.
            Assert.Throws<InvalidOperationException>(() => templateSettings.SetValue(null, null));
            Assert.True(progressRing.GetMember("IsActive").IsDependencyProperty);
            Assert.False(progressRing.GetMember("IsActive").IsReadOnly);
            // Converter properties come back as plain members, unlike ProgressRing.IsActive.
            Assert.False(_provider.GetXamlType(typeof(BoolToObjectConverter)).GetMember("TrueValue").IsDependencyProperty);
        }
    }
}
