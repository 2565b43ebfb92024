/*
 * Holds one DEPENDENCY-ON-ARTIFACT element of the AUTOSAR r4.0 schema as an object tree: three
 * string attributes (S, T, UUID) and a sequence of child objects, of which only SHORT-NAME is
 * marked mandatory. The attribute on each property gives the runtime base class the XML name,
 * namespace and value rules it uses when mapping to and from XML. Both constructors set the
 * element name and then call Init, which resets every field. Clone builds a new instance the same
 * way and then copies the fields over, cloning each child object. The child setters rename the
 * assigned object to its slot's element name before storing it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
	
namespace AR
{
		    /// <summary>
		    /// The element name bound here is the same one the parameterless constructor sets, so
		    /// an object built without a name serializes under this element.
		    /// </summary>
		    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEPENDENCY-ON-ARTIFACT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DEPENDENCY_ON_ARTIFACT : XmlCommonBase
    
    {
		// Properties
  		 [ AttributeInfoPrimitive("S","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]
	public string S 
	{ 
		get 
		{
			return m_S;
		}
		set
		{
			// Null clears the attribute and skips the whitespace helper. Any other string is
			// stored after WhitespaceUtils.Preserve, which matches the Preserve rule declared in
			// the attribute.
			if( value == null )
			{
				m_S = null;
			}
			 else
			{
 				value = WhitespaceUtils.Preserve(value);
			  	m_S = value;
			}
		}
	}
  		 /// <summary>
  		 /// The pattern takes a date made of a four-digit year, a two-digit month and a two-digit
  		 /// day joined by hyphens. It may be followed by T, an hh:mm:ss time and either Z or a
  		 /// signed hh:mm offset, so a time given without a zone does not fit.
  		 /// </summary>
  		 [ AttributeInfoPrimitive("T","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T 
	{ 
		get 
		{
			return m_T;
		}
		set
		{
			if( value == null )
			{
				m_T = null;
			}
			 else
			{
 				// The restriction check with index 1 runs only on non-null values and runs before
 				// whitespace handling, so clearing T with null is never checked.
 				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Preserve(value);
			  	m_T = value;
			}
		}
	}
  		 [ AttributeInfoPrimitive("UUID","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]
	public string UUID 
	{ 
		get 
		{
			return m_UUID;
		}
		set
		{
			if( value == null )
			{
				m_UUID = null;
			}
			 else
			{
 				value = WhitespaceUtils.Preserve(value);
			  	m_UUID = value;
			}
		}
	}
  		 /// <summary>
  		 /// SHORT-NAME is the one child bound with the mandatory (Mnd) attribute. It is also the
  		 /// one child that Init creates up front, so a new object already holds an IDENTIFIER here.
  		 /// </summary>
  		 [ ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME 
	{ 
		get 
		{
			return m_SHORT_NAME;
		}
		set 
		{
			 // Unlike the optional children, this setter hands the value to Throw_IfPropertyIsNull
			 // instead of treating null as a request to clear the child.
			 Throw_IfPropertyIsNull( value, "SHORT_NAME" );
  			if( value != null )
  			{
  				// The assigned IDENTIFIER is given the element name SHORT-NAME, whatever name it
  				// was constructed with.
  				SetElementName( (XmlObjectBase)value, "SHORT-NAME" );
  			}
  			m_SHORT_NAME = value;
  		}
  	}
  	/// <summary>
  	/// This property and ANNOTATIONS, ARTIFACT_DESCRIPTOR and USAGES are optional children;
  	/// their setters still rename the child to the slot's element name.
  	/// </summary>
  		 [ ElementInfoSeqClsOpt( "SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSGT))]
  	public SHORT_NAME_FRAGMENTSGT SHORT_NAME_FRAGMENTS 
  	{ 
  		get 
  		{
  			return m_SHORT_NAME_FRAGMENTS;
  		}
  		set 
  		{
  			// Null clears the optional child and returns early, so SetElementName is only ever
  			// called with a real object.
  			if( value == null )
  			{
  				m_SHORT_NAME_FRAGMENTS = null;
  				return;
  			}
  			// The reference passed in is stored itself, not a copy, so later changes made through
  			// another reference to it show up here as well. Clone it first to keep the two apart.
  			SetElementName( (XmlObjectBase)value, "SHORT-NAME-FRAGMENTS" );
  			m_SHORT_NAME_FRAGMENTS = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME 
	{ 
		get 
		{
			return m_LONG_NAME;
		}
		set 
		{
			if( value == null )
			{
				m_LONG_NAME = null;
				return;
			}
  			SetElementName( (XmlObjectBase)value, "LONG-NAME" );
  			m_LONG_NAME = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
	{ 
		get 
		{
			return m_DESC;
		}
		set 
		{
			if( value == null )
			{
				m_DESC = null;
				return;
			}
  			SetElementName( (XmlObjectBase)value, "DESC" );
  			m_DESC = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY 
	{ 
		get 
		{
			return m_CATEGORY;
		}
		set 
		{
			if( value == null )
			{
				m_CATEGORY = null;
				return;
			}
  			SetElementName( (XmlObjectBase)value, "CATEGORY" );
  			m_CATEGORY = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA 
	{ 
		get 
		{
			return m_ADMIN_DATA;
		}
		set 
		{
			if( value == null )
			{
				m_ADMIN_DATA = null;
				return;
			}
  			SetElementName( (XmlObjectBase)value, "ADMIN-DATA" );
  			m_ADMIN_DATA = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION 
	{ 
		get 
		{
			return m_INTRODUCTION;
		}
		set 
		{
			if( value == null )
			{
				m_INTRODUCTION = null;
				return;
			}
  			SetElementName( (XmlObjectBase)value, "INTRODUCTION" );
  			m_INTRODUCTION = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
  	public ANNOTATIONS ANNOTATIONS 
  	{ 
  		get 
  		{
  			return m_ANNOTATIONS;
  		}
  		set 
  		{
  			if( value == null )
  			{
  				m_ANNOTATIONS = null;
  				return;
  			}
  			SetElementName( (XmlObjectBase)value, "ANNOTATIONS" );
  			m_ANNOTATIONS = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "ARTIFACT-DESCRIPTOR", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AUTOSAR_ENGINEERING_OBJECT))]
  	public AUTOSAR_ENGINEERING_OBJECT ARTIFACT_DESCRIPTOR 
  	{ 
  		get 
  		{
  			return m_ARTIFACT_DESCRIPTOR;
  		}
  		set 
  		{
  			if( value == null )
  			{
  				m_ARTIFACT_DESCRIPTOR = null;
  				return;
  			}
  			SetElementName( (XmlObjectBase)value, "ARTIFACT-DESCRIPTOR" );
  			m_ARTIFACT_DESCRIPTOR = value;
  		}
  	}
  		 [ ElementInfoSeqClsOpt( "USAGES", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(USAGES))]
  	public USAGES USAGES 
  	{ 
  		get 
  		{
  			return m_USAGES;
  		}
  		set 
  		{
  			if( value == null )
  			{
  				m_USAGES = null;
  				return;
  			}
  			SetElementName( (XmlObjectBase)value, "USAGES" );
  			m_USAGES = value;
  		}
  	}
  		 /// <summary>
  		 /// VARIATION-POINT follows the same optional-child pattern: null clears it, and any other
  		 /// value is renamed and then stored.
  		 /// </summary>
  		 [ ElementInfoSeqClsOpt( "VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT 
	{ 
		get 
		{
			return m_VARIATION_POINT;
		}
		set 
		{
			if( value == null )
			{
				m_VARIATION_POINT = null;
				return;
			}
  			SetElementName( (XmlObjectBase)value, "VARIATION-POINT" );
  			m_VARIATION_POINT = value;
  		}
  	}
					/// <summary>
					/// TargetNamespace and Namespace return the same r4.0 URI, and every child
					/// element binding in this class names that URI too.
					/// </summary>
					protected override string TargetNamespace
		{ 
         		get 
         		{ 
         			return "http://autosar.org/schema/r4.0"; 
         		}
         	}

		//
		// Operations
		//
		public			DEPENDENCY_ON_ARTIFACT()
			{
			// The parameterless constructor uses the type's own element name. The second
			// constructor takes the name of the slot the object fills, which is also how Clone
			// keeps the source's name.
			_elementName = "DEPENDENCY-ON-ARTIFACT";
				Init();
			}
	 		public			DEPENDENCY_ON_ARTIFACT(string elementName)
			{
			_elementName = elementName;
				Init();
			}
	/// <summary>
	/// Init gives each field its starting value: null for the attributes and optional children, and
	/// a new IDENTIFIER for SHORT-NAME.
	/// </summary>
	protected override void Init()
	{
  			//
            // Ensure that static constructor has run before we use any other instances of the class. Default values 
            // must be registered first.        
            //
            Registration.iRegistrationIndicator = 0;
   			
                 m_S = null;

                 m_T = null;

                 m_UUID = null;

                 // Both constructors run Init, so SHORT_NAME is non-null on every new object until
                 // something replaces it.
                 m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

                 m_SHORT_NAME_FRAGMENTS = null;

                 m_LONG_NAME = null;

                 m_DESC = null;

                 m_CATEGORY = null;

                 m_ADMIN_DATA = null;

                 m_INTRODUCTION = null;

                 m_ANNOTATIONS = null;

                 m_ARTIFACT_DESCRIPTOR = null;

                 m_USAGES = null;

                 m_VARIATION_POINT = null;

          
	}
	
	/// <summary>
	/// Clone goes through the elementName constructor, so the copy keeps this instance's element
	/// name and has Init run on it before every field is overwritten. Strings are shared, which is
	/// harmless because they are immutable. Each non-null child is replaced by the result of its
	/// own Clone rather than shared.
	/// </summary>
	public override object 			Clone()
	{
			 DEPENDENCY_ON_ARTIFACT			clone = new DEPENDENCY_ON_ARTIFACT(_elementName);
				
			clone.m_S = m_S;
			
			clone.m_T = m_T;
			
			clone.m_UUID = m_UUID;
			
			{
			 // Setting null first discards the IDENTIFIER that Init made in the clone, so a source
			 // whose SHORT_NAME is null yields a clone whose SHORT_NAME is also null.
			 clone.m_SHORT_NAME = null;
				 if( m_SHORT_NAME != null)
			{
			   clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			}
			
			{
			 clone.m_SHORT_NAME_FRAGMENTS = null;
				 if( m_SHORT_NAME_FRAGMENTS != null)
			{
			   clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGT)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			}
			
			{
			 clone.m_LONG_NAME = null;
				 if( m_LONG_NAME != null)
			{
			   clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			}
			
			{
			 clone.m_DESC = null;
				 if( m_DESC != null)
			{
			   clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			}
			
			{
			 clone.m_CATEGORY = null;
				 if( m_CATEGORY != null)
			{
			   clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			}
			
			{
			 clone.m_ADMIN_DATA = null;
				 if( m_ADMIN_DATA != null)
			{
			   clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			}
			
			{
			 clone.m_INTRODUCTION = null;
				 if( m_INTRODUCTION != null)
			{
			   clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			}
			
			{
			 clone.m_ANNOTATIONS = null;
				 if( m_ANNOTATIONS != null)
			{
			   clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			}
			
			{
			 clone.m_ARTIFACT_DESCRIPTOR = null;
				 if( m_ARTIFACT_DESCRIPTOR != null)
			{
			   clone.m_ARTIFACT_DESCRIPTOR = (AUTOSAR_ENGINEERING_OBJECT)m_ARTIFACT_DESCRIPTOR.Clone();
			}
			}
			
			{
			 clone.m_USAGES = null;
				 if( m_USAGES != null)
			{
			   clone.m_USAGES = (USAGES)m_USAGES.Clone();
			}
			}
			
			{
			 clone.m_VARIATION_POINT = null;
				 if( m_VARIATION_POINT != null)
			{
			   clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			}
			
			return clone;
	}
						
		//
		// Data
		//
			protected string m_S;
			/// <summary>
			/// The backing fields are protected. Clone writes them directly, so copying skips the
			/// setters' whitespace handling, restriction checks and renaming.
			/// </summary>
			protected string m_T;
			protected string m_UUID;
			protected IDENTIFIER m_SHORT_NAME;
			protected SHORT_NAME_FRAGMENTSGT m_SHORT_NAME_FRAGMENTS;
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			protected CATEGORY_STRING m_CATEGORY;
			protected ADMIN_DATA m_ADMIN_DATA;
			protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			protected ANNOTATIONS m_ANNOTATIONS;
			protected AUTOSAR_ENGINEERING_OBJECT m_ARTIFACT_DESCRIPTOR;
			protected USAGES m_USAGES;
			protected VARIATION_POINT m_VARIATION_POINT;

			public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
			public override XmlObjectBase GetBase() { return this; }
	
			}
}
