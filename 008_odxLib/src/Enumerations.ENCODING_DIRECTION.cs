namespace odxLib
{

    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Xml.Serialization;
    

    
    public partial class Enumerations
    {
        
        /// <summary>
        /// Lists the XML text of every COMM_RELATION_VALUE_TYPE member, in the order Enum.GetValues
        /// returns them, which is the ascending order of the underlying values rather than
        /// declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection COMM_RELATION_VALUE_TYPENames()
        {
            System.Collections.Specialized.StringCollection resultValue = default(System.Collections.Specialized.StringCollection);
            System.Type ltCLRType = typeof(Enumerations.COMM_RELATION_VALUE_TYPE);
            System.Collections.IEnumerator ltIEnumerator = System.Enum.GetValues(ltCLRType).GetEnumerator();
            resultValue = new System.Collections.Specialized.StringCollection();
            try
            {
                while (ltIEnumerator.MoveNext())
                {
                    Enumerations.COMM_RELATION_VALUE_TYPE item = ((Enumerations.COMM_RELATION_VALUE_TYPE)(ltIEnumerator.Current));
                    // Each member goes through COMM_RELATION_VALUE_TYPEToString, so this list
                    // always matches what that converter writes; a member it cannot convert makes
                    // the whole call throw instead of returning a partial list.
                    resultValue.Add(COMM_RELATION_VALUE_TYPEToString(item));
                }
            }
            finally
            {
                // The enumerator from an array is not required to be disposable, so disposal is
                // done only when the runtime type supports it; the finally block still runs if a
                // conversion throws part way.
                System.IDisposable ltIDisposable = ltIEnumerator as System.IDisposable;
                if (ltIDisposable != null)
                {
                    ltIDisposable.Dispose();
                }
            }
            return resultValue;
        }
        /// <summary>
        /// Converts <see cref="Enumerations.ENCODING"/> enumerations to their XML enumeration string values.
        /// </summary>
        /// <param name="enumValue">A <see cref="Enumerations.ENCODING"/> enumeration to convert to its XML string value.</param>
        /// <returns>A string that contains the XML enumeration value for the specified enumValue.</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown when the enumValue parameter <em>ENCODING</em> enumeration is not a valid enumeration value.
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ENCODINGToString(Enumerations.ENCODING enumValue)
        {
            string value = default(string);
            // Every member must have its own case here; a member added to ENCODING without a case
            // falls to default and throws, and the matching FromString, the Names list and any
            // writer of that value then fail as well.
            switch (enumValue)
            {
                case Enumerations.ENCODING.ISOMinus8859Minus2:
                    // The text for each member comes from the shared string lookup by index, and
                    // ENCODINGFromString compares against the same index, so the two methods must
                    // always use the same index for a member or round trips break.
                    value = OdxHiddenStrings.GetString(19440);
                    break;
                case Enumerations.ENCODING.UCSMinus2:
                    value = OdxHiddenStrings.GetString(19402);
                    break;
                case Enumerations.ENCODING.UTFMinus8:
                    value = OdxHiddenStrings.GetString(19388);
                    break;
                case Enumerations.ENCODING.BCDMinusUP:
                    value = OdxHiddenStrings.GetString(19348);
                    break;
                case Enumerations.ENCODING.BCDMinusP:
                    value = OdxHiddenStrings.GetString(19334);
                    break;
                case Enumerations.ENCODING.WINDOWSMinus1252:
                    value = OdxHiddenStrings.GetString(19464);
                    break;
                case Enumerations.ENCODING.ISOMinus8859Minus1:
                    value = OdxHiddenStrings.GetString(19416);
                    break;
                case Enumerations.ENCODING.NONE:
                    value = OdxHiddenStrings.GetString(19492);
                    break;
                case Enumerations.ENCODING.SM:
                    value = OdxHiddenStrings.GetString(19380);
                    break;
                case Enumerations.ENCODING.n2C:
                    value = OdxHiddenStrings.GetString(19372);
                    break;
                case Enumerations.ENCODING.n1C:
                    value = OdxHiddenStrings.GetString(19364);
                    break;
                // Reached by any integer cast to ENCODING that is not a declared member; the
                // message joins a fixed prefix, the numeric or member name from ToString, and a
                // fixed suffix.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(19504), enumValue.ToString(), OdxHiddenStrings.GetString(16722)));
            }
            return value;
        }
        /// <summary>
        /// Converts XML enumeration strings to their corresponding <see cref="Enumerations.ENCODING"/> values.
        /// </summary>
        /// <param name="enumValue">A string that contains the XML enumeration value to convert to <em>ENCODING</em> enumeration.</param>
        /// <returns>A <em>ENCODING</em> enumeration whose value is represented by the enumValue parameter.</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown when the enumValue parameter is not a valid enumeration value for the <em>ENCODING</em> enumeration type.
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.ENCODING ENCODINGFromString(string enumValue)
        {
            // Comparison is ordinal and case-sensitive through string ==, so the input must match
            // the stored text exactly; surrounding whitespace or a different case is rejected.
            string value = enumValue;
            // Checks run in the same order as the cases in ENCODINGToString; order matters only if
            // two indexes ever yield the same text, in which case the first match wins.
            if (value == OdxHiddenStrings.GetString(19440))
            {
                return Enumerations.ENCODING.ISOMinus8859Minus2;
            }
            if (value == OdxHiddenStrings.GetString(19402))
            {
                return Enumerations.ENCODING.UCSMinus2;
            }
            if (value == OdxHiddenStrings.GetString(19388))
            {
                return Enumerations.ENCODING.UTFMinus8;
            }
            if (value == OdxHiddenStrings.GetString(19348))
            {
                return Enumerations.ENCODING.BCDMinusUP;
            }
            if (value == OdxHiddenStrings.GetString(19334))
            {
                return Enumerations.ENCODING.BCDMinusP;
            }
            if (value == OdxHiddenStrings.GetString(19464))
            {
                return Enumerations.ENCODING.WINDOWSMinus1252;
            }
            if (value == OdxHiddenStrings.GetString(19416))
            {
                return Enumerations.ENCODING.ISOMinus8859Minus1;
            }
            if (value == OdxHiddenStrings.GetString(19492))
            {
                return Enumerations.ENCODING.NONE;
            }
            if (value == OdxHiddenStrings.GetString(19380))
            {
                return Enumerations.ENCODING.SM;
            }
            if (value == OdxHiddenStrings.GetString(19372))
            {
                return Enumerations.ENCODING.n2C;
            }
            if (value == OdxHiddenStrings.GetString(19364))
            {
                return Enumerations.ENCODING.n1C;
            }

            // A null input matches no entry and reaches this throw; string.Concat treats the null
            // as empty, so the message still builds.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(19504), enumValue, OdxHiddenStrings.GetString(16722)));
        }
        /// <summary>
        /// Returns a string collection of the XML enumeration values for <see cref="Enumerations.ENCODING"/>.
        /// </summary>
        /// <returns>A string collection of the XML enumeration values for <em>ENCODING</em>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection ENCODINGNames()
        {
            System.Collections.Specialized.StringCollection resultValue = default(System.Collections.Specialized.StringCollection);
            System.Type ltCLRType = typeof(Enumerations.ENCODING);
            System.Collections.IEnumerator ltIEnumerator = System.Enum.GetValues(ltCLRType).GetEnumerator();
            resultValue = new System.Collections.Specialized.StringCollection();
            try
            {
                while (ltIEnumerator.MoveNext())
                {
                    Enumerations.ENCODING item = ((Enumerations.ENCODING)(ltIEnumerator.Current));
                    resultValue.Add(ENCODINGToString(item));
                }
            }
            finally
            {
                System.IDisposable ltIDisposable = ltIEnumerator as System.IDisposable;
                if (ltIDisposable != null)
                {
                    ltIDisposable.Dispose();
                }
            }
            return resultValue;
        }
        /// <summary>
        /// Converts <see cref="Enumerations.DIRECTION"/> enumerations to their XML enumeration string values.
        /// </summary>
        /// <param name="enumValue">A <see cref="Enumerations.DIRECTION"/> enumeration to convert to its XML string value.</param>
        /// <returns>A string that contains the XML enumeration value for the specified enumValue.</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown when the enumValue parameter <em>DIRECTION</em> enumeration is not a valid enumeration value.
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string DIRECTIONToString(Enumerations.DIRECTION enumValue)
        {
            string value = default(string);
            // Only DOWNLOAD and UPLOAD have texts; any other value cast to DIRECTION throws rather
            // than writing an undefined text into the file.
            switch (enumValue)
            {
                case Enumerations.DIRECTION.DOWNLOAD:
                    // DIRECTIONFromString uses the same lookup indexes, so changing one index here
                    // without the other breaks reading back what was written.
                    value = OdxHiddenStrings.GetString(19628);
                    break;
                case Enumerations.DIRECTION.UPLOAD:
                    value = OdxHiddenStrings.GetString(19648);
                    break;
                default:
                    // This message uses its own prefix index but shares the suffix index with the
                    // other converters.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(19664), enumValue.ToString(), OdxHiddenStrings.GetString(16722)));
            }
            return value;
        }
        /// <summary>
        /// Converts XML enumeration strings to their corresponding <see cref="Enumerations.DIRECTION"/> values.
        /// </summary>
        /// <param name="enumValue">A string that contains the XML enumeration value to convert to <em>DIRECTION</em> enumeration.</param>
        /// <returns>A <em>DIRECTION</em> enumeration whose value is represented by the enumValue parameter.</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown when the enumValue parameter is not a valid enumeration value for the <em>DIRECTION</em> enumeration type.
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Enumerations.DIRECTION DIRECTIONFromString(string enumValue)
        {
            // A null or differently cased input matches neither branch and falls through to the
            // throw.
            string value = enumValue;
            if (value == OdxHiddenStrings.GetString(19628))
            {
                return Enumerations.DIRECTION.DOWNLOAD;
            }
            if (value == OdxHiddenStrings.GetString(19648))
            {
                return Enumerations.DIRECTION.UPLOAD;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(19664), enumValue, OdxHiddenStrings.GetString(16722)));
        }
        /// <summary>
        /// Returns a string collection of the XML enumeration values for <see cref="Enumerations.DIRECTION"/>.
        /// </summary>
        /// <returns>A string collection of the XML enumeration values for <em>DIRECTION</em>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Collections.Specialized.StringCollection DIRECTIONNames()
        {
            System.Collections.Specialized.StringCollection resultValue = default(System.Collections.Specialized.StringCollection);
            System.Type ltCLRType = typeof(Enumerations.DIRECTION);
            System.Collections.IEnumerator ltIEnumerator = System.Enum.GetValues(ltCLRType).GetEnumerator();
            resultValue = new System.Collections.Specialized.StringCollection();
            try
            {
                while (ltIEnumerator.MoveNext())
                {
                    Enumerations.DIRECTION item = ((Enumerations.DIRECTION)(ltIEnumerator.Current));
                    resultValue.Add(DIRECTIONToString(item));
                }
            }
            finally
            {
                System.IDisposable ltIDisposable = ltIEnumerator as System.IDisposable;
                if (ltIDisposable != null)
                {
                    ltIDisposable.Dispose();
                }
            }
            return resultValue;
        }
        /// <summary>
        /// Converts <see cref="Enumerations.DATAFORMAT_SELECTION"/> enumerations to their XML enumeration string values.
        /// </summary>
        /// <param name="enumValue">A <see cref="Enumerations.DATAFORMAT_SELECTION"/> enumeration to convert to its XML string value.</param>
        /// <returns>A string that contains the XML enumeration value for the specified enumValue.</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown when the enumValue parameter <em>DATAFORMAT_SELECTION</em> enumeration is not a valid enumeration value.
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string DATAFORMAT_SELECTIONToString(Enumerations.DATAFORMAT_SELECTION enumValue)
        {
            string value = default(string);
            // As with the other converters, each DATAFORMAT_SELECTION member needs a case here, or
            // writing it and listing the allowed texts will throw.
            switch (enumValue)
            {
                case Enumerations.DATAFORMAT_SELECTION.INTELMinusHEX:
                    value = OdxHiddenStrings.GetString(19790);
                    break;
                case Enumerations.DATAFORMAT_SELECTION.MOTOROLAMinusS:
                    value = OdxHiddenStrings.GetString(19812);
                    break;
                case Enumerations.DATAFORMAT_SELECTION.BINARY:
                    value = OdxHiddenStrings.GetString(19836);
                    break;
                case Enumerations.DATAFORMAT_SELECTION.USERMinusDEFINED:
                    value = OdxHiddenStrings.GetString(19852);
                    break;
                default:
                    // Reached for values outside the declared members, such as an integer cast to
                    // DATAFORMAT_SELECTION; the message uses this type's own prefix index.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(19880), enumValue.ToString(), OdxHiddenStrings.GetString(16722)));
            }
            return value;
        }
    }
}
