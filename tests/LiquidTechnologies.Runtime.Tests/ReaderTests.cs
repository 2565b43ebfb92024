using System;
using System.IO;
using System.Linq;
using LiquidTechnologies.Runtime;
using odxLib;
using Xunit;

namespace LiquidTechnologies.Runtime.Tests
{
    // The runtime stand-in's reader, as NormeRen reaches it: odxLib.ClassFactory.FromXmlFile fills the generated classes.
    public class ReaderTests
    {
        private static string Data(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        [Fact]
        public void FromXmlFile_FillsChoicesCollectionsAndEnums()
        {
            ODX odx = (ODX)ClassFactory.FromXmlFile(Data("diag_comms.odx-d"));

            // The root is a choice: the branch read is the one selected.
            Assert.Equal("DIAG_LAYER_CONTAINER", odx.ChoiceSelectedElement);
            BASE_VARIANT variant = odx.DIAG_LAYER_CONTAINER.BASE_VARIANTS.BASE_VARIANT.Single();
            Assert.Equal("BV_Door", variant.ID);

            // DIAG-COMMS holds a repeated choice group without a tag of its own: one group per child element, in document order.
            var comms = variant.DIAG_COMMS.DIAG_COMMS_Choice;
            Assert.Equal(3, comms.Count);
            Assert.Equal("DIAG_COMMS_Choice_Choice", comms[0].ChoiceSelectedElement);
            Assert.Equal("DIAG_SERVICE", comms[0].DIAG_COMMS_Choice_Choice.ChoiceSelectedElement);
            Assert.Equal("DIAG_COMM_REF", comms[1].ChoiceSelectedElement);
            Assert.Equal("DS_Shared", comms[1].DIAG_COMM_REF.ID_REF);
            Assert.Equal("DIAG-COMM-REF", comms[1].DIAG_COMM_REF.ElementName);
            Assert.Equal("CloseWindow", comms[2].DIAG_COMMS_Choice_Choice.DIAG_SERVICE.SHORT_NAME);

            DIAG_SERVICE open = comms[0].DIAG_COMMS_Choice_Choice.DIAG_SERVICE;
            Assert.Equal("OpenWindow", open.SHORT_NAME);
            Assert.Equal(Enumerations.TRANS_MODE.SENDMinusANDMinusRECEIVE, open.TRANSMISSION_MODE);
            Assert.Equal("RQ_OpenWindow", open.REQUEST_REF.ID_REF);
            SD sd = open.SDGS.SDG.Single().SDG_Type_ChoiceA.Single().SD;
            Assert.Equal("Owner", sd.SI);
            Assert.Equal("Body domain", sd.PrimitiveValue);
        }

        [Fact]
        public void FromXmlFile_UnknownElement_RaisesUnlessIgnored()
        {
            LtException error = Assert.ThrowsAny<LtException>(() => ClassFactory.FromXmlFile(Data("unknown_element.odx-d")));
            Assert.Contains("VENDOR-NOTE", error.Message);

            SerializationContext context = new SerializationContext();
            context.IgnoreUnknownElements = true;
            context.PersistUnknownElements = true;
            ODX odx = (ODX)ClassFactory.FromXmlFile(Data("unknown_element.odx-d"), context);
            Element kept = odx.DIAG_LAYER_CONTAINER.UnknownElements.Single();
            Assert.Equal("VENDOR-NOTE", kept.Name);
            Assert.Equal("not in the schema", kept.Text);
        }
    }
}
