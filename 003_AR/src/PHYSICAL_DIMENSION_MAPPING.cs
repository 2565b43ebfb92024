/*
 * Holds one PHYSICAL-DIMENSION-MAPPING element, which carries the S and T string attributes and
 * two optional reference children, FIRST-PHYSICAL-DIMENSION-REF and SECOND-PHYSICAL-DIMENSION-REF.
 * Constructors set the element name and call Init, which leaves all four fields null. Setters tag
 * non-null children through SetElementName, and Clone copies the strings and clones each reference
 * that is present.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;    
    
    /// <summary>
    /// Physical dimension mapping
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_DIMENSION_MAPPING : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;

        protected FIRST_PHYSICAL_DIMENSION_REF m_FIRST_PHYSICAL_DIMENSION_REF;
        protected SECOND_PHYSICAL_DIMENSION_REF m_SECOND_PHYSICAL_DIMENSION_REF;
        
        /// <summary>
        /// S has no pattern in its metadata, so the setter only applies WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// T uses the same date and optional time-with-zone pattern as the T attribute of
        /// PHYSICAL_DIMENSION.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // The value is checked before whitespace handling; null values skip the check
                    // and clear the attribute.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// FIRST-PHYSICAL-DIMENSION-REF (optional)
        /// </summary>
        public FIRST_PHYSICAL_DIMENSION_REF FIRST_PHYSICAL_DIMENSION_REF
        {
            get
            {
                return this.m_FIRST_PHYSICAL_DIMENSION_REF;
            }
            // Assigning null removes the reference; any other value is given the
            // FIRST-PHYSICAL-DIMENSION-REF tag before it is stored.
            set
            {
                if (value == null)
                {
                    this.m_FIRST_PHYSICAL_DIMENSION_REF = null;
                }
                else
                {
                    this.SetElementName(value, "FIRST-PHYSICAL-DIMENSION-REF");
                    this.m_FIRST_PHYSICAL_DIMENSION_REF = value;
                }
            }
        }
        
        /// <summary>
        /// SECOND-PHYSICAL-DIMENSION-REF (optional)
        /// </summary>
        public SECOND_PHYSICAL_DIMENSION_REF SECOND_PHYSICAL_DIMENSION_REF
        {
            get
            {
                return this.m_SECOND_PHYSICAL_DIMENSION_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_SECOND_PHYSICAL_DIMENSION_REF = null;
                }
                else
                {
                    // The second reference follows the same pattern with its own tag.
                    this.SetElementName(value, "SECOND-PHYSICAL-DIMENSION-REF");
                    this.m_SECOND_PHYSICAL_DIMENSION_REF = value;
                }
            }
        }
        

        public override string Namespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }

        
        public PHYSICAL_DIMENSION_MAPPING() : base()
        {
            this._elementName = "PHYSICAL-DIMENSION-MAPPING";
            Init();
        }

        public PHYSICAL_DIMENSION_MAPPING(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Unlike PHYSICAL_DIMENSION, no child is mandatory here, so Init creates no objects and
        /// leaves every field null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_FIRST_PHYSICAL_DIMENSION_REF = null;
            this.m_SECOND_PHYSICAL_DIMENSION_REF = null;
        }

        /// <summary>
        /// The copy keeps the element name, shares the immutable strings, and clones each reference
        /// that is present.
        /// </summary>
        public override object Clone() 
        {
            PHYSICAL_DIMENSION_MAPPING clone = new PHYSICAL_DIMENSION_MAPPING(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // Clearing first and cloning only when the source holds a reference keeps a missing
            // reference null in the copy.
            clone.m_FIRST_PHYSICAL_DIMENSION_REF = null;
            if (this.m_FIRST_PHYSICAL_DIMENSION_REF != null)
            {
                clone.m_FIRST_PHYSICAL_DIMENSION_REF = (FIRST_PHYSICAL_DIMENSION_REF)this.m_FIRST_PHYSICAL_DIMENSION_REF.Clone();
            }
            clone.m_SECOND_PHYSICAL_DIMENSION_REF = null;
            if (this.m_SECOND_PHYSICAL_DIMENSION_REF != null)
            {
                clone.m_SECOND_PHYSICAL_DIMENSION_REF = (SECOND_PHYSICAL_DIMENSION_REF)this.m_SECOND_PHYSICAL_DIMENSION_REF.Clone();
            }
            return clone;
        }

		public override XmlObjectBase GetBase()
    	{
			return this;
    	}

        protected override string TargetNamespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }
    }
}
