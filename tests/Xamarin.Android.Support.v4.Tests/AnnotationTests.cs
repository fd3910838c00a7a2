/*
 * Checks by reflection that every attribute in the Android.Support.Annotation namespace names the
 * Java annotation of the same name. It also checks that IntDef and StringDef give back the values
 * they were applied with and register their properties under Java member names. The nested Modes
 * and Orientations classes exist only to carry those attributes.
 */
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Android.Support.Annotation;
using Xunit;

namespace Xamarin.Android.Support.v4.Tests
{
    public class AnnotationTests
    {
        [IntDef(Flag = true, Value = new long[] { 1, 2, 4 })]
        class Modes
        {
        }

        [StringDef(Value = new[] { "portrait", "landscape" })]
        class Orientations
        {
        }

        /// <summary>
        /// Reads the Java name registered on a property of an attribute type, e.g.
        /// IntDefAttribute.Flag gives "flag".
        /// </summary>
        static string RegisteredName(System.Type type, string property)
        {
            return type.GetProperty(property).GetCustomAttribute<RegisterAttribute>().Name;
        }

        [Fact]
        public void EachAttributeNamesItsJavaAnnotation()
        {
            var types = typeof(IntDefAttribute).Assembly.GetTypes().Where(t => t.Namespace == "Android.Support.Annotation").ToList();
            // The count is pinned at 14, so adding or removing an attribute in the namespace fails
            // here until it is updated.
            Assert.Equal(14, types.Count);
            // The expected name drops "Attribute", so IntDefAttribute must name
            // android.support.annotation.IntDef.
            foreach (var type in types)
                Assert.Equal("android.support.annotation." + type.Name.Replace("Attribute", ""), type.GetCustomAttribute<AnnotationAttribute>().JavaName);
        }

        [Fact]
        public void IntDefGivesBackFlagAndValue()
        {
            var intDef = typeof(Modes).GetCustomAttribute<IntDefAttribute>();
            Assert.True(intDef.Flag);
            Assert.Equal(new long[] { 1, 2, 4 }, intDef.Value);
            Assert.Equal("flag", RegisteredName(typeof(IntDefAttribute), "Flag"));
            Assert.Equal("value", RegisteredName(typeof(IntDefAttribute), "Value"));
        }

        [Fact]
        public void StringDefGivesBackValue()
        {
            var stringDef = typeof(Orientations).GetCustomAttribute<StringDefAttribute>();
            Assert.Equal(new[] { "portrait", "landscape" }, stringDef.Value);
            Assert.Equal("value", RegisteredName(typeof(StringDefAttribute), "Value"));
        }
    }
}
