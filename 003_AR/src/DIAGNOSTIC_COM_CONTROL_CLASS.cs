/*
 * Holds one DIAGNOSTIC-COM-CONTROL-CLASS element of the AUTOSAR schema as an object tree for the
 * LiquidTechnologies runtime: three string attributes and fourteen child-element slots, each
 * behind a property. Attribute setters preserve the text as given, and for T they first run the
 * base restriction check against a declared pattern. Element setters pass each non-null child to
 * SetElementName with the tag of its slot before storing that same instance, and they clear the
 * slot on null. Both constructors set _elementName first and then call Init, which empties every
 * slot and seeds SHORT-NAME, the one child marked mandatory. Clone builds a copy by writing fields
 * directly, and the namespace members report the schema namespace.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{  
    /// <summary>
    /// The class-level attribute ties this type to the DIAGNOSTIC-COM-CONTROL-CLASS tag in the
    /// schema namespace. The remaining positional arguments are passed to the runtime as they
    /// stand.
    /// </summary>
    [XmlObjectInfoAttribute(0, 0, "DIAGNOSTIC-COM-CONTROL-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_COM_CONTROL_CLASS : XmlCommonBase
    {
        #region "Attributes implementation"

        // Attribute "S"
        protected string   m_S;
        
        /// <summary>
        /// S declares an empty pattern, so its setter makes no restriction call. It declares the
        /// same conversion type and whitespace rule as T and UUID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  S
        {
            get { return m_S; } 
            set 
		    {
			    // Null clears the attribute. Any other string goes through
			    // WhitespaceUtils.Preserve and is stored with no pattern check.
			    if(value==null )
			    {
				    m_S = null;
			    }
			    else
			    {
				    value = WhitespaceUtils.Preserve(value);
				    
				    m_S= value;
			    }
		    }
        }

        // Attribute "T"
        protected string   m_T;
        
        /// <summary>
        /// The declared pattern needs a four-digit year and a two-digit month and day. An optional
        /// part may follow: T, two-digit hours, minutes and seconds, then either Z or a sign with a
        /// two-digit hours:minutes offset. A time part that has no zone does not fit.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  T
        {
            get { return m_T; } 
            set 
		    {
			    if(value==null )
			    {
				    m_T = null;
			    }
			    else
			    {
                    // The restriction check runs before Preserve and before the store. A null
                    // value skips it entirely.
                    CheckAttributeRestriction( 1, (object) value );

				    value = WhitespaceUtils.Preserve(value);
				    
				    m_T= value;
			    }
		    }
        }

        // Attribute "UUID"
        protected string   m_UUID;
        
        /// <summary>
        /// UUID follows the same path as S: null clears it, and any other text is preserved and
        /// stored unchecked.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  UUID
        {
            get { return m_UUID; } 
            set 
		    {
			    if(value==null )
			    {
				    m_UUID = null;
			    }
			    else
			    {
				    value = WhitespaceUtils.Preserve(value);
				    
				    m_UUID= value;
			    }
		    }
        }
        #endregion

        #region "Elements implementation"

        // Element: SHORT-NAME
        protected IDENTIFIER   m_SHORT_NAME;
        
        /// <summary>
        /// This is the only element property marked with the mandatory-element attribute. The other
        /// slots carry the optional form or no element attribute.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlElementType)0, typeof(IDENTIFIER), false)]
        public  IDENTIFIER  SHORT_NAME
        {
            get { return m_SHORT_NAME; } 
            set 
		    {
			    // Unlike the optional setters, which simply store null, this setter hands null to
			    // Throw_IfPropertyIsNull first. Init supplies the starting instance, so a new
			    // object already has a SHORT-NAME.
			    Throw_IfPropertyIsNull(value, "SHORT_NAME");

			    if(value!=null )
			    {
				    // The child is tagged SHORT-NAME before it is stored. Every element setter
				    // below takes the same step with its own tag.
				    SetElementName(value, "SHORT-NAME");
			    }
			    
			    m_SHORT_NAME= value;
		    }
        }

        // Element: SHORT-NAME-FRAGMENTS
        protected SHORT_NAME_FRAGMENTS   m_SHORT_NAME_FRAGMENTS;
        
        public  SHORT_NAME_FRAGMENTS  SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; } 
            set 
		    {
			    
			    // This is the pattern for every optional element setter in this class. Null clears
			    // the slot. Any other value is tagged with the slot's tag and then stored as the
			    // same instance, without a copy, so later changes through the caller's reference
			    // show up here.
			    if(value==null )
			    {
				    m_SHORT_NAME_FRAGMENTS = null;
			    }
			    else
			    {
				    SetElementName(value, "SHORT-NAME-FRAGMENTS");
				    
				    m_SHORT_NAME_FRAGMENTS= value;
			    }
		    }
        }

        // Element: LONG-NAME
        protected MULTILANGUAGE_LONG_NAME   m_LONG_NAME;
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
        public  MULTILANGUAGE_LONG_NAME  LONG_NAME
        {
            get { return m_LONG_NAME; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_LONG_NAME = null;
			    }
			    else
			    {
				    SetElementName(value, "LONG-NAME");
				    
				    m_LONG_NAME= value;
			    }
		    }
        }

        // Element: DESC
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH   m_DESC;
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC
        {
            get { return m_DESC; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_DESC = null;
			    }
			    else
			    {
				    SetElementName(value, "DESC");
				    
				    m_DESC= value;
			    }
		    }
        }

        // Element: CATEGORY
        protected CATEGORY_STRING   m_CATEGORY;
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (XmlElementType)0, typeof(CATEGORY_STRING))]
        public  CATEGORY_STRING  CATEGORY
        {
            get { return m_CATEGORY; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_CATEGORY = null;
			    }
			    else
			    {
				    SetElementName(value, "CATEGORY");
				    
				    m_CATEGORY= value;
			    }
		    }
        }

        // Element: ADMIN-DATA
        protected ADMIN_DATA   m_ADMIN_DATA;
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlElementType)0, typeof(ADMIN_DATA))]
        public  ADMIN_DATA  ADMIN_DATA
        {
            get { return m_ADMIN_DATA; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_ADMIN_DATA = null;
			    }
			    else
			    {
				    SetElementName(value, "ADMIN-DATA");
				    
				    m_ADMIN_DATA= value;
			    }
		    }
        }

        // Element: INTRODUCTION
        protected DOCUMENTATION_BLOCK   m_INTRODUCTION;
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
        public  DOCUMENTATION_BLOCK  INTRODUCTION
        {
            get { return m_INTRODUCTION; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_INTRODUCTION = null;
			    }
			    else
			    {
				    SetElementName(value, "INTRODUCTION");
				    
				    m_INTRODUCTION= value;
			    }
		    }
        }

        // Element: ANNOTATIONS
        protected ANNOTATIONSDB   m_ANNOTATIONS;
        
        public  ANNOTATIONSDB  ANNOTATIONS
        {
            get { return m_ANNOTATIONS; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_ANNOTATIONS = null;
			    }
			    else
			    {
				    SetElementName(value, "ANNOTATIONS");
				    
				    m_ANNOTATIONS= value;
			    }
		    }
        }

        // Element: VARIATION-POINT
        protected VARIATION_POINT   m_VARIATION_POINT;
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlElementType)0, typeof(VARIATION_POINT))]
        public  VARIATION_POINT  VARIATION_POINT
        {
            get { return m_VARIATION_POINT; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_VARIATION_POINT = null;
			    }
			    else
			    {
				    SetElementName(value, "VARIATION-POINT");
				    
				    m_VARIATION_POINT= value;
			    }
		    }
        }

        // Element: ACCESS-PERMISSION-REF
        protected ACCESS_PERMISSION_REFC   m_ACCESS_PERMISSION_REF;
        
        public  ACCESS_PERMISSION_REFC  ACCESS_PERMISSION_REF
        {
            get { return m_ACCESS_PERMISSION_REF; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_ACCESS_PERMISSION_REF = null;
			    }
			    else
			    {
				    SetElementName(value, "ACCESS-PERMISSION-REF");
				    
				    m_ACCESS_PERMISSION_REF= value;
			    }
		    }
        }

        // Element: ACCESS-PERMISSION-VALIDITY
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM   m_ACCESS_PERMISSION_VALIDITY;
        
        /// <summary>
        /// The ENUM-named type is handled like the other children here: it is compared with null,
        /// cleared to null, tagged and, in Clone, cloned.
        /// </summary>
        public  DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM  ACCESS_PERMISSION_VALIDITY
        {
            get { return m_ACCESS_PERMISSION_VALIDITY; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_ACCESS_PERMISSION_VALIDITY = null;
			    }
			    else
			    {
				    SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
				    
				    m_ACCESS_PERMISSION_VALIDITY= value;
			    }
		    }
        }

        // Element: ALL-CHANNELS-REFS
        protected ALL_CHANNELS_REFS   m_ALL_CHANNELS_REFS;
        
        public  ALL_CHANNELS_REFS  ALL_CHANNELS_REFS
        {
            get { return m_ALL_CHANNELS_REFS; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_ALL_CHANNELS_REFS = null;
			    }
			    else
			    {
				    SetElementName(value, "ALL-CHANNELS-REFS");
				    
				    m_ALL_CHANNELS_REFS= value;
			    }
		    }
        }

        // Element: SPECIFIC-CHANNELS
        protected SPECIFIC_CHANNELS   m_SPECIFIC_CHANNELS;
        
        public  SPECIFIC_CHANNELS  SPECIFIC_CHANNELS
        {
            get { return m_SPECIFIC_CHANNELS; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_SPECIFIC_CHANNELS = null;
			    }
			    else
			    {
				    SetElementName(value, "SPECIFIC-CHANNELS");
				    
				    m_SPECIFIC_CHANNELS= value;
			    }
		    }
        }

        // Element: SUB-NODE-CHANNELS
        protected SUB_NODE_CHANNELS   m_SUB_NODE_CHANNELS;
        
        public  SUB_NODE_CHANNELS  SUB_NODE_CHANNELS
        {
            get { return m_SUB_NODE_CHANNELS; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_SUB_NODE_CHANNELS = null;
			    }
			    else
			    {
				    SetElementName(value, "SUB-NODE-CHANNELS");
				    
				    m_SUB_NODE_CHANNELS= value;
			    }
		    }
        }


        #endregion

    
        /// <summary>
        /// The default constructor uses the class's own tag. The overload below lets a parent hold
        /// this object under another tag, and Clone uses it to keep the current tag.
        /// </summary>
        public DIAGNOSTIC_COM_CONTROL_CLASS() : base()
        {			
            _elementName = "DIAGNOSTIC-COM-CONTROL-CLASS";				
            // Init must run after _elementName is set. Both constructors follow that order.
            Init();
        }	
	
        public DIAGNOSTIC_COM_CONTROL_CLASS (string elementName) : base()
        {
            _elementName = elementName;		
            Init();	    
        }
        /// <summary>
        /// Init returns the object to its empty state: every attribute is null, every optional
        /// child is null, and SHORT-NAME gets a fresh IDENTIFIER. It also sets
        /// Registration.iRegistrationIndicator to zero on every construction, including the one
        /// inside Clone.
        /// </summary>
        protected override void Init()
        {
	
            //init the registration indicator
            Registration.iRegistrationIndicator = 0;
        
            //====Attributes====
            // Attribute: "S"
            m_S = null;
            // Attribute: "T"
            m_T = null;
            // Attribute: "UUID"
            m_UUID = null;
            
            //====Properties/Elements====
            // Element: "SHORT-NAME"
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Element: "SHORT-NAME-FRAGMENTS"
            m_SHORT_NAME_FRAGMENTS = null;
            // Element: "LONG-NAME"
            m_LONG_NAME = null;
            // Element: "DESC"
            m_DESC = null;
            // Element: "CATEGORY"
            m_CATEGORY = null;
            // Element: "ADMIN-DATA"
            m_ADMIN_DATA = null;
            // Element: "INTRODUCTION"
            m_INTRODUCTION = null;
            // Element: "ANNOTATIONS"
            m_ANNOTATIONS = null;
            // Element: "VARIATION-POINT"
            m_VARIATION_POINT = null;
            // Element: "ACCESS-PERMISSION-REF"
            m_ACCESS_PERMISSION_REF = null;
            // Element: "ACCESS-PERMISSION-VALIDITY"
            m_ACCESS_PERMISSION_VALIDITY = null;
            // Element: "ALL-CHANNELS-REFS"
            m_ALL_CHANNELS_REFS = null;
            // Element: "SPECIFIC-CHANNELS"
            m_SPECIFIC_CHANNELS = null;
            // Element: "SUB-NODE-CHANNELS"
            m_SUB_NODE_CHANNELS = null;

        }
        
        public override Object Clone()
        {
            // The copy is made through the element-name constructor, so it keeps this object's
            // tag. Its Init runs first and seeds a SHORT-NAME that the steps below replace. The
            // attribute strings are shared by reference, and because fields are written directly,
            // Preserve and the restriction check are not rerun.
            DIAGNOSTIC_COM_CONTROL_CLASS newObjectXYZ = new DIAGNOSTIC_COM_CONTROL_CLASS(_elementName);
            //====Attributes====
            newObjectXYZ.m_S = m_S;
            newObjectXYZ.m_T = m_T;
            newObjectXYZ.m_UUID = m_UUID;
            //====Properties/Elements/Document holders====
            newObjectXYZ.m_SHORT_NAME = null;
                // Each child slot is first reset to null and then filled with the result of the
                // source child's Clone when the source has one. As a result, a source with a null
                // SHORT-NAME yields a copy with a null SHORT-NAME, even though Init had seeded
                // one. SetElementName is not called here.
                if (m_SHORT_NAME != null)
                {
                    newObjectXYZ.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
                }
            newObjectXYZ.m_SHORT_NAME_FRAGMENTS = null;
                if (m_SHORT_NAME_FRAGMENTS != null)
                {
                    newObjectXYZ.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
                }
            newObjectXYZ.m_LONG_NAME = null;
                if (m_LONG_NAME != null)
                {
                    newObjectXYZ.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
                }
            newObjectXYZ.m_DESC = null;
                if (m_DESC != null)
                {
                    newObjectXYZ.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
                }
            newObjectXYZ.m_CATEGORY = null;
                if (m_CATEGORY != null)
                {
                    newObjectXYZ.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
                }
            newObjectXYZ.m_ADMIN_DATA = null;
                if (m_ADMIN_DATA != null)
                {
                    newObjectXYZ.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
                }
            newObjectXYZ.m_INTRODUCTION = null;
                if (m_INTRODUCTION != null)
                {
                    newObjectXYZ.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
                }
            newObjectXYZ.m_ANNOTATIONS = null;
                if (m_ANNOTATIONS != null)
                {
                    newObjectXYZ.m_ANNOTATIONS = (ANNOTATIONSDB)m_ANNOTATIONS.Clone();
                }
            newObjectXYZ.m_VARIATION_POINT = null;
                if (m_VARIATION_POINT != null)
                {
                    newObjectXYZ.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
                }
            newObjectXYZ.m_ACCESS_PERMISSION_REF = null;
                if (m_ACCESS_PERMISSION_REF != null)
                {
                    newObjectXYZ.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFC)m_ACCESS_PERMISSION_REF.Clone();
                }
            newObjectXYZ.m_ACCESS_PERMISSION_VALIDITY = null;
                if (m_ACCESS_PERMISSION_VALIDITY != null)
                {
                    newObjectXYZ.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
                }
            newObjectXYZ.m_ALL_CHANNELS_REFS = null;
                if (m_ALL_CHANNELS_REFS != null)
                {
                    newObjectXYZ.m_ALL_CHANNELS_REFS = (ALL_CHANNELS_REFS)m_ALL_CHANNELS_REFS.Clone();
                }
            newObjectXYZ.m_SPECIFIC_CHANNELS = null;
                if (m_SPECIFIC_CHANNELS != null)
                {
                    newObjectXYZ.m_SPECIFIC_CHANNELS = (SPECIFIC_CHANNELS)m_SPECIFIC_CHANNELS.Clone();
                }
            newObjectXYZ.m_SUB_NODE_CHANNELS = null;
                if (m_SUB_NODE_CHANNELS != null)
                {
                    newObjectXYZ.m_SUB_NODE_CHANNELS = (SUB_NODE_CHANNELS)m_SUB_NODE_CHANNELS.Clone();
                }

            // The copy is returned as Object, so callers cast it back to
            // DIAGNOSTIC_COM_CONTROL_CLASS.
            return newObjectXYZ;
        }

        /// <summary>
        /// This returns the same namespace string as Namespace below and as the one named in the
        /// tag attributes above.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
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
		/// GetBase returns this object itself, not a wrapper or an inner object.
		/// </summary>
		public override XmlObjectBase GetBase()
        {
                return this;
        }

    }
}
