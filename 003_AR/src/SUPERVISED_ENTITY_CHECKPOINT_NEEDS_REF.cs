/*
 * Holds one reference to a SUPERVISED_ENTITY_CHECKPOINT_NEEDS subtype, mapped onto an XML element
 * in the AUTOSAR r4.0 namespace. The slash-separated target path is the element text, held in
 * PrimitiveValue. S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are its attributes. Constructors set
 * the tag and call Init, which leaves every attribute null, the path empty and DEST at
 * SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS. Clone copies all of these into a new object with
 * the same tag.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    // 
    // <summary>
    //Type for a reference to a SupervisedEntityCheckpointNeeds.
    // </summary>
    //
    public class SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF: XmlCommonBase, IREF
    {
        public SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF()
        {
            // SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF is the default tag. The string constructor
            // lets a parent or Clone choose another tag.
            _elementName = "SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF";
            Init();
        }

        public SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        /// <summary>
        /// DEST is a value-type enum: it can't be null and is always written with some member, the
        /// Init default if never set.
        /// </summary>
        protected Enumerations.SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM m_DEST;

        protected override void Init()
        {
            // Assigning a static member of Registration makes C# run that type's static
            // initialization before the fields below are reset.
            Registration.iRegistrationIndicator=0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS;
            // An empty string, not null, marks a reference whose path has not been set yet.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Init runs in the constructor, and the initializer then overwrites every field it
            // set. Only immutable strings and an enum value are copied, so nothing is shared
            // mutably.
            return new SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF(_elementName)
            {
                // Clone all the class fields and then target them
                m_S = m_S, 
                m_T = m_T, 
                m_BASE = m_BASE, 
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
                m_INDEX = m_INDEX, 
                m_DEST = m_DEST, 
                _primitiveValue = _primitiveValue
            };

        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   S 
        { 
             get
            {
                return m_S;
            }
            set
            {
                // Assigning null removes the attribute and never reaches a check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }


                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_S = value;
            }
        }
        /// <summary>
        /// T must be a YYYY-MM-DD date, optionally followed by Thh:mm:ss and then Z or a +hh:mm /
        /// -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   T 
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

                // The index is T's position in the attribute order (S 0, T 1, BASE 2,
                // BLUEPRINT-VALUE 3, INDEX 4). The check precedes storing.
                base.CheckAttributeRestriction(1, value);

                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_T = value;
            }
        }
        // Property Name Renamed to Distinguish from the ELEMENT
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string   base_ 
        { 
             get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                // BASE must match a letter followed by letters, digits or underscores: "Base_2"
                // matches, while "_Base" does not.
                base.CheckAttributeRestriction(2, value);

                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   BLUEPRINT_VALUE 
        { 
             get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }


                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// INDEX accepts 0, a decimal such as +7 or 42, hex such as 0xFF, binary such as 0b11, or
        /// octal such as 07. "08" fits none of them, because a leading zero selects octal.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string   INDEX 
        { 
             get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // Position 4 matches INDEX among the attributes. S and BLUEPRINT-VALUE go
                // unchecked.
                base.CheckAttributeRestriction(4, value);

                // Ignore Horizontal Whitespace
                value = WhitespaceUtils.Preserve(value);
                
                m_INDEX = value;
            }
        }


        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMFromString", "SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMToString", null)]
        public Enumerations.SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM DEST
        {
            get 
            { 
                return m_DEST; 
            }
            set 
            {
               // Any enum member is accepted unchecked.
               m_DEST = value;
            }
        }
        protected string _primitiveValue;
        /// <summary>
        /// Each path segment is a letter plus up to 127 letters, digits or underscores; segments
        /// are joined by slashes, with an optional leading slash. For example, "/Pkg/Needs_1"
        /// matches, while "/Pkg//Needs" does not.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue; 
            }

            set 
            { 
                 // There is no null branch here. The whitespace step runs before the restriction
                 // check, so the value that is checked is the one stored.
                 value = WhitespaceUtils.Preserve(value);   
                 CheckPrimitiveRestriction(value);
                 _primitiveValue = value;
            }
        }
        /// <summary>
        /// Namespace returns the same r4.0 URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own runtime base object, so it returns itself.
            return this;
        }

   
    }
}
