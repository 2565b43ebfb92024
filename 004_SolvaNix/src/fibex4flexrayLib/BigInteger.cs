// Integer value class of the fibex4flexrayLib FIBEX data-binding library (xs:integer elements such as SLOT-ID), on the LiquidTechnologies runtime stand-in.
using System;
using System.Globalization;

namespace fibex4flexrayLib
{
    /// <summary>
    /// An xs:integer value as read from the file (the reader builds it from the element text).
    /// </summary>
    public class BigInteger
    {
        private readonly string _text;

        public BigInteger(string text)
        {
            _text = (text == null) ? "0" : text.Trim();
        }

        /// <summary>The value as an int; throws OverflowException when it does not fit.</summary>
        public int IntValue()
        {
            return int.Parse(_text, NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return _text;
        }
    }
}
