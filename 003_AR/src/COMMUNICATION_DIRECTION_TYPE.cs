/*
 * Represents a COMMUNICATION-DIRECTION-TYPE element as two optional string attributes plus the
 * element text. The constructors set the tag and call Init, which nulls both attributes, sets the
 * text to an empty string and writes 0 to the static Registration flag. Only T and the text do
 * more than store the value: T runs a restriction check, and the text has no null branch. Clone
 * copies all three strings into a new instance with the same tag.
 */
namespace AR
{
#pragma warning disable 1591


    /// <summary>
    /// There are no comments for COMMUNICATION-DIRECTION-TYPE in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-DIRECTION-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMMUNICATION_DIRECTION_TYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The text starts as an empty string, not null, so PrimitiveValue on a fresh object
        /// returns a string.
        /// </summary>
        protected string _primitiveValue;


        public COMMUNICATION_DIRECTION_TYPE()
        {
            _elementName = "COMMUNICATION-DIRECTION-TYPE";
            Init();
        }

        /// <summary>
        /// Takes the tag to write in place of the default, which lets Clone keep a renamed
        /// element's tag.
        /// </summary>
        public COMMUNICATION_DIRECTION_TYPE(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }


        /// <summary>
        /// Only strings are copied, and none of them can be changed in place, so this flat copy
        /// leaves the two objects independent.
        /// </summary>
        public override object Clone()
        {
            global::AR.COMMUNICATION_DIRECTION_TYPE obj = new global::AR.COMMUNICATION_DIRECTION_TYPE(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj._primitiveValue = _primitiveValue;

            return obj;
        }


#region Type specific attribute/element accessor property methods (set/get)

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// S has no pattern and no check, so any non-null string is stored after Preserve, and null
        /// clears it.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// The T pattern in the metadata accepts a date, optionally followed by a time with either
        /// Z or a signed offset.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Null returns early and skips this check. For any other value, the check comes
                // before the store, so a check that throws keeps the earlier m_T.
                CheckAttributeRestriction(1/*T*/, value);

                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        /// <summary>
        /// The text declares an empty pattern, and its setter calls no restriction check, so only
        /// Preserve runs before the store.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // There is no null branch here, so a null value is passed straight to Preserve.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the class metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#endregion

#region GetBase method

        /// <summary>
        /// Returns 'this' as an XmlObjectBase reference. This property is useful for accessing the 
        /// methods of the base objects from the various derived types.
        /// </summary>
        /// <returns>XmlObjectBase reference</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

#endregion GetBase method

    }


#pragma warning restore 1591
}
