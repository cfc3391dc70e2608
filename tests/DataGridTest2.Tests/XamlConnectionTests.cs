using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace DataGridTest2.Tests
{
    // The XAML files as they ship, the copy that LoadComponent reads: it calls Connect once per x:ConnectionId.
    public class XamlConnectionTests
    {
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        [Fact]
        public void EachConnectionIdNamesAFieldThatConnectSets()
        {
            // DescendantsAndSelf includes the root element, so an x:ConnectionId on the root is
            // counted as well.
            AssertConnected<DataTable>("DataTable.xaml", 6);
            AssertConnected<MainPage>("MainPage.xaml", 1);
        }

        private static void AssertConnected<T>(string file, int count)
        {
            var elements = XDocument.Load(Path.Combine(AppContext.BaseDirectory, file)).Root.DescendantsAndSelf().ToList();
            var connected = elements.Where(e => e.Attribute(X + "ConnectionId") != null).ToList();
            var handlers = typeof(T).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).Select(m => m.Name).ToList();

            // The sorted ids must equal exactly 1..count, so a gap or a duplicate id fails;
            // MainPage.xaml may hold only id 1.
            Assert.Equal(Enumerable.Range(1, count), connected.Select(e => (int)e.Attribute(X + "ConnectionId")).OrderBy(id => id));
            // An element with an id but no x:Name, or whose name has no field, makes GetField
            // throw or return null, so the test fails; the element tag must equal the field type
            // name.
            Assert.All(connected, e => Assert.Equal(e.Name.LocalName,
                typeof(T).GetField((string)e.Attribute(X + "Name"), BindingFlags.NonPublic | BindingFlags.Instance).FieldType.Name));
            // The run-time parser can't hook a handler named in markup; Connect hooks each one.
            Assert.DoesNotContain(elements.Attributes(), a => handlers.Contains(a.Value));
        }
    }
}
