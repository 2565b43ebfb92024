using AUTOSAR_00048Lib;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
	public class SIGNAL_SERVICE_TRANSLATION_PROPS_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S; 
		protected string m_T; 
		protected string m_UUID; 
		protected IDENTIFIER m_SHORT_NAME; 
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; 
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
		protected CATEGORY_STRING m_CATEGORY; 
		protected ADMIN_DATA m_ADMIN_DATA; 
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
		protected ANNOTATIONS m_ANNOTATIONS; 
		protected VARIATION_POINT m_VARIATION_POINT; 
		protected SIGNAL_SERVICE_TRANSLATION_PROPSS m_SIGNAL_SERVICE_TRANSLATION_PROPSS; 
		
		/// <summary>
		/// Constructor
		/// </summary>
		public SIGNAL_SERVICE_TRANSLATION_PROPS_SET()
		{
			// The default tag name. Serialisation uses _elementName, so it must be set before Init
			// and before any output.
			_elementName = "SIGNAL-SERVICE-TRANSLATION-PROPS-SET";
			Init();
		}
		
		/// <summary>
		/// Constructor that takes a name for the element
		/// </summary>
		/// <param name="elementName"></param>	
		public SIGNAL_SERVICE_TRANSLATION_PROPS_SET(string elementName)
		{
			// Lets the same type serialise under a different tag. Clone depends on this to carry
			// the current name across.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the class
		/// </summary>
		protected override void Init()
		{
			// Resets the library-wide registration flag on every initialisation. Because it is
			// static, constructing any instance touches state shared by all classes in the
			// library.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the one mandatory child: its setter rejects null. It therefore starts
            // as an empty IDENTIFIER already tagged "SHORT-NAME". All other children start null,
            // which means they are left out of the XML.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_SIGNAL_SERVICE_TRANSLATION_PROPSS = null;
		}

		/// <summary>
		/// Create a deep copy of this instance
		/// </summary>
		public override object Clone()
		{
            // Reusing _elementName keeps the copy serialising under the same tag, even when this
            // instance was built with a custom element name.
            SIGNAL_SERVICE_TRANSLATION_PROPS_SET newInst = new SIGNAL_SERVICE_TRANSLATION_PROPS_SET(_elementName);

            // Strings are immutable, so sharing the attribute references between the original and
            // the copy is enough for a deep copy.
            newInst.m_S = m_S;
            newInst.m_T = m_T;
            newInst.m_UUID = m_UUID;
            // The new instance's constructor has already created a default SHORT-NAME. This
            // explicit null makes a source with no SHORT-NAME copy as null instead of keeping that
            // fresh default.
            newInst.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each non-null child is cloned and cast back to its own type, so the copy and the
                // original never share child objects. The same pattern repeats for every child
                // below.
                newInst.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            } 
            
            newInst.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newInst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            } 
            
            newInst.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newInst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            } 
            
            newInst.m_DESC = null;
            if (m_DESC != null)
            {
                newInst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            } 
            
            newInst.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newInst.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            } 
            
            newInst.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newInst.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            } 
            
            newInst.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newInst.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            } 
            
            newInst.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newInst.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            } 
            
            newInst.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newInst.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            } 
            
            newInst.m_SIGNAL_SERVICE_TRANSLATION_PROPSS = null;
            if (m_SIGNAL_SERVICE_TRANSLATION_PROPSS != null)
            {
                newInst.m_SIGNAL_SERVICE_TRANSLATION_PROPSS = (SIGNAL_SERVICE_TRANSLATION_PROPSS) m_SIGNAL_SERVICE_TRANSLATION_PROPSS.Clone();
            } 
            
			return newInst;
		}

	  /// <summary>
	  /// This property is the target namespace of the class, 
	  /// if the class represents an XSD element
	  /// </summary>
		protected override string TargetNamespace
		{
			// Must stay equal to Namespace and to the namespace in the element metadata, or the
			// children would be read and written in mismatched namespaces.
			get { return "http://autosar.org/schema/r4.0"; }
		}

        /// <summary>
        /// Gets or sets the S attribute.  If the value to be set is null then the attribute will not be written when this instance of SIGNAL_SERVICE_TRANSLATION_PROPS_SET is serialized.
        /// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
        	get { return m_S; }
			set 
			{
				// Null clears the attribute so it is omitted on output. Any other value is stored
				// after whitespace preservation.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Preserve leaves the text as given, matching the ePreserve rule declared in
					// the attribute metadata.
					value = WhitespaceUtils.Preserve(value);
					
					m_S = value;
				}
			}
        }
        /// <summary>
        /// Gets or sets the T attribute.  If the value to be set is null then the attribute will not be written when this instance of SIGNAL_SERVICE_TRANSLATION_PROPS_SET is serialized.
        /// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
        	get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The pattern check runs on the raw value before whitespace handling and
					// before the field is assigned. The field is only updated after the check has
					// run. The accepted form is a four-digit-year date, optionally followed by
					// 'T', a hh:mm:ss time and either 'Z' or a signed hh:mm offset.
					CheckAttributeRestriction(1, value); 
					
					value = WhitespaceUtils.Preserve(value);
					
					m_T = value;
				}
			}
        }
        /// <summary>
        /// Gets or sets the UUID attribute.  If the value to be set is null then the attribute will not be written when this instance of SIGNAL_SERVICE_TRANSLATION_PROPS_SET is serialized.
        /// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
        	get { return m_UUID; }
			set 
			{
				if (value == null)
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
		/// Gets or sets the child element SHORT-NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
		  get { return m_SHORT_NAME; }
		  set
		  {
		  	// Null is rejected here, so the value reaching the assignment is always non-null.
		  	Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				// Renames the supplied object so it serialises as SHORT-NAME, whatever name it was
				// constructed with.
				SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value;
		  }
		}
        /// <summary>
        /// Gets or sets the child element SHORT-NAME-FRAGMENTS
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
            	// Null removes the optional child; it is then left out when serialising.
            	if (value == null)
            	{
            		m_SHORT_NAME_FRAGMENTS = null;
            	}
            	else
            	{
				// As with every child setter, the value is retagged before it is stored. This lets
				// an object created under another element name be attached here.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");					
            		m_SHORT_NAME_FRAGMENTS = value;
            	}
            }
        }

		/// <summary>
		/// Gets or sets the child element LONG-NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
		  get { return m_LONG_NAME; }
		  set 
		  {
		  	// Optional child: null removes it from the output, and a non-null value is retagged as
		  	// LONG-NAME before it is stored.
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

		/// <summary>
		/// Gets or sets the child element DESC
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
		  get { return m_DESC; }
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

		/// <summary>
		/// Gets or sets the child element CATEGORY
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
		  get { return m_CATEGORY; }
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

		/// <summary>
		/// Gets or sets the child element ADMIN-DATA
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
		  get { return m_ADMIN_DATA; }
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

		/// <summary>
		/// Gets or sets the child element INTRODUCTION
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
		  get { return m_INTRODUCTION; }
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
        /// <summary>
        /// Gets or sets the child element ANNOTATIONS
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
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

		/// <summary>
		/// Gets or sets the child element VARIATION-POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
		  get { return m_VARIATION_POINT; }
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
        /// <summary>
        /// Gets or sets the child element SIGNAL-SERVICE-TRANSLATION-PROPSS
        /// </summary>
        public SIGNAL_SERVICE_TRANSLATION_PROPSS SIGNAL_SERVICE_TRANSLATION_PROPSS
        {
            get { return m_SIGNAL_SERVICE_TRANSLATION_PROPSS; }
            set 
            {
            	// Null removes this optional child. A non-null value is retagged to the
            	// SIGNAL-SERVICE-TRANSLATION-PROPSS tag before it is stored.
            	if (value == null)
            	{
            		m_SIGNAL_SERVICE_TRANSLATION_PROPSS = null;
            	}
            	else
            	{
				SetElementName(value, "SIGNAL-SERVICE-TRANSLATION-PROPSS");					
            		m_SIGNAL_SERVICE_TRANSLATION_PROPSS = value;
            	}
            }
        }

		/// <summary>
		/// Gets the namespace of this XML class
		/// </summary>
		public override string Namespace
		{
			// Same namespace as TargetNamespace; both identify the r4.0 schema this object model
			// follows.
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		///<summary>
		///Returns the LiquidTechnologies XmlObjectBase for this instance
		///</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This class is itself the runtime base object, so it returns itself rather than a
			// wrapper.
			return this;
		}
   	}
}
