// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using LiquidTechnologies.Runtime;

namespace fx.Enumerations
{
    public enum BIT_COUNTING_POLICY
    {
        upstream,
        downstream
    }

    public enum CLUSTER_TYPE_MEDIUM
    {
        ctmBP,
        ctmPPoint,
        ctmStar
    }

    public enum TYPE_TYPE
    {
        LOGICAL,
        PHYSICAL
    }

    public enum FRAME_TYPE_TYPE
    {
        APPLICATION,
        NETWORK_MANAGEMENT,
        OTHER
    }
}
