// FIBEX data-binding interface of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using LiquidTechnologies.Runtime;

namespace fx
{
    /// <summary>fx:CONNECTOR-TYPE is abstract: each bus type derives its own (flexray:CONNECTOR-TYPE).</summary>
    public interface ICONNECTOR_TYPE : XmlObjectInterface
    {
        IDREF CHANNEL_REF { get; set; }
        INPUTS INPUTS { get; set; }
        OUTPUTS OUTPUTS { get; set; }
    }
}
