/*
 * Holds a single optional search-intention child element and the string attributes S and T. Both
 * constructors set the element name and call Init, which clears all three fields. The child's
 * setter tags a non-null value with its element name before storing it, and T's setter checks the
 * value against a date pattern. Clone copies the strings and gives the copy its own clone of the
 * child, if one is present.
 */
namespace AR
{
    using System; 
    using System.Xml.Serialization; 
    
    
    public class R_PORT_PROTOTYPE_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Optional child; null means the element is absent.
        /// </summary>
        protected SEARCH_INTENTION_ENUM m_SEARCH_INTENTION;
        
        public R_PORT_PROTOTYPE_PROPS()
        {
            this._elementName = "R-PORT-PROTOTYPE-PROPS";
            this.Init();
        }
        
        public R_PORT_PROTOTYPE_PROPS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Unlike the attributes, this child is an object, so Clone has to copy it separately
            // rather than share the reference.
            m_SEARCH_INTENTION = null;
        }
        
        public override Object Clone()
        {
            R_PORT_PROTOTYPE_PROPS newObject = new R_PORT_PROTOTYPE_PROPS(this._elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            // Without the clone below, the copy and the original would share one child object, and
            // changing it through either would show in both.
            newObject.m_SEARCH_INTENTION = null;
            if (this.m_SEARCH_INTENTION != null)
            {
                newObject.m_SEARCH_INTENTION = ((SEARCH_INTENTION_ENUM)(this.m_SEARCH_INTENTION.Clone()));
            }
            return newObject;
        }
        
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
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9" +
            "]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // Checked before whitespace preservation; the pattern needs a four-digit year,
                // two-digit month and two-digit day, with an optional T followed by hh:mm:ss and Z
                // or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public SEARCH_INTENTION_ENUM SEARCH_INTENTION
        {
            get
            {
                return this.m_SEARCH_INTENTION;
            }
            set
            {
                // Null clears the child and skips tagging.
                if ((value == null))
                {
                    this.m_SEARCH_INTENTION = null;
                    return;
                }
                // Tags the value with the child's element name before storing it, so it is written
                // under that name.
                this.SetElementName(value, "SEARCH-INTENTION");
                this.m_SEARCH_INTENTION = value;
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
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
