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
        public void FromXml_rejects_a_root_outside_the_schema_namespace()
        {
            Assert.Throws<LiquidTechnologies.Runtime.LtException>(() =>
                AUTOSAR_00048Lib.ClassFactory.FromXml("<AUTOSAR xmlns=\"http://autosar.org/schema/r3.0\"/>"));
        }
    }
}
