using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

using AR;

namespace AR
{
    /// <summary>
    /// Marker interface shared by the reference element classes; it adds no members of its own.
    /// </summary>
    public partial interface IREF : XmlObjectInterface
    {
    } // End of class 'IREF'
}
