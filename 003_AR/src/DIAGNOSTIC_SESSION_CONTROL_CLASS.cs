/*
 * Holds one DIAGNOSTIC-SESSION-CONTROL-CLASS element as an object for the LiquidTechnologies XML
 * runtime. It carries three string attributes, a mandatory SHORT-NAME child and a set of optional
 * children, all in one schema namespace. Each constructor records the tag name and then calls
 * Init, which puts every field back to its default, so a new object has a SHORT-NAME child and
 * nothing else. Element setters retag each non-null child with its schema name through
 * SetElementName before storing it. Clone builds a fresh object with the same tag name and fills
 * it with a clone of each non-null child.
 */
using AUTOSAR_00048Lib;
namespace AR
{
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// The element name here matches the default tag set by the parameterless constructor, and the
    /// namespace matches what TargetNamespace and Namespace return, so a change to one of these
    /// strings belongs in all of those places.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SESSION-CONTROL-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_SESSION_CONTROL_CLASS : XmlCommonBase
    {
        #region Base Class Private Members 
        /// <summary>
        /// Backing fields for the S, T and UUID attributes; null means the attribute is absent,
        /// which is the state Init and a null assignment through the setters both leave.
        /// </summary>
        protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;
		
		/// <summary>
		/// SHORT-NAME is the only child field Init fills; every other child field starts null and
		/// stays null until its setter is given a non-null value.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTSGX m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONSGR m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected ACCESS_PERMISSION_REFH m_ACCESS_PERMISSION_REF;

        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;

         #endregion

        #region Constructors
         	
		/// <summary>
		/// _elementName is set before Init runs, and Init leaves it alone, so the tag survives the
		/// reset of every other field.
		/// </summary>
		public DIAGNOSTIC_SESSION_CONTROL_CLASS()
		{
			_elementName = "DIAGNOSTIC-SESSION-CONTROL-CLASS";
			
			Init();
		}
		
		/// <summary>
		/// Lets a parent reuse this content under a different tag; Clone calls this overload so
		/// that a copy keeps the tag of its source.
		/// </summary>
		public DIAGNOSTIC_SESSION_CONTROL_CLASS(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		#endregion

        #region Initialisation & Cloning
		
		protected override void Init()
		{				
			// Every Init call writes 0 to Registration.iRegistrationIndicator, so constructing any
			// of these objects does so, including the copies that Clone makes.
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_UUID = null;
			
			// SHORT-NAME is declared mandatory in its element attribute, so a fresh object gets an
			// IDENTIFIER already tagged SHORT-NAME instead of null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			m_SHORT_NAME_FRAGMENTS = null;
			
			m_LONG_NAME = null;
			
			m_DESC = null;
			
			m_CATEGORY = null;
			
			m_ADMIN_DATA = null;
			
			m_INTRODUCTION = null;
			
			m_ANNOTATIONS = null;

            m_VARIATION_POINT = null;

            m_ACCESS_PERMISSION_REF = null;

            m_ACCESS_PERMISSION_VALIDITY = null;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance</returns>
		///
		/// <remarks>
		/// <para>
		/// This method returns a deep clone of the object \- this includes making a deep copy of all child objects.
		/// </para></remarks>
		public override object Clone() 
		{
			// The constructor runs Init first, so the copy starts with a default SHORT-NAME and
			// null children; each block below overwrites one of those fields.
			DIAGNOSTIC_SESSION_CONTROL_CLASS newObject = new DIAGNOSTIC_SESSION_CONTROL_CLASS(_elementName);
			
			// Strings are immutable in .NET, so sharing these references still leaves the copy's
			// attribute values independent of the source.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			
			// Clearing first discards the default IDENTIFIER made by Init, so a source whose
			// SHORT-NAME is null yields a copy with null too, not a default identifier.
			newObject.m_SHORT_NAME = null;
			
			if(m_SHORT_NAME != null)
			{
				// Each child's own Clone result is cast back to its declared type, so the copy
				// shares no child object with the source.
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGX)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			newObject.m_LONG_NAME = null;
			
			if(m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			
			newObject.m_DESC = null;
			
			if(m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			
			newObject.m_CATEGORY = null;
			
			if(m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			
			newObject.m_ADMIN_DATA = null;
			
			if(m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			
			newObject.m_INTRODUCTION = null;
			
			if(m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			
			newObject.m_ANNOTATIONS = null;
			
			if(m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSGR)m_ANNOTATIONS.Clone();
			}

            newObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObject.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null)
            {
                newObject.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFH)m_ACCESS_PERMISSION_REF.Clone();
            }
            newObject.m_ACCESS_PERMISSION_VALIDITY = null;
            if (m_ACCESS_PERMISSION_VALIDITY != null)
            {
                // The validity setting is held as an object with its own Clone, so it is copied
                // like the other children rather than by assignment like the strings.
                newObject.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
            }

			return newObject;	
		}
		#endregion 
		
		/// <summary>
		/// Returns the same namespace string as the class attribute and the Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					// The attribute declares the Preserve whitespace rule for S, and the setter
					// applies the same rule before storing.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
			get
			{
				return m_S;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					// The raw value is checked against restriction 1 before whitespace handling;
					// the attribute's pattern asks for a four-digit year with two-digit month and
					// day, optionally followed by T, hours, minutes and seconds, and then Z or a
					// signed hh:mm offset.
					CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);					
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}
		
		/// <summary>
		/// UUID has an empty pattern in its attribute, and its setter makes no restriction call, so
		/// any non-null string is stored.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			set
			{
				if(value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
			get
			{
				return m_UUID;
			}
		}
		

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// This call comes before the null guard below; if it returns for a null value,
				// SetElementName is skipped and null is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Retagging makes an IDENTIFIER built under any other name write out as
                    // SHORT-NAME in this element.
                    SetElementName(value, "SHORT-NAME");
                }

				m_SHORT_NAME = value;
			}
			get
			{
				return m_SHORT_NAME;
			}
		}
		
		
		/// <summary>
		/// Like the neighbouring properties, this one has an element attribute; its setter still
		/// forces the tag SHORT-NAME-FRAGMENTS.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSGX))]
		public SHORT_NAME_FRAGMENTSGX SHORT_NAME_FRAGMENTS
		{
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}
		

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
                    // As with each optional child, null clears the field with no further call,
                    // while a non-null value is first retagged, so an object built for another
                    // element is renamed LONG-NAME here.
                    SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
			get
			{
				return m_LONG_NAME;
			}
		}
		

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if(value == null)
				{
					m_DESC = null;
				}
				else
				{
                    SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
			get
			{
				return m_DESC;
			}
		}
		

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
                    SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
			get
			{
				return m_CATEGORY;
			}
		}
		

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
                    SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
			get
			{
				return m_ADMIN_DATA;
			}
		}
		

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
                    SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
			get
			{
				return m_INTRODUCTION;
			}
		}
		
		
		/// <summary>
		/// ANNOTATIONS is an optional child of this class; a non-null value is retagged
		/// ANNOTATIONS.
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSGR))]
		public ANNOTATIONSGR ANNOTATIONS
		{
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
                    SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
			get
			{
				return m_ANNOTATIONS;
			}
		}
		

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
                    SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
			get
			{
				return m_VARIATION_POINT;
			}
		}
		
		
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_PERMISSION_REFH))]
		public ACCESS_PERMISSION_REFH ACCESS_PERMISSION_REF
		{
			set
			{
				if(value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
				}
				else
				{
                    SetElementName(value, "ACCESS-PERMISSION-REF");
					m_ACCESS_PERMISSION_REF = value;
				}
			}
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
		}
		
		
		[ElementInfoSeqClsOpt("ACCESS-PERMISSION-VALIDITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM))]
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
		{
			set
			{
				if(value == null)
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
				}
				else
				{
                    // Unlike the enumerated DEST attribute in the reference classes, the validity
                    // setting is an object child, so null here means the element is absent.
                    SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
					m_ACCESS_PERMISSION_VALIDITY = value;
				}
			}
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
		}
		


        #region IBase support

        /// <summary>
        /// Returns the same literal as TargetNamespace; both belong with the class attribute if the
        /// schema namespace changes.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        /// <summary>
        /// The object serves as its own base, so callers that go through GetBase reach this
        /// instance directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this; 
        }
        #endregion
	}
}
