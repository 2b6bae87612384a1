/*
 * Uses reflection to check the COM layout of the interop types. It checks that derived interfaces
 * repeat their base's methods first and in the same order, and that class members carry the
 * DispIds of the interface methods they implement. It also checks that each class interface names
 * its class and shares its default interface's Guid.
 */
namespace SHDocVw.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// The slot order, DispIds and Guids that the COM host relies on.
    /// </summary>
    public class LayoutTests
    {
        /// <summary>
        /// Metadata token order stands for declaration order, which for COM interfaces is the
        /// vtable slot order. Inherited members are filtered out.
        /// </summary>
        static MethodInfo[] Slots(Type type) =>
            type.GetMethods().Where(m => m.DeclaringType == type).OrderBy(m => m.MetadataToken).ToArray();

        /// <summary>
        /// A missing DispId adds nothing to the string, so a method that lacks one no longer
        /// matches.
        /// </summary>
        static string Signature(MethodInfo method) =>
            method.Name + "(" + string.Join(",", method.GetParameters().Select(p => p.ParameterType)) + ")"
            + method.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Theory]
        [InlineData(typeof(IWebBrowser), typeof(IWebBrowserApp))]
        [InlineData(typeof(IWebBrowserApp), typeof(IWebBrowser2))]
        [InlineData(typeof(IShellUIHelper4), typeof(IShellUIHelper7))]
        public void DerivedInterfaceStartsWithTheBaseSlots(Type baseType, Type derived)
        {
            var baseSlots = Slots(baseType).Select(Signature).ToArray();
            var derivedSlots = Slots(derived).Select(Signature).ToArray();

            // The derived interface must add at least one method after the base ones.
            Assert.True(derivedSlots.Length > baseSlots.Length);
            Assert.Equal(baseSlots, derivedSlots.Take(baseSlots.Length));
        }

        [Theory]
        [InlineData(typeof(WebBrowserClass), typeof(IWebBrowser2))]
        [InlineData(typeof(WebBrowser_V1Class), typeof(IWebBrowser))]
        public void PublicClassMembersCarryTheirInterfaceDispIds(Type cls, Type face)
        {
            var map = cls.GetInterfaceMap(face);
            var checkedCount = 0;
            for (var i = 0; i < map.InterfaceMethods.Length; i++)
            {
                if (!map.TargetMethods[i].IsPublic)
                    continue;
                Assert.Equal(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value,
                    map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value);
                checkedCount++;
            }
            // Only publicly implemented methods are counted. An explicit implementation is not
            // public, so it makes this count fall short.
            Assert.Equal(Slots(face).Length, checkedCount);
        }

        [Theory]
        [InlineData(typeof(WebBrowser), typeof(WebBrowserClass), typeof(IWebBrowser2))]
        [InlineData(typeof(WebBrowser_V1), typeof(WebBrowser_V1Class), typeof(IWebBrowser))]
        public void ClassInterfaceNamesItsClassAndCarriesTheDefaultGuid(Type classInterface, Type cls, Type defaultInterface)
        {
            Assert.Equal(cls, classInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(defaultInterface.GUID, classInterface.GUID);
        }
    }
}
