using System;
using System.Reflection;
using System.Xml;
using LiquidTechnologies.Runtime;
using odxLib;
using Xunit;

namespace odxLib.Tests
{
    // Abstract ODX types: the reader hands an element with xsi:type to ClassFactory.I<X>CreateObject,
    // which must build the concrete class through its builders and type tables.
    public class ClassFactoryTests
    {
        private static XmlElement Element(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        private static XmlElement Typed(string tag, string xsiType)
        {
            return Element("<" + tag + " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"" + xsiType + "\"/>");
        }

        [Theory]
        [InlineData("IDIAG_CODED_TYPECreateObject", "DIAG-CODED-TYPE", "PARAM-LENGTH-INFO-TYPE", typeof(PARAM_LENGTH_INFO_TYPE))]
        [InlineData("IPARAMCreateObject", "PARAM", "TABLE-KEY", typeof(TABLE_KEY))]
        [InlineData("IDIAG_LAYERCreateObject", "DIAG-LAYER", "PROTOCOL", typeof(PROTOCOL))]
        [InlineData("IDIAG_LAYERCreateObject", "DIAG-LAYER", "ECU-SHARED-DATA", typeof(ECU_SHARED_DATA))]
        [InlineData("IDOP_BASECreateObject", "DOP-BASE", "DTC-DOP", typeof(DTC_DOP))]
        [InlineData("IDOP_BASECreateObject", "DOP-BASE", "STRUCTURE", typeof(STRUCTURE))]
        [InlineData("ICOMPLEX_DOPCreateObject", "COMPLEX-DOP", "END-OF-PDU-FIELD", typeof(END_OF_PDU_FIELD))]
        [InlineData("IPARENT_REFCreateObject", "PARENT-REF", "PROTOCOL-REF", typeof(PROTOCOL_REF))]
        [InlineData("IODX_CATEGORYCreateObject", "ODX-CATEGORY", "COMPARAM-SPEC", typeof(COMPARAM_SPEC))]
        [InlineData("IRESPONSECreateObject", "RESPONSE", "GLOBAL-NEG-RESPONSE", typeof(GLOBAL_NEG_RESPONSE))]
        [InlineData("ITARGET_ADDR_OFFSETCreateObject", "TARGET-ADDR-OFFSET", "NEG-OFFSET", typeof(NEG_OFFSET))]
        [InlineData("IINFO_COMPONENTCreateObject", "INFO-COMPONENT", "VEHICLE-MODEL", typeof(VEHICLE_MODEL))]
        public void CreateObject_BuildsTheClassNamedByXsiType(string method, string tag, string xsiType, Type expected)
        {
            object created = typeof(ClassFactory).GetMethod(method).Invoke(null, new object[] { Typed(tag, xsiType), new SerializationContext() });

            Assert.IsType(expected, created);
        }

        [Fact]
        public void CreateObject_WithoutXsiTypeGivesNullButTextGivesText()
        {
            XmlElement plain = Element("<PARAM/>");

            Assert.Null(ClassFactory.IPARAMCreateObject(plain, new SerializationContext()));
            Assert.IsType<text_>(ClassFactory.ITEXTCreateObject(Element("<TEXT/>"), new SerializationContext()));
            Assert.Null(ClassFactory.IPARAMCreateObject(Typed("PARAM", "NO-SUCH-PARAM"), new SerializationContext()));
        }

        [Fact]
        public void FromXml_RootWithoutClassThrows()
        {
            Assert.Throws<LtException>(() => ClassFactory.FromXml("<DIAG-LAYER-CONTAINER ID=\"x\"><SHORT-NAME>x</SHORT-NAME></DIAG-LAYER-CONTAINER>"));
        }

        [Fact]
        public void FromXml_AbstractParamWithUnknownXsiTypeIsRejected()
        {
            string xml = "<ODX MODEL-VERSION=\"2.2.0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><DIAG-LAYER-CONTAINER ID=\"d\"><SHORT-NAME>d</SHORT-NAME>"
                + "<BASE-VARIANTS><BASE-VARIANT ID=\"b\"><SHORT-NAME>b</SHORT-NAME><REQUESTS><REQUEST ID=\"r\"><SHORT-NAME>r</SHORT-NAME><PARAMS>"
                + "<PARAM xsi:type=\"NO-SUCH-PARAM\"><SHORT-NAME>p</SHORT-NAME></PARAM></PARAMS></REQUEST></REQUESTS></BASE-VARIANT></BASE-VARIANTS></DIAG-LAYER-CONTAINER></ODX>";

            Assert.ThrowsAny<LtException>(() => ClassFactory.FromXml(xml));
        }
    }
}
