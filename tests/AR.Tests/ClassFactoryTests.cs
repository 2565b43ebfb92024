using System;
using System.IO;
using System.Linq;
using Xunit;

namespace AR.Tests
{
    public class ClassFactoryTests
    {
        static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);

        [Fact]
        public void FromXmlFile_reads_packages_and_their_elements()
        {
            AR.AUTOSAR root = (AR.AUTOSAR)AUTOSAR_00048Lib.ClassFactory.FromXmlFile(Data("service.arxml"));

            AR.AR_PACKAGE package = root.AR_PACKAGES.AR_PACKAGE.Single();
            Assert.Equal("Demo", package.SHORT_NAME.PrimitiveValue);
            Assert.Equal("Sub", package.AR_PACKAGES.AR_PACKAGE.Single().SHORT_NAME.PrimitiveValue);

            AR.AR_PACKAGE_SeqD_ELEMENTS_Group[] elements = package.ELEMENTS.AR_PACKAGE_SeqD_ELEMENTS_Group.ToArray();
            Assert.Equal(new[] { "SERVICE_INTERFACE", "I_SIGNAL", "MACHINE_DESIGN" }, elements.Select(e => e.ChoiceSelectedElement).ToArray());

            AR.SERVICE_INTERFACE service = elements[0].SERVICE_INTERFACE;
            Assert.Equal("Speed", service.SHORT_NAME.PrimitiveValue);
            Assert.Equal("SpeedChanged", service.EVENTS.VARIABLE_DATA_PROTOTYPE.Single().SHORT_NAME.PrimitiveValue);

            AR.I_SIGNAL signal = elements[1].I_SIGNAL;
            Assert.Equal("SpeedSignal", signal.SHORT_NAME.PrimitiveValue);
            Assert.Equal("16", signal.LENGTH.PrimitiveValue);
            Assert.Null(elements[1].SERVICE_INTERFACE);

            AR.MACHINE_DESIGN machine = elements[2].MACHINE_DESIGN;
            Assert.Equal("MainMachine", machine.SHORT_NAME.PrimitiveValue);
            // SHORT-NAME-FRAGMENTS goes through the family class that the per-owner variants point at.
            AR.SHORT_NAME_FRAGMENT fragment = machine.SHORT_NAME_FRAGMENTS.SHORT_NAME_FRAGMENT.Single();
            Assert.Equal("Main", fragment.FRAGMENT.PrimitiveValue);
            Assert.Equal("prefix", fragment.ROLE.PrimitiveValue);
        }

        [Fact]
        public void FromXml_reads_the_xml_attributes_of_a_short_name_a_note_and_a_float_default_value()
        {
            AR.AUTOSAR root = (AR.AUTOSAR)AUTOSAR_00048Lib.ClassFactory.FromXml(
                "<AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Demo</SHORT-NAME><ELEMENTS>" +
                "<SERVICE-INTERFACE><SHORT-NAME NAME-PATTERN=\"{anyName}\">Speed</SHORT-NAME>" +
                "<INTRODUCTION><NOTE SI=\" safety   note \"><P><L-1 L=\"EN\">Check</L-1></P></NOTE></INTRODUCTION></SERVICE-INTERFACE>" +
                "<ECUC-MODULE-DEF><SHORT-NAME>Mod</SHORT-NAME><CONTAINERS><ECUC-PARAM-CONF-CONTAINER-DEF><SHORT-NAME>General</SHORT-NAME>" +
                "<PARAMETERS><ECUC-FLOAT-PARAM-DEF><SHORT-NAME>Gain</SHORT-NAME><DEFAULT-VALUE SD=\"tuned\" SHORT-LABEL=\"Gain_1\">1.5</DEFAULT-VALUE>" +
                "</ECUC-FLOAT-PARAM-DEF></PARAMETERS></ECUC-PARAM-CONF-CONTAINER-DEF></CONTAINERS></ECUC-MODULE-DEF>" +
                "</ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>");

            AR.AR_PACKAGE_SeqD_ELEMENTS_Group[] elements = root.AR_PACKAGES.AR_PACKAGE.Single().ELEMENTS.AR_PACKAGE_SeqD_ELEMENTS_Group.ToArray();
            AR.SERVICE_INTERFACE service = elements[0].SERVICE_INTERFACE;
            Assert.Equal("{anyName}", service.SHORT_NAME.NAME_PATTERN);
            Assert.Equal("safety note", service.INTRODUCTION.DOCUMENTATION_BLOCK_Group_Choice_Choice.Single().NOTE.SI);

            AR.ECUC_PARAM_CONF_CONTAINER_DEF container = elements[1].ECUC_MODULE_DEF.CONTAINERS.ECUC_MODULE_DEF_SeqF_CONTAINERS_Group.Single().ECUC_PARAM_CONF_CONTAINER_DEF;
            AR.FLOAT_VALUE_VARIATION_POINT value = container.PARAMETERS.ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group.Single().ECUC_FLOAT_PARAM_DEF.DEFAULT_VALUE;
            Assert.Equal("tuned", value.SD);
            Assert.Equal("Gain_1", value.SHORT_LABEL);
            Assert.Equal("1.5", value.PrimitiveValue);
        }

        [Fact]
        public void FromXml_rejects_a_root_outside_the_schema_namespace()
        {
            Assert.Throws<LiquidTechnologies.Runtime.LtException>(() =>
                AUTOSAR_00048Lib.ClassFactory.FromXml("<AUTOSAR xmlns=\"http://autosar.org/schema/r3.0\"/>"));
        }
    }
}
