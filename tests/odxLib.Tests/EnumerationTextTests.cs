using System;
using System.Collections.Specialized;
using System.Reflection;
using odxLib;
using Xunit;

namespace odxLib.Tests
{
    // The Enumerations converters (named by the AttributeInfoEnum attributes) must read and write the ODX text,
    // where a '-' in the XML stands for "Minus" in the member name.
    public class EnumerationTextTests
    {
        [Theory]
        [InlineData("DOCTYPE", "COMPARAM-SUBSET", "COMPARAMMinusSUBSET")]
        [InlineData("DOCTYPE", "VEHICLE-INFO-SPEC", "VEHICLEMinusINFOMinusSPEC")]
        [InlineData("ADDRESSING", "FUNCTIONAL-OR-PHYSICAL", "FUNCTIONALMinusORMinusPHYSICAL")]
        [InlineData("TERMINATION", "END-OF-PDU", "ENDMinusOFMinusPDU")]
        [InlineData("COMPU_CATEGORY", "SCALE-RAT-FUNC", "SCALEMinusRATMinusFUNC")]
        [InlineData("DIAG_CLASS_TYPE", "VARIANTIDENTIFICATION", "VARIANTIDENTIFICATION")]
        [InlineData("SESSION_SUB_ELEM_TYPE", "A_BYTEFIELD", "A_BYTEFIELD")]
        [InlineData("ENCRYPT_COMPRESS_METHOD_TYPE", "A_UINT32", "A_UINT32")]
        [InlineData("PIN_TYPE", "PLUS", "PLUS")]
        public void Converters_ReadAndWriteTheXmlText(string enumName, string xmlText, string member)
        {
            Type enumType = typeof(Enumerations).GetNestedType(enumName);
            object value = typeof(Enumerations).GetMethod(enumName + "FromString").Invoke(null, new object[] { xmlText });

            Assert.Equal(Enum.Parse(enumType, member), value);
            Assert.Equal(xmlText, typeof(Enumerations).GetMethod(enumName + "ToString").Invoke(null, new object[] { value }));
        }

        [Fact]
        public void Names_ListTheXmlText()
        {
            StringCollection names = Enumerations.COMPU_CATEGORYNames();

            Assert.True(names.Contains("TAB-INTP"));
            Assert.False(names.Contains("TABMinusINTP"));
        }
    }
}
