/*
 * Holds one conditional set of user-defined transformation properties for an I-signal as an
 * XML-bound object. It has two string attributes, S and T, and four optional child objects. Both
 * constructors set the element name and then call Init, which clears every member to null. Each
 * setter stores a null directly, or hands the child its element name through SetElementName before
 * storing it. Clone builds a new instance under the same element name and fills it with the
 * children's own clones rather than the same references.
 */
namespace AR
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// There are no comments for USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL in the schema.
    /// </summary>
    public class USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Text of the S attribute; it stays null until the S setter stores a value.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Text of the T attribute; only the T setter writes it, after passing the value to
        /// CheckAttributeRestriction.
        /// </summary>
        protected string m_T;
        
        protected AR.CS_TRANSFORMER_ERROR_REACTION_ENUM m_CS_ERROR_REACTION;
        
        protected AR.DATA_PROTOTYPE_TRANSFORMATION_PROPSSA m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS;
        
        protected AR.TRANSFORMER_REFA m_TRANSFORMER_REF;
        
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// The parameterless constructor gives the object its default element name, shown below.
        /// </summary>
        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL() : 
                base()
        {
            _elementName = "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL";
            // Init runs last in both constructors, so every new instance starts with all six
            // members null.
            Init();
        }

        /// <summary>
        /// This overload lets a caller choose the element name; Clone uses it to pass on
        /// _elementName, so a renamed instance keeps its name in the copy.
        /// </summary>
        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Clone relies on this reset: it copies only the non-null children and leaves the rest as
        /// Init set them.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_CS_ERROR_REACTION = null;

            m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;

            m_TRANSFORMER_REF = null;

            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Clone this instance and its contents.
        /// </summary>
        public override System.Object Clone()
        {
            USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL c = new USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(_elementName);
            // Strings are immutable, so the copy can share the same S and T references with the
            // source.
            c.m_S = m_S;
            c.m_T = m_T;
            // A null child is skipped, and the copy keeps the null its own Init gave it; the cast
            // is needed because Clone returns System.Object.
            if (m_CS_ERROR_REACTION != null)
            {
                c.m_CS_ERROR_REACTION = ((AR.CS_TRANSFORMER_ERROR_REACTION_ENUM)(m_CS_ERROR_REACTION.Clone()));
            }
            if (m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS != null)
            {
                c.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = ((AR.DATA_PROTOTYPE_TRANSFORMATION_PROPSSA)(m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS.Clone()));
            }
            if (m_TRANSFORMER_REF != null)
            {
                c.m_TRANSFORMER_REF = ((AR.TRANSFORMER_REFA)(m_TRANSFORMER_REF.Clone()));
            }
            if (m_VARIATION_POINT != null)
            {
                c.m_VARIATION_POINT = ((AR.VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            return (c);
        }
        
        /// <summary>
        /// Get the targetNamespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return (m_S);
            }
            set
            {
                // Null clears the attribute and returns before WhitespaceUtils.Preserve is
                // reached.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // The value passes through WhitespaceUtils.Preserve, the same rule named in the
                // metadata attribute above.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return (m_T);
            }
            set
            {
                // Null skips the restriction check, so T can always be cleared.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The raw value goes to CheckAttributeRestriction with index 1 before any
                // whitespace handling. The metadata for T carries a pattern: a four-digit year and
                // two-digit month and day, optionally followed by T, an hh:mm:ss time, and either
                // Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CS_ERROR_REACTION in the schema.
        /// </summary>
        public AR.CS_TRANSFORMER_ERROR_REACTION_ENUM CS_ERROR_REACTION
        {
            get
            {
                return (m_CS_ERROR_REACTION);
            }
            set
            {
                // Null clears the child and skips SetElementName, which is only given real
                // objects.
                if (value == null)
                {
                    m_CS_ERROR_REACTION = null;
                    return;
                }
                // SetElementName receives CS-ERROR-REACTION together with the value, so an object
                // built under another element name is re-labelled before it is stored.
                this.SetElementName(value, "CS-ERROR-REACTION");
                m_CS_ERROR_REACTION = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DATA_PROTOTYPE_TRANSFORMATION_PROPSS in the schema.
        /// </summary>
        public AR.DATA_PROTOTYPE_TRANSFORMATION_PROPSSA DATA_PROTOTYPE_TRANSFORMATION_PROPSS
        {
            get
            {
                return (m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS);
            }
            set
            {
                if (value == null)
                {
                    m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
                    return;
                }
                // The same relabelling step applies here, using
                // DATA-PROTOTYPE-TRANSFORMATION-PROPSS.
                this.SetElementName(value, "DATA-PROTOTYPE-TRANSFORMATION-PROPSS");
                m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TRANSFORMER_REF in the schema.
        /// </summary>
        public AR.TRANSFORMER_REFA TRANSFORMER_REF
        {
            get
            {
                return (m_TRANSFORMER_REF);
            }
            set
            {
                if (value == null)
                {
                    m_TRANSFORMER_REF = null;
                    return;
                }
                // The reference object is given the element name TRANSFORMER-REF before it is
                // kept.
                this.SetElementName(value, "TRANSFORMER-REF");
                m_TRANSFORMER_REF = value;
            }
        }
        
        /// <summary>
        /// There are no comments for VARIATION_POINT in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return (m_VARIATION_POINT);
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // The child receives VARIATION-POINT through SetElementName, matching the name in
                // the element-info attribute on this property.
                this.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Namespace returns the same schema URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get the base object representing AUTOSAR
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // This object is its own base, so GetBase returns this instance.
            return (this);
        }
    }
}
