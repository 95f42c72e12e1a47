/*
 * Checks the interop metadata by reflection. Each listed coclass interface must name, through
 * CoClassAttribute, a class that also implements it. AxSSOption's CLSID must match SSOptionClass's
 * GUID, so the wrapper is tied to the option coclass.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxThreed;
using Threed;
using Xunit;

namespace ThreedTests
{
    public class InteropTests
    {
        [Theory]
        [InlineData(typeof(SSCommand), typeof(SSCommandClass))]
        [InlineData(typeof(SSFrame), typeof(SSFrameClass))]
        [InlineData(typeof(SSOption), typeof(SSOptionClass))]
        [InlineData(typeof(SSRibbon), typeof(SSRibbonClass))]
        [InlineData(typeof(SSCheck), typeof(SSCheckClass))]
        [InlineData(typeof(SSDataObject), typeof(SSDataObjectClass))]
        [InlineData(typeof(SSDataObjectFiles), typeof(SSDataObjectFilesClass))]
        public void CoClassInterfaceNamesItsClass(Type coClassInterface, Type coClass)
        {
            // If the attribute is missing this gives null, and the next assert fails with a
            // NullReferenceException rather than an equality failure.
            var attribute = (CoClassAttribute)Attribute.GetCustomAttribute(coClassInterface, typeof(CoClassAttribute));
            Assert.Equal(coClass, attribute.CoClass);
            Assert.True(coClassInterface.IsAssignableFrom(coClass));
        }

        [Fact]
        public void AxSSOptionHostsTheOptionCoClass()
        {
            var clsid = (AxHost.ClsidAttribute)Attribute.GetCustomAttribute(typeof(AxSSOption), typeof(AxHost.ClsidAttribute));
            // The CLSID is held as a string, so it is parsed into a Guid; the compare then ignores
            // letter case and brace format.
            Assert.Equal(typeof(SSOptionClass).GUID, new Guid(clsid.Value));
        }
    }
}
