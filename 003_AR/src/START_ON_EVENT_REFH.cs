/*
 * Binds one reference element for the runtime's XML layer. The element carries a path-like text
 * value plus optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Both constructors
 * set the element name and then call Init, which resets every field. The T, BASE and INDEX setters
 * pass non-null text through the base class restriction check and then through whitespace
 * preservation, while S and BLUEPRINT-VALUE skip the check. Clone rebuilds the object from its
 * element name and copies each field across.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    
    
    public class START_ON_EVENT_REFH : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// The string attribute fields hold text exactly as the setters stored it, and null means
        /// the attribute is unset.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Holds the element's text content, which starts as an empty string rather than null,
        /// unlike the attribute fields.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the element name START-ON-EVENT-REF, and Init then puts every field into its reset
        /// state.
        /// </summary>
        public START_ON_EVENT_REFH()
        {
            this._elementName = "START-ON-EVENT-REF";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type bind under another element name, and Clone uses this constructor so
        /// the copy keeps the source's name.
        /// </summary>
        public START_ON_EVENT_REFH(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes a static field, so each construction or reset touches state shared by all
            // instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is an enum value type, so it cannot be null and is reset to this member
            // instead.
            this.m_DEST = AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Fields are copied directly rather than through the setters, so no check or whitespace
        /// step runs again. Because C# strings are immutable, sharing the references still gives an
        /// independent copy.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init here, and each field it resets is overwritten below.
            START_ON_EVENT_REFH clonedObject = new START_ON_EVENT_REFH(this._elementName);
            clonedObject.m_S = this.m_S;
            clonedObject.m_T = this.m_T;
            clonedObject.m_BASE = this.m_BASE;
            clonedObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clonedObject.m_INDEX = this.m_INDEX;
            clonedObject.m_DEST = this.m_DEST;
            clonedObject._primitiveValue = this._primitiveValue;
            return clonedObject;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace, so the two must be changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears the attribute without any whitespace handling.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The declared pattern accepts four, two and two digits joined by hyphens. These may be
        /// followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The check sees the raw value, before whitespace preservation runs.
                    base.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// The declared pattern requires a letter followed by letters, digits or underscores. The
        /// property is named base_ because base is a C# keyword.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                }
                else
                {
                    base.CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        
        /// <summary>
        /// No pattern is declared and the setter runs no restriction check, so any non-null text is
        /// stored after whitespace preservation.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        /// <summary>
        /// The declared pattern accepts 0, a decimal with no leading zero and an optional plus
        /// (+12), hexadecimal (0x1F), binary (0b101) or octal with a leading zero (017).
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                }
                else
                {
                    base.CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        
        /// <summary>
        /// The enum is converted to and from attribute text by the two named methods on
        /// AR.Enumerations.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "RUNNABLE_ENTITY__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// The declared pattern allows an optional leading slash, then slash-separated segments
        /// that each start with a letter and are at most 128 characters long. For example,
        /// /Pkg/Run_1 matches, while Pkg//Run does not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters there is no null branch. Whitespace handling also
                // runs before the restriction check here, the reverse of the order in T, BASE and
                // INDEX.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its base XML object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
