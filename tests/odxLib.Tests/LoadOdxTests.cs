using System;
using System.IO;
using odxLib;
using Xunit;

namespace odxLib.Tests
{
    // The load job: NormeRen reads each ODX file through ClassFactory.FromXmlFile and casts the root to odxLib.ODX.
    public class LoadOdxTests
    {
        private static string Data(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        [Fact]
        public void FromXmlFile_ReadsDiagLayerContainerWithBaseVariant()
        {
            ODX odx = (ODX)ClassFactory.FromXmlFile(Data("EngineECU.odx-d"));

            Assert.Equal("2.2.0", odx.MODEL_VERSION);
            Assert.Null(odx.COMPARAM_SPEC);
            Assert.Equal("DLC_EngineECU", odx.DIAG_LAYER_CONTAINER.SHORT_NAME);
            BASE_VARIANT bv = odx.DIAG_LAYER_CONTAINER.BASE_VARIANTS.BASE_VARIANT[0];
            Assert.Equal("BV_EngineECU", bv.ID);
            Assert.Equal("EngineECU", bv.SHORT_NAME);
            Assert.Equal("Engine control unit", bv.LONG_NAME.PrimitiveValue);

            DATA_OBJECT_PROP dop = bv.DIAG_DATA_DICTIONARY_SPEC.DATA_OBJECT_PROPS.DATA_OBJECT_PROP[0];
            Assert.Equal("DOP_EngineSpeed", dop.ID);
            Assert.Equal(Enumerations.COMPU_CATEGORY.IDENTICAL, dop.COMPU_METHOD.CATEGORY);
            STANDARD_LENGTH_TYPE dopCoded = Assert.IsType<STANDARD_LENGTH_TYPE>(dop.DIAG_CODED_TYPE);
            Assert.Equal(16u, dopCoded.BIT_LENGTH);
            Assert.Equal(Enumerations.DATA_TYPE.A_UINT32, dopCoded.BASE_DATA_TYPE);

            DIAG_SERVICE service = bv.DIAG_COMMS.DIAG_COMMS_Choice[0].DIAG_COMMS_Choice_Choice.DIAG_SERVICE;
            Assert.Equal("ReadEngineSpeed", service.SHORT_NAME);
            Assert.Equal(Enumerations.ADDRESSING.FUNCTIONALMinusORMinusPHYSICAL, service.ADDRESSING);
            Assert.Equal("RQ_ReadEngineSpeed", service.REQUEST_REF.ID_REF);
            Assert.Equal("PR_ReadEngineSpeed", service.POS_RESPONSE_REFS.POS_RESPONSE_REF[0].ID_REF);

            REQUEST request = bv.REQUESTS.REQUEST[0];
            Assert.Equal(service.REQUEST_REF.ID_REF, request.ID);
            CODED_CONST sid = Assert.IsType<CODED_CONST>(request.params_.PARAM[0]);
            Assert.Equal("SERVICE-ID", sid.SEMANTIC);
            Assert.Equal("34", sid.CODED_VALUE);
            Assert.Equal(8u, Assert.IsType<STANDARD_LENGTH_TYPE>(sid.DIAG_CODED_TYPE).BIT_LENGTH);

            POS_RESPONSE response = bv.POS_RESPONSES.POS_RESPONSE[0];
            Assert.Equal(2, response.params_.PARAM.Count);
            Assert.Equal("98", Assert.IsType<CODED_CONST>(response.params_.PARAM[0]).CODED_VALUE);
            VALUE value = Assert.IsType<VALUE>(response.params_.PARAM[1]);
            Assert.Equal("EngineSpeed", value.SHORT_NAME);
            Assert.Equal(1u, value.BYTE_POSITION);
            Assert.Equal(dop.ID, value.VALUE_Type_Seq_Choice.DOP_REF.ID_REF);
        }

        [Fact]
        public void FromXmlFile_ReadsComparamSpec()
        {
            ODX odx = (ODX)ClassFactory.FromXmlFile(Data("ISO_15765_2.odx-cs"));

            Assert.Null(odx.DIAG_LAYER_CONTAINER);
            Assert.Equal("ISO_15765_2", odx.COMPARAM_SPEC.SHORT_NAME);
            PROT_STACK stack = odx.COMPARAM_SPEC.PROT_STACKS.PROT_STACK[0];
            Assert.Equal("UDS_CAN", stack.SHORT_NAME);
            Assert.Equal("ISO_14229_3_on_ISO_15765_2", stack.PDU_PROTOCOL_TYPE);
            ODXLINK subset = stack.COMPARAM_SUBSET_REFS.COMPARAM_SUBSET_REF[0];
            Assert.Equal("ISO_15765_2_Subset", subset.DOCREF);
            Assert.Equal(Enumerations.DOCTYPE.COMPARAMMinusSUBSET, subset.DOCTYPE);
        }

        [Fact]
        public void FromXml_AbsentFlagsTakeTheirDeclaredDefaults()
        {
            // NormeRen reads IS-HIGHLOW-BYTE-ORDER as the byte order (FIsMotorola); both attributes default to "true".
            ODX dlc = (ODX)ClassFactory.FromXml("<ODX MODEL-VERSION=\"2.2.0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><DIAG-LAYER-CONTAINER ID=\"d\"><SHORT-NAME>d</SHORT-NAME>"
                + "<BASE-VARIANTS><BASE-VARIANT ID=\"b\"><SHORT-NAME>b</SHORT-NAME><DIAG-DATA-DICTIONARY-SPEC><DATA-OBJECT-PROPS><DATA-OBJECT-PROP ID=\"p\"><SHORT-NAME>p</SHORT-NAME>"
                + "<DIAG-CODED-TYPE xsi:type=\"MIN-MAX-LENGTH-TYPE\" BASE-DATA-TYPE=\"A_BYTEFIELD\" TERMINATION=\"END-OF-PDU\"><MIN-LENGTH>1</MIN-LENGTH></DIAG-CODED-TYPE>"
                + "</DATA-OBJECT-PROP></DATA-OBJECT-PROPS></DIAG-DATA-DICTIONARY-SPEC></BASE-VARIANT></BASE-VARIANTS></DIAG-LAYER-CONTAINER></ODX>");
            ODX jobs = (ODX)ClassFactory.FromXml("<ODX MODEL-VERSION=\"2.2.0\"><MULTIPLE-ECU-JOB-SPEC ID=\"s\"><SHORT-NAME>s</SHORT-NAME><MULTIPLE-ECU-JOBS>"
                + "<MULTIPLE-ECU-JOB ID=\"j\"><SHORT-NAME>j</SHORT-NAME></MULTIPLE-ECU-JOB></MULTIPLE-ECU-JOBS></MULTIPLE-ECU-JOB-SPEC></ODX>");

            DATA_OBJECT_PROP dop = dlc.DIAG_LAYER_CONTAINER.BASE_VARIANTS.BASE_VARIANT[0].DIAG_DATA_DICTIONARY_SPEC.DATA_OBJECT_PROPS.DATA_OBJECT_PROP[0];
            Assert.Equal(true, Assert.IsType<MIN_MAX_LENGTH_TYPE>(dop.DIAG_CODED_TYPE).IS_HIGHLOW_BYTE_ORDER);
            Assert.Equal(true, jobs.MULTIPLE_ECU_JOB_SPEC.MULTIPLE_ECU_JOBS.MULTIPLE_ECU_JOB[0].IS_EXECUTABLE);
        }
    }
}
