/*
 * Pairs a text value with a numeric range from lower to upper bound, all three set by the
 * constructor.
 */
namespace SolvaNix
{
    public class TEXT_NODE
    {
        public double value_lower;
        public double value_upper;
        public string textvalue;

        public TEXT_NODE(double AValue_Lower, double AValue_Upper, string ATextValue)
        {
            value_lower = AValue_Lower;
            value_upper = AValue_Upper;
            textvalue = ATextValue;
        }
    }
}
