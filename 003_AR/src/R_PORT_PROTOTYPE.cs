/*
 * Holds one R-PORT-PROTOTYPE element of the AUTOSAR r4.0 schema as an object tree: three string
 * attributes and a set of child element objects, each kept in a protected field behind a property.
 * Both constructors set the element name and then run Init, which blanks every field except
 * SHORT_NAME, so a new instance already carries a SHORT-NAME child. Child setters rename the
 * incoming object to its schema tag before storing it. Clone walks every field to build a copy
 * with the same element name. The attribute metadata on the properties gives each member's XML
 * name, type and rules, and the namespace overrides and GetBase expose the object to its base
 * class.
 */
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	// http://autosar.org/schema/r4.0:R-PORT-PROTOTYPE
	public class R_PORT_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing field for attribute S; null stands for the attribute being absent, which is also
		/// its state after Init.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Written through the T setter only after the pattern check returns, so a value here has
		/// passed that check unless Clone copied it from a checked source or a subclass wrote it
		/// directly.
		/// </summary>
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child field that Init fills with an object rather than null, so a freshly built
		/// prototype has a SHORT-NAME child ready to populate.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Every optional child from here on starts as null, and null is how the absence of that
		/// XML element is represented; each setter retags its child before storing it.
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTSC m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.CLIENT_SERVER_ANNOTATIONS m_CLIENT_SERVER_ANNOTATIONS;
		protected AR.DELEGATED_PORT_ANNOTATION m_DELEGATED_PORT_ANNOTATION;
		protected AR.IO_HW_ABSTRACTION_SERVER_ANNOTATIONS m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS;
		protected AR.MODE_PORT_ANNOTATIONS m_MODE_PORT_ANNOTATIONS;
		protected AR.NV_DATA_PORT_ANNOTATIONS m_NV_DATA_PORT_ANNOTATIONS;
		protected AR.PARAMETER_PORT_ANNOTATIONS m_PARAMETER_PORT_ANNOTATIONS;
		/// <summary>
		/// Declared as R_PORT_PROTOTYPE_PROPS, but exposed as the PORT_PROTOTYPE_PROPS property and
		/// written under the PORT-PROTOTYPE-PROPS tag.
		/// </summary>
		protected AR.R_PORT_PROTOTYPE_PROPS m_PORT_PROTOTYPE_PROPS;
		protected AR.SENDER_RECEIVER_ANNOTATIONS m_SENDER_RECEIVER_ANNOTATIONS;
		protected AR.TRIGGER_PORT_ANNOTATIONS m_TRIGGER_PORT_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.REQUIRED_COM_SPECS m_REQUIRED_COM_SPECS;
		protected AR.REQUIRED_INTERFACE_TREF m_REQUIRED_INTERFACE_TREF;

		/// <summary>
		/// The default constructor tags the object with the schema's own element name; the other
		/// constructor serves when the same content must appear under a different tag.
		/// </summary>
		public R_PORT_PROTOTYPE()
		{
			_elementName = "R-PORT-PROTOTYPE";
			// Init is virtual, so a subclass override runs here before the subclass's own
			// constructor body has executed.
			Init();
		}

		/// <summary>
		/// Lets a parent give this content another element name; Clone also uses it, so the copy
		/// keeps the original's tag rather than the default.
		/// </summary>
		public R_PORT_PROTOTYPE(string elementName)
		{
			_elementName = elementName;			
			Init();
		}

		/// <summary>
		/// Resets every field to its empty state; it runs from both constructors, after
		/// _elementName is already set.
		/// </summary>
		protected override void Init() 
		{
		    // Writes 0 to a static field of the library's registration class on every
		    // construction, which is state shared by all instances rather than per object.
		    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The new IDENTIFIER gets the SHORT-NAME tag directly, which is the same tag the
            // SHORT_NAME setter would apply.
            m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CLIENT_SERVER_ANNOTATIONS = null;
            m_DELEGATED_PORT_ANNOTATION = null;
            m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
            m_MODE_PORT_ANNOTATIONS = null;
            m_NV_DATA_PORT_ANNOTATIONS = null;
            m_PARAMETER_PORT_ANNOTATIONS = null;
            m_PORT_PROTOTYPE_PROPS = null;
            m_SENDER_RECEIVER_ANNOTATIONS = null;
            m_TRIGGER_PORT_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_REQUIRED_COM_SPECS = null;
            m_REQUIRED_INTERFACE_TREF = null;
		}
		
		/// <summary>
		/// Strings are shared between original and copy, which is harmless because .NET strings are
		/// immutable. Each non-null child is copied through its own Clone, so the copy holds
		/// distinct child objects rather than the original's.
		/// </summary>
		public override object Clone()
		{
		    // Building through the elementName constructor runs Init, which creates a SHORT-NAME
		    // identifier that the lines below immediately replace.
		    R_PORT_PROTOTYPE s = new R_PORT_PROTOTYPE(this._elementName);
		
			s.m_S = m_S;
			s.m_T = m_T;
			s.m_UUID = m_UUID;
			// Reset to null first so that a null SHORT_NAME in the source stays null in the copy,
			// instead of keeping the identifier Init just made.
			s.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            { 
                s.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            }
			// The remaining children follow the same pattern: null stays null, and anything else
			// is cloned and cast back to its declared field type.
			s.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            { 
                s.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSC)m_SHORT_NAME_FRAGMENTS.Clone();
            }
			s.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            { 
                s.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
			s.m_DESC = null;
            if (m_DESC != null)
            { 
                s.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
			s.m_CATEGORY = null;
            if (m_CATEGORY != null)
            { 
                s.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            }
			s.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            { 
                s.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
			s.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            { 
                s.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
			s.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            { 
                s.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
			s.m_CLIENT_SERVER_ANNOTATIONS = null;
            if (m_CLIENT_SERVER_ANNOTATIONS != null)
            { 
                s.m_CLIENT_SERVER_ANNOTATIONS = (AR.CLIENT_SERVER_ANNOTATIONS)m_CLIENT_SERVER_ANNOTATIONS.Clone();
            }
			s.m_DELEGATED_PORT_ANNOTATION = null;
            if (m_DELEGATED_PORT_ANNOTATION != null)
            { 
                s.m_DELEGATED_PORT_ANNOTATION = (AR.DELEGATED_PORT_ANNOTATION)m_DELEGATED_PORT_ANNOTATION.Clone();
            }
			s.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
            if (m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS != null)
            { 
                s.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = (AR.IO_HW_ABSTRACTION_SERVER_ANNOTATIONS)m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS.Clone();
            }
			s.m_MODE_PORT_ANNOTATIONS = null;
            if (m_MODE_PORT_ANNOTATIONS != null)
            { 
                s.m_MODE_PORT_ANNOTATIONS = (AR.MODE_PORT_ANNOTATIONS)m_MODE_PORT_ANNOTATIONS.Clone();
            }
			s.m_NV_DATA_PORT_ANNOTATIONS = null;
            if (m_NV_DATA_PORT_ANNOTATIONS != null)
            { 
                s.m_NV_DATA_PORT_ANNOTATIONS = (AR.NV_DATA_PORT_ANNOTATIONS)m_NV_DATA_PORT_ANNOTATIONS.Clone();
            }
			s.m_PARAMETER_PORT_ANNOTATIONS = null;
            if (m_PARAMETER_PORT_ANNOTATIONS != null)
            { 
                s.m_PARAMETER_PORT_ANNOTATIONS = (AR.PARAMETER_PORT_ANNOTATIONS)m_PARAMETER_PORT_ANNOTATIONS.Clone();
            }
			s.m_PORT_PROTOTYPE_PROPS = null;
            if (m_PORT_PROTOTYPE_PROPS != null)
            { 
                s.m_PORT_PROTOTYPE_PROPS = (AR.R_PORT_PROTOTYPE_PROPS)m_PORT_PROTOTYPE_PROPS.Clone();
            }
			s.m_SENDER_RECEIVER_ANNOTATIONS = null;
            if (m_SENDER_RECEIVER_ANNOTATIONS != null)
            { 
                s.m_SENDER_RECEIVER_ANNOTATIONS = (AR.SENDER_RECEIVER_ANNOTATIONS)m_SENDER_RECEIVER_ANNOTATIONS.Clone();
            }
			s.m_TRIGGER_PORT_ANNOTATIONS = null;
            if (m_TRIGGER_PORT_ANNOTATIONS != null)
            { 
                s.m_TRIGGER_PORT_ANNOTATIONS = (AR.TRIGGER_PORT_ANNOTATIONS)m_TRIGGER_PORT_ANNOTATIONS.Clone();
            }
			s.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            { 
                s.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
			s.m_REQUIRED_COM_SPECS = null;
            if (m_REQUIRED_COM_SPECS != null)
            { 
                s.m_REQUIRED_COM_SPECS = (AR.REQUIRED_COM_SPECS)m_REQUIRED_COM_SPECS.Clone();
            }
			s.m_REQUIRED_INTERFACE_TREF = null;
            if (m_REQUIRED_INTERFACE_TREF != null)
            { 
                s.m_REQUIRED_INTERFACE_TREF = (AR.REQUIRED_INTERFACE_TREF)m_REQUIRED_INTERFACE_TREF.Clone();
            }
		    return s;
		}
			 
        /// <summary>
        /// Returns the same namespace string as the public Namespace property below; the two must
        /// stay identical, because both report the namespace this element belongs to.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get 
            { 
                return "http://autosar.org/schema/r4.0"; 
            }            
        }

		// http://autosar.org/schema/r4.0:S
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string S
		{
		    get
		    {
		        return m_S;
		    }

		    set
		    {
		        // Null returns before any whitespace handling, so clearing the attribute never
		        // goes through Preserve.
		        if (value == null)
		        {
		            m_S = null;
		            return;
		        }

            	// The Preserve call matches the Preserve rule declared in the metadata above; S
            	// has no pattern check, unlike T.
            	value = WhitespaceUtils.Preserve(value);
		        m_S = value;
            }
		}

		// http://autosar.org/schema/r4.0:T
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string T
		{
		    get
		    {
		        return m_T;
		    }

		    set
		    {
		        // Null clears the attribute without being checked, so only non-null values face
		        // the pattern.
		        if (value == null)
		        {
		            m_T = null;
		            return;
		        }

				// The check runs before whitespace handling and before the field is written, so
				// the field is assigned only once the check returns. The metadata pattern accepts
				// four digits, a dash, two digits, a dash and two digits. That may be followed by
				// T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);		           
            	value = WhitespaceUtils.Preserve(value);
		        m_T = value;
            }
		}

		// http://autosar.org/schema/r4.0:UUID
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	    public string UUID
		{
		    get
		    {
		        return m_UUID;
		    }

		    set
		    {
		        // Same handling as S: null clears, and any non-null value is stored after Preserve
		        // with no format check.
		        if (value == null)
		        {
		            m_UUID = null;
		            return;
		        }

            	value = WhitespaceUtils.Preserve(value);
		        m_UUID = value;
            }
		}
	
		// http://autosar.org/schema/r4.0:SHORT-NAME
		[ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
		    
		    set
			{
				// Unlike the optional child setters, null is first handed to
				// Throw_IfPropertyIsNull instead of simply clearing the field.
				Throw_IfPropertyIsNull(value, @"SHORT_NAME"); // Ensures element is set

				// Renaming is skipped for null; if the call above returns on null, the field ends
				// up null with nothing to rename.
				if (value != null)
				{
					// The incoming object is retagged to SHORT-NAME whatever name it was built
					// with. It is then stored by reference, so later changes made by the caller
					// show up in this prototype.
					SetElementName(value, @"SHORT-NAME");
				}

		        m_SHORT_NAME = value;

			}
        }

		// http://autosar.org/schema/r4.0:SHORT_NAME_FRAGMENTS
        public AR.SHORT_NAME_FRAGMENTSC SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
		    
		    set
			{
				// This is the pattern every optional child setter below follows: null clears the
				// field and returns early. Otherwise the object is renamed to its schema tag and
				// stored by reference, not copied.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The tag uses hyphens where the property name uses underscores; the hyphenated
				// form is the XML element name.
				SetElementName(value, @"SHORT-NAME-FRAGMENTS");

		        m_SHORT_NAME_FRAGMENTS = value;

			}
        }


		// http://autosar.org/schema/r4.0:LONG_NAME
		[ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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

				// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT carry
				// element metadata on their properties, while several of the annotation slots
				// declare none.
				SetElementName(value, @"LONG-NAME");

		        m_LONG_NAME = value;

			}
        }


		// http://autosar.org/schema/r4.0:DESC
		[ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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

				SetElementName(value, @"DESC");

		        m_DESC = value;

			}
        }


		// http://autosar.org/schema/r4.0:CATEGORY
		[ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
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

				SetElementName(value, @"CATEGORY");

		        m_CATEGORY = value;

			}
        }


		// http://autosar.org/schema/r4.0:ADMIN_DATA
		[ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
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

				// Because the object is stored by reference, assigning one ADMIN_DATA instance to
				// two prototypes makes them share it, and an edit through either is seen by both.
				SetElementName(value, @"ADMIN-DATA");

		        m_ADMIN_DATA = value;

			}
        }


		// http://autosar.org/schema/r4.0:INTRODUCTION
		[ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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

				SetElementName(value, @"INTRODUCTION");

		        m_INTRODUCTION = value;

			}
        }

		// http://autosar.org/schema/r4.0:ANNOTATIONS
        public AR.ANNOTATIONS ANNOTATIONS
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

				SetElementName(value, @"ANNOTATIONS");

		        m_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:CLIENT_SERVER_ANNOTATIONS
        public AR.CLIENT_SERVER_ANNOTATIONS CLIENT_SERVER_ANNOTATIONS
        {
            get
            {
                return m_CLIENT_SERVER_ANNOTATIONS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_CLIENT_SERVER_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, @"CLIENT-SERVER-ANNOTATIONS");

		        m_CLIENT_SERVER_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:DELEGATED_PORT_ANNOTATION
        public AR.DELEGATED_PORT_ANNOTATION DELEGATED_PORT_ANNOTATION
        {
            get
            {
                return m_DELEGATED_PORT_ANNOTATION;
            }
		    
		    set
			{
				if (value == null)
				{
					m_DELEGATED_PORT_ANNOTATION = null;
					return;
				}

				SetElementName(value, @"DELEGATED-PORT-ANNOTATION");

		        m_DELEGATED_PORT_ANNOTATION = value;

			}
        }


		// http://autosar.org/schema/r4.0:IO_HW_ABSTRACTION_SERVER_ANNOTATIONS
        public AR.IO_HW_ABSTRACTION_SERVER_ANNOTATIONS IO_HW_ABSTRACTION_SERVER_ANNOTATIONS
        {
            get
            {
                return m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, @"IO-HW-ABSTRACTION-SERVER-ANNOTATIONS");

		        m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:MODE_PORT_ANNOTATIONS
        public AR.MODE_PORT_ANNOTATIONS MODE_PORT_ANNOTATIONS
        {
            get
            {
                return m_MODE_PORT_ANNOTATIONS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_MODE_PORT_ANNOTATIONS = null;
					return;
				}

				// Retagging happens even when the object already has this tag, so the setter does
				// not depend on how the caller constructed it.
				SetElementName(value, @"MODE-PORT-ANNOTATIONS");

		        m_MODE_PORT_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:NV_DATA_PORT_ANNOTATIONS
        public AR.NV_DATA_PORT_ANNOTATIONS NV_DATA_PORT_ANNOTATIONS
        {
            get
            {
                return m_NV_DATA_PORT_ANNOTATIONS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_NV_DATA_PORT_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, @"NV-DATA-PORT-ANNOTATIONS");

		        m_NV_DATA_PORT_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:PARAMETER_PORT_ANNOTATIONS
        public AR.PARAMETER_PORT_ANNOTATIONS PARAMETER_PORT_ANNOTATIONS
        {
            get
            {
                return m_PARAMETER_PORT_ANNOTATIONS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_PARAMETER_PORT_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, @"PARAMETER-PORT-ANNOTATIONS");

		        m_PARAMETER_PORT_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:PORT_PROTOTYPE_PROPS
        public AR.R_PORT_PROTOTYPE_PROPS PORT_PROTOTYPE_PROPS
        {
            get
            {
                return m_PORT_PROTOTYPE_PROPS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_PORT_PROTOTYPE_PROPS = null;
					return;
				}

				// The tag written here is PORT-PROTOTYPE-PROPS, which differs from the
				// R_PORT_PROTOTYPE_PROPS type name of the value.
				SetElementName(value, @"PORT-PROTOTYPE-PROPS");

		        m_PORT_PROTOTYPE_PROPS = value;

			}
        }


		// http://autosar.org/schema/r4.0:SENDER_RECEIVER_ANNOTATIONS
        public AR.SENDER_RECEIVER_ANNOTATIONS SENDER_RECEIVER_ANNOTATIONS
        {
            get
            {
                return m_SENDER_RECEIVER_ANNOTATIONS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_SENDER_RECEIVER_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, @"SENDER-RECEIVER-ANNOTATIONS");

		        m_SENDER_RECEIVER_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:TRIGGER_PORT_ANNOTATIONS
        public AR.TRIGGER_PORT_ANNOTATIONS TRIGGER_PORT_ANNOTATIONS
        {
            get
            {
                return m_TRIGGER_PORT_ANNOTATIONS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_TRIGGER_PORT_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, @"TRIGGER-PORT-ANNOTATIONS");

		        m_TRIGGER_PORT_ANNOTATIONS = value;

			}
        }


		// http://autosar.org/schema/r4.0:VARIATION_POINT
		[ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
		    
		    set
			{
				// Setting VARIATION_POINT to null removes the element, the same as for the other
				// optional children.
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, @"VARIATION-POINT");

		        m_VARIATION_POINT = value;

			}
        }


		// http://autosar.org/schema/r4.0:REQUIRED_COM_SPECS
        public AR.REQUIRED_COM_SPECS REQUIRED_COM_SPECS
        {
            get
            {
                return m_REQUIRED_COM_SPECS;
            }
		    
		    set
			{
				if (value == null)
				{
					m_REQUIRED_COM_SPECS = null;
					return;
				}

				// The object is retagged to REQUIRED-COM-SPECS even if the caller built it under
				// another name, so the stored child carries this slot's tag.
				SetElementName(value, @"REQUIRED-COM-SPECS");

		        m_REQUIRED_COM_SPECS = value;

			}
        }


		// http://autosar.org/schema/r4.0:REQUIRED_INTERFACE_TREF
        public AR.REQUIRED_INTERFACE_TREF REQUIRED_INTERFACE_TREF
        {
            get
            {
                return m_REQUIRED_INTERFACE_TREF;
            }
		    
		    set
			{
				if (value == null)
				{
					m_REQUIRED_INTERFACE_TREF = null;
					return;
				}

				// The object is stored as the same instance the caller passed; setting it on a
				// second prototype would share one instance between both.
				SetElementName(value, @"REQUIRED-INTERFACE-TREF");

		        m_REQUIRED_INTERFACE_TREF = value;

			}
        }



        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the object itself, so callers that need the runtime base type get this instance,
        /// not a copy or a wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }    
	}
}
