/*
 * Tests check the generated XamlTypeInfoProvider that App gives the XAML parser. Lookups by name
 * and by CLR type return the same cached type object. Members report their type names and
 * read-only flags, and get and set values through their accessors. Enum values parse from strings,
 * collection types append items, and unknown type names return null. The last test reads the
 * provider's private name and type tables by reflection and resolves every index in them.
 */
using System.Collections.ObjectModel;
using System.Reflection;
using DataGridTest2.DataGridTest2_XamlTypeInfo;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid;
using Xunit;

namespace DataGridTest2.Tests
{
    // Through XamlTypeInfoProvider as App hands it to the XAML parser (App itself can't be made off Windows).
    public class XamlTypeInfoProviderTests
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so every test starts with a
        /// fresh provider and an empty type cache.
        /// </summary>
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        [Fact]
        public void AppTypeByNameAndByType()
        {
            var byName = _provider.GetXamlTypeByName("DataGridTest2.DataTable");

            Assert.Equal("Windows.UI.Xaml.Controls.UserControl", byName.BaseType.FullName);
            Assert.True(byName.IsConstructible);
            // Assert.Same rather than Equal: a lookup by CLR type and a second lookup by name must
            // both return the cached object, not build a new one.
            Assert.Same(byName, _provider.GetXamlTypeByType(typeof(DataTable)));
            Assert.Same(byName, _provider.GetXamlTypeByName("DataGridTest2.DataTable"));
            // Types from the System namespace are named here by their short name, "String" rather
            // than "System.String".
            Assert.Equal("String", byName.GetMember("FilterString").Type.FullName);
            Assert.False(byName.GetMember("FilterString").IsReadOnly);
        }

        [Fact]
        public void SyncfusionTypeMembers()
        {
            var grid = _provider.GetXamlTypeByType(typeof(SfDataGrid));
            var autoGenerateColumns = grid.GetMember("AutoGenerateColumns");
            var view = grid.GetMember("View");

            Assert.Equal("Boolean", autoGenerateColumns.Type.FullName);
            Assert.False(autoGenerateColumns.IsReadOnly);
            Assert.True(view.IsReadOnly);
            // Asking for a member twice must return the same cached member object.
            Assert.Same(view, grid.GetMember("View"));
            // An unknown member name gives null rather than an exception.
            Assert.Null(grid.GetMember("NoSuchMember"));
            Assert.Equal("Int32", _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager").GetMember("PageSize").Type.FullName);
        }

        [Fact]
        public void MemberGetsAndSetsThroughItsAccessors()
        {
            var comparer = _provider.GetXamlTypeByName("Syncfusion.Data.SortComparer");
            var instance = (SortComparer)comparer.ActivateInstance();
            var propertyName = comparer.GetMember("PropertyName");

            propertyName.SetValue(instance, "Age");

            Assert.Equal("Age", instance.PropertyName);
            Assert.Equal("Age", propertyName.GetValue(instance));
        }

        [Fact]
        public void EnumValuesFromXamlStrings()
        {
            var selectionMode = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSelectionMode");

            // CreateFromString returns the enum's underlying integer value, so the expected value
            // is the enum cast to int.
            Assert.Equal((int)GridSelectionMode.Extended, selectionMode.CreateFromString("Extended"));
            // A string that names none of the enum's values throws, and ParamName carries the
            // enum's full XAML name.
            var error = Assert.Throws<System.ArgumentException>(() => selectionMode.CreateFromString("Sometimes"));
            Assert.Equal("Syncfusion.UI.Xaml.Grid.GridSelectionMode", error.ParamName);
        }

        [Fact]
        public void CollectionTypeAddsToVector()
        {
            // A generic type is named by its backtick arity followed by the short names of its
            // type arguments in angle brackets.
            var collection = _provider.GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>");
            var instance = (Collection<object>)collection.ActivateInstance();

            collection.AddToVector(instance, "row");

            Assert.True(collection.IsCollection);
            Assert.Equal(new object[] { "row" }, instance);
        }

        [Fact]
        public void UnknownNameGivesNull()
        {
            Assert.Null(_provider.GetXamlTypeByName("DataGridTest2.NoSuchType"));
        }

        [Fact]
        public void EveryTableIndexBuildsItsType()
        {
            Assert.NotNull(_provider.GetXamlTypeByName("Object"));
            var names = (string[])typeof(XamlTypeInfoProvider).GetField("_typeNameTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_provider);
            var types = (System.Type[])typeof(XamlTypeInfoProvider).GetField("_typeTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_provider);

            // The name table must hold exactly 103 entries, so adding or removing a XAML type
            // means updating this count.
            Assert.Equal(103, names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                var xamlType = _provider.GetXamlTypeByName(names[i]);
                Assert.Equal(names[i], xamlType.FullName);
                // Names with no dot, such as "Int32", and generic names with a backtick are
                // exempt. Every other name must equal the FullName of the CLR type at the same
                // index. For example, "DataGridTest2.DataTable" must match
                // typeof(DataTable).FullName.
                Assert.True(!names[i].Contains('.') || names[i].Contains('`') || names[i] == types[i].FullName, names[i]);
                // Looking up the CLR type at the same index must return the cached object built
                // from the name, which keeps the name table and the type table aligned index by
                // index.
                Assert.Same(xamlType, _provider.GetXamlTypeByType(types[i]));
                if (xamlType is XamlUserType userType)
                {
                    // Every user type must resolve a base type, except interfaces, which have
                    // none.
                    Assert.True(userType.BaseType != null || types[i].IsInterface, names[i] + " has no base type");
                }
            }
        }
    }
}
