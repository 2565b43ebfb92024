// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using LiquidTechnologies.Runtime;

namespace flexray.Enumerations
{
    public enum CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME
    {
        A,
        B
    }

    public enum CLUSTER_TYPE_BIT
    {
        ctb_1M0,
        ctb_2M0,
        ctb_2M5
    }

    public enum CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD
    {
        ctscp_12N5,
        ctscp_25N0,
        ctscp_50N
    }

    public enum CONTROLLER_TYPE_SAMPLES_PER_MICROTICK
    {
        CTSPMT10x8,
        CTSPMT40x2,
        CTSPMT80
    }

    public enum MICROTICK
    {
        m_12N5,
        m_25N0,
        m_50N0,
        m_100N0,
        m_200N0
    }
}
