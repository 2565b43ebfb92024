/*
 * Maps the DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS element of the AUTOSAR r4.0
 * namespace to an object with three string attributes and a series of child elements, each held in
 * a protected field behind a property. Both constructors fix the element's tag and then call Init,
 * which nulls every slot except the mandatory short name, which gets a fresh IDENTIFIER. Setters
 * treat null as "clear this slot". A non-null child is handed its fixed tag through SetElementName
 * before it is stored. Clone builds a new instance under the same tag and copies each non-null
 * child through that child's own Clone.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw values of the S, T and UUID attributes; null means the attribute is not set.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Mandatory SHORT-NAME child. Init fills it with a new IDENTIFIER, so it is non-null on a
        /// freshly built object before any setter runs.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The child slots from here on start null in Init and stay null until a setter assigns
        /// them, so any reader must test each one for null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSXJ m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSWJ m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ACCESS_PERMISSION_REFCV m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// Named like an enum but a reference type: Init and the setter compare it with null, and
        /// Clone calls its Clone method.
        /// </summary>
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        

        #region Constructors
        /// <summary>
        /// Default constructor: gives the object the schema's own tag for this element.
        /// </summary>
        public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS()
        {
            _elementName = "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS";
            Init();
        }

        /// <summary>
        /// Lets the same type appear under another tag; the name given here is the one Clone passes
        /// on to its copy.
        /// </summary>
        public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        /// <summary>
        /// Called by both constructors once _elementName is set. Apart from the registration
        /// indicator it touches only this class's fields. Every optional child ends up null, and
        /// SHORT_NAME ends up as a new IDENTIFIER tagged SHORT-NAME.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S=null;
            m_T=null;
            m_UUID=null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME=null;
            m_DESC=null;
            m_CATEGORY=null;
            m_ADMIN_DATA=null;
            m_INTRODUCTION=null;
            m_ANNOTATIONS=null;
            m_VARIATION_POINT=null;
            m_ACCESS_PERMISSION_REF=null;
            m_ACCESS_PERMISSION_VALIDITY=null;
            

        }


        /// <summary>
        /// Copies the object under the same element name. The new instance has already run Init, so
        /// each slot below is first cleared and refilled only when the source holds a value. For
        /// example, a source with only SHORT_NAME and CATEGORY set yields a copy holding clones of
        /// those two and null elsewhere.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS clone = new DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS(_elementName);
            // Strings are immutable in .NET, so sharing the attribute values does not tie the copy
            // to the source.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Discards the IDENTIFIER that Init just made, so a source whose short-name field is
            // null gives a copy with a null short name too.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each child is copied by its own Clone and cast back to the field's type instead
                // of reusing the source's reference.
                clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXJ)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSWJ)m_ANNOTATIONS.Clone();
            }

            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            clone.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null)
            {
                clone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCV)m_ACCESS_PERMISSION_REF.Clone();
            }

            clone.m_ACCESS_PERMISSION_VALIDITY = null;
            if (m_ACCESS_PERMISSION_VALIDITY != null)
            {
                clone.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
            }

     
            
            return clone;
        }




        /// <summary>
        /// Namespace returns the same URI; keep the two in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }    


        /// <summary>
        /// S has no pattern or length limits in its metadata. A non-null value passes through
        /// WhitespaceUtils.Preserve, matching the Preserve rule declared here.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve,  "", -1L, -1L,  "", 
														     "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling entirely.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                m_S = value;

            }
        }





        /// <summary>
        /// T's metadata carries a pattern: a date YYYY-MM-DD, optionally followed by T, a time
        /// hh:mm:ss, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L,  "", 
														     "", "", "", -1L, -1L, -1L, null)]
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
                    // Unlike S and UUID, T goes to CheckAttributeRestriction with index 1 before
                    // it is stored. The check sees the raw value, before Preserve runs.
                    CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;

            }
        }





        /// <summary>
        /// UUID is kept as free text: its metadata sets no pattern or length, and the setter runs
        /// no check on it.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve,  "", -1L, -1L,  "", 
														     "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                m_UUID = value;

            }
        }




		/// <summary>
		/// Marked with the mandatory (Mnd) form of the element metadata; the other annotated
		/// children here use the optional (Opt) form.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
            	// The value reaches Throw_IfPropertyIsNull first. The null test after it means
            	// SetElementName only ever receives a non-null value.
            	Throw_IfPropertyIsNull(value, "SHORT_NAME");
            	if (value != null)
            	{
	            	SetElementName(value, "SHORT-NAME");
            	}

                m_SHORT_NAME = value;

            }
        }




        /// <summary>
        /// Holds a SHORT_NAME_FRAGMENTSXJ under the tag SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSXJ SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Returning early here keeps null away from SetElementName.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                

			    // The slot supplies the tag: SHORT-NAME-FRAGMENTS is passed for any child stored
			    // here, whatever name the child object was built with.
			    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;

            }
        }
       





		/// <summary>
		/// Optional LONG-NAME child. This setter and every child setter after it follow the same
		/// steps: null clears the field, and anything else is tagged and then stored.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                

			    SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                

			    SetElementName(value, "DESC");
                m_DESC = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                

			    SetElementName(value, "CATEGORY");
                m_CATEGORY = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                

			    SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                

			    SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;

            }
        }
       




        /// <summary>
        /// Holds an ANNOTATIONSWJ under the tag ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSWJ ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                

			    SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                

			    SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;

            }
        }
       




        /// <summary>
        /// Holds an ACCESS_PERMISSION_REFCV under the tag ACCESS-PERMISSION-REF.
        /// </summary>
        public ACCESS_PERMISSION_REFCV ACCESS_PERMISSION_REF
        {
            get
            {
                return m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_REF = null;
                    return;
                }
                

			    SetElementName(value, "ACCESS-PERMISSION-REF");
                m_ACCESS_PERMISSION_REF = value;

            }
        }
       




        /// <summary>
        /// Stored like the other children even though its type name ends in ENUM: null clears it,
        /// and a value is tagged ACCESS-PERMISSION-VALIDITY first.
        /// </summary>
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_VALIDITY = null;
                    return;
                }
                

			    SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                m_ACCESS_PERMISSION_VALIDITY = value;

            }
        }
       




		/// <summary>
		/// Same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		
		
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
}
