// FIBEX data-binding class of the fibex4flexrayLib library (generated style, on the LiquidTechnologies runtime stand-in).
using LiquidTechnologies.Runtime;

namespace AA.Enumerations
{
    public enum BASE_DATA_TYPE
    {
        A_INT8,
        A_UINT8,
        A_INT16,
        A_UINT16,
        A_INT32,
        A_UINT32,
        A_INT64,
        A_UINT64,
        A_FLOAT32,
        A_FLOAT64,
        A_ASCIISTRING,
        A_UNICODE2STRING,
        A_BYTEFIELD,
        A_BITFIELD,
        OTHER
    }

    public enum CODED_TYPE_CATEGORY
    {
        LEADING_LENGTH_INFO_TYPE,
        MIN_MAX_LENGTH_TYPE,
        PARAM_LENGTH_TYPE,
        STANDARD_LENGTH_TYPE
    }

    public enum COMPU_CATEGORY
    {
        IDENTICAL,
        LINEAR,
        SCALE_LINEAR,
        TEXT_TABLE,
        SCALE_RATIONAL,
        RAT_FUNC
    }

    public enum ENCODING
    {
        NONE,
        SIGN_MAGNITUDE,
        ONES_COMPLEMENT,
        TWOS_COMPLEMENT,
        BCD_P,
        BCD_UP,
        SM,
        OC,
        TC,
        BCD_P_S4,
        BCD_P_LOW_S4,
        BCD_P_S8,
        UNICODE_2,
        ISO_8859_1,
        A_UINT64,
        A_INT64
    }
}
