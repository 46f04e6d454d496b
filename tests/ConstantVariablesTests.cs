/*
 * Uses xUnit to check the shared constants class. The address value must split on
 * Environment.NewLine into exactly three given lines, and reflection must find only public static
 * readonly string fields, none of them const.
 */
using System;
using System.Reflection;
using LANTANIX.Common;
using Xunit;

namespace LANTANIX.Common.Tests
{
    public class ConstantVariablesTests
    {
        [Fact]
        public void HelpWindowReadsAddressOverThreeLines()
        {
            // StringSplitOptions.None keeps empty entries, so a trailing or doubled line break
            // would add an element and fail the equality check.
            string[] lines = ConstantVariables.AddressValueLabel.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Equal(new[]
            {
                "SAMPLE INSTRUMENTS LTD,",
                "Unit 1, First Floor, Example Building,",
                "Example Park, Sample Town-000000",
            }, lines);
        }

        [Fact]
        public void EveryFieldIsStaticReadonlyStringNotConst()
        {
            FieldInfo[] fields = typeof(ConstantVariables).GetFields(BindingFlags.Public | BindingFlags.Static);

            Assert.NotEmpty(fields);
            Assert.All(fields, field =>
            {
                Assert.Equal(typeof(string), field.FieldType);
                Assert.True(field.IsStatic, field.Name);
                Assert.True(field.IsInitOnly, field.Name);
                Assert.False(field.IsLiteral, field.Name);
            });
        }
    }
}
