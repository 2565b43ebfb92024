using System.Reflection;
using System.Runtime.CompilerServices;

// Information about this assembly is defined by the following attributes. 

[assembly: AssemblyTitle("AR.AUTOSAR_00048")]
[assembly: AssemblyDescription("A C#.NET 4.0 implementation of the AUTOSAR 4.1.1 AUTOSAR_00048.xsd")]

//The assembly version has following format :
//
// Major.Minor.Build.Revision

[assembly: AssemblyVersion("1.0.0.0")]

// The following attributes specify the key for the sign of your assembly. See the 
// .NET Framework documentation for more information about signing.
[assembly: AssemblyKeyFile("")]
[assembly: AssemblyDelaySign(false)]

// These attributes mark the assembly as CLS compliant
[assembly: System.CLSCompliant(true)]

// set this attribute to make internal constructors visible to XmlObjectBase base class
[assembly: InternalsVisibleTo("LiquidTechnologies.Runtime")]
