using System ;
using LiquidTechnologies.Runtime ;

using static LiquidTechnologies.Runtime.Conversions ;

namespace AR
{
	//	AUTOSAR 04.00.02.01 schema v1.13 for the ETH-TP-CONFIG element
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-TP-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETH_TP_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
	{
		//  -- Attributes
		//     1..1  S  : xsd:string // sourceElement
		protected		string		m_S  ; // xsd:string
		//     1..1  T  : xsd:string // sourceElement
		protected		string		m_T  ; // xsd:string
		//     0..1  UUID  : xsd:string
		protected		string		m_UUID  ; // xsd:string

		//  -- Elements
		protected		IDENTIFIER		m_SHORT_NAME ;	// ELEMENT ref

		//     0..1  <xsd:element ref="SHORT-NAME-FRAGMENTS" minOccurs="0"/>
		protected		SHORT_NAME_FRAGMENTSUI		m_SHORT_NAME_FRAGMENTS ;	// ELEMENT ref

		//     0..1  <xsd:element ref="LONG-NAME" minOccurs="0"/>
		protected		MULTILANGUAGE_LONG_NAME		m_LONG_NAME  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="DESC" minOccurs="0"/>
		protected		MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		m_DESC  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="CATEGORY" minOccurs="0"/>
		protected		CATEGORY_STRING		m_CATEGORY  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="ADMIN-DATA" minOccurs="0"/>
		protected		ADMIN_DATA		m_ADMIN_DATA  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="INTRODUCTION" minOccurs="0"/>
		protected		DOCUMENTATION_BLOCK		m_INTRODUCTION  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="ANNOTATIONS" minOccurs="0"/>
		protected		ANNOTATIONSTK		m_ANNOTATIONS  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="VARIATION-POINT" minOccurs="0"/>
		protected		VARIATION_POINT		m_VARIATION_POINT  ; // ELEMENT ref used only once

		//     0..1  <xsd:element ref="COMMUNICATION-CLUSTER-REF" minOccurs="0"/>
		protected		COMMUNICATION_CLUSTER_REFE		m_COMMUNICATION_CLUSTER_REF  ; // ELEMENT ref used only once

		/// <summary>
		/// Holds the TP-CONNECTIONS child; it stays null until a caller assigns one, so readers of
		/// the object must handle its absence.
		/// </summary>
		protected		TP_CONNECTIONSB		m_TP_CONNECTIONS  ; // ELEMENT ref used only once

		//	Default constructor
		public ETH_TP_CONFIG()
		{
			_elementName = "ETH-TP-CONFIG";
			Init();
		}

		//	Construct an object with a user supplied element name
		public ETH_TP_CONFIG(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		//	Restore the object to its default state
		protected override void Init()
		{
			// Resets the library's shared registration indicator every time any instance is
			// initialised; this is a static value, not per-object state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise the attributes
			m_S = null ;
			m_T = null ;
			m_UUID = null ;

			// Initialise the elements
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Optional children start as null, while SHORT-NAME above is created eagerly because
			// its setter refuses null.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COMMUNICATION_CLUSTER_REF = null;
			m_TP_CONNECTIONS = null;
		}
		

		// create a deep copy of this object
		public override object Clone()
		{   
			// The copy is built with this object's element name, so a renamed instance keeps its
			// name when cloned.
			ETH_TP_CONFIG newObject = new ETH_TP_CONFIG(_elementName);

			// the attributes
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			 
			// and clone the elements
			newObject.m_SHORT_NAME = null ;
			if( m_SHORT_NAME != null ) 
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
									
			newObject.m_SHORT_NAME_FRAGMENTS = null ;
			if( m_SHORT_NAME_FRAGMENTS != null ) 
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUI)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
									
			newObject.m_LONG_NAME = null ;
			if( m_LONG_NAME != null ) 
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
									
			newObject.m_DESC = null ;
			if( m_DESC != null ) 
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
									
			newObject.m_CATEGORY = null ;
			if( m_CATEGORY != null ) 
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
									
			newObject.m_ADMIN_DATA = null ;
			if( m_ADMIN_DATA != null ) 
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
									
			newObject.m_INTRODUCTION = null ;
			if( m_INTRODUCTION != null ) 
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
									
			newObject.m_ANNOTATIONS = null ;
			if( m_ANNOTATIONS != null ) 
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSTK)this.m_ANNOTATIONS.Clone();
			}
									
			newObject.m_VARIATION_POINT = null ;
			if( m_VARIATION_POINT != null ) 
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
									
			newObject.m_COMMUNICATION_CLUSTER_REF = null ;
			if( m_COMMUNICATION_CLUSTER_REF != null ) 
			{
				newObject.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFE)this.m_COMMUNICATION_CLUSTER_REF.Clone();
			}
									
			newObject.m_TP_CONNECTIONS = null ;
			if( m_TP_CONNECTIONS != null ) 
			{
				// Cloning the container means a later edit to a connection in the copy leaves this
				// object's connections unchanged.
				newObject.m_TP_CONNECTIONS = (TP_CONNECTIONSB)this.m_TP_CONNECTIONS.Clone();
			}
									
			return newObject ;
		}

		protected override string TargetNamespace
		{
			get { 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		//	Get and Set the value of attribute S
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
	        get 
	        {
		        return m_S;
            }

	        set 
	        {
                if( value==null)
                {
                    m_S = null ;
                    return ;
                }
                
                // Whitespace is kept as given, so leading or trailing spaces are stored and
                // written back unchanged.
                value = WhitespaceUtils.Preserve(value) ;
                m_S = value;
 		    }
        }

		//	Get and Set the value of attribute T
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
	        get 
	        {
		        return m_T;
            }

	        set 
	        {
                // Null clears the attribute and skips the pattern check, so T can be unset even
                // though it is marked required.
                if( value==null)
                {
                    m_T = null ;
                    return ;
                }
                
                // Non-null values must match a date with an optional time and zone. For example
                // "2011-03-09" and "2011-03-09T10:20:30+01:00" are accepted, but "2011-3-9" is
                // not.
                CheckAttributeRestriction(1, value);
                // The check runs before the value is stored, so a rejected value leaves the
                // previous T in place.
                value = WhitespaceUtils.Preserve(value) ;
                m_T = value;
 		    }
        }

		//	Get and Set the value of attribute UUID
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID 
        {
	        get 
	        {
		        return m_UUID;
            }

	        set 
	        {
                if( value==null)
                {
                    m_UUID = null ;
                    return ;
                }
                
                value = WhitespaceUtils.Preserve(value) ;
                m_UUID = value;
 		    }
        }

		//	Get and set the element SHORT_NAME
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{
			get 
			{
				return m_SHORT_NAME;
			}

			set 
			{
				// SHORT-NAME is mandatory, so null is refused here. The null test below cannot be
				// false after this call.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if (value != null)
				{
					// Renames the assigned object so it is written out as SHORT-NAME whatever name
					// it was built with.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		//	Get and set the element SHORT_NAME_FRAGMENTS
		public SHORT_NAME_FRAGMENTSUI SHORT_NAME_FRAGMENTS 
		{
			get 
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			set 
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// The same object placed in two parents would be renamed by the later
					// assignment, because the child itself is renamed, not copied.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					
	                m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		//	Get and set the element LONG_NAME
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		//	Get and set the element DESC
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		//	Get and set the element CATEGORY
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		//	Get and set the element ADMIN_DATA
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		//	Get and set the element INTRODUCTION
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		//	Get and set the element ANNOTATIONS
		public ANNOTATIONSTK ANNOTATIONS 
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
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					
	                m_ANNOTATIONS = value;
				}
			}
		}

		//	Get and set the element VARIATION_POINT
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		//	Get and set the element COMMUNICATION_CLUSTER_REF
		public COMMUNICATION_CLUSTER_REFE COMMUNICATION_CLUSTER_REF 
		{
			get 
			{
				return m_COMMUNICATION_CLUSTER_REF;
			}

			set 
			{
				if (value == null)
				{
					m_COMMUNICATION_CLUSTER_REF = null;
				}
				else
				{
					SetElementName(value, "COMMUNICATION-CLUSTER-REF");
					
	                m_COMMUNICATION_CLUSTER_REF = value;
				}
			}
		}

		//	Get and set the element TP_CONNECTIONS
		public TP_CONNECTIONSB TP_CONNECTIONS 
		{
			get 
			{
				return m_TP_CONNECTIONS;
			}

			set 
			{
				if (value == null)
				{
					m_TP_CONNECTIONS = null;
				}
				else
				{
					// Renaming happens only for non-null values; assigning null simply drops the
					// child.
					SetElementName(value, "TP-CONNECTIONS");
					
	                m_TP_CONNECTIONS = value;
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

		/// <summary>
		/// Returns this object, as nothing derives further from this class here.
		/// </summary>
		public override XmlObjectBase GetBase()		// always returns the GetBase() of the deepest derived class
		{
				return this;
		}
	}
}
