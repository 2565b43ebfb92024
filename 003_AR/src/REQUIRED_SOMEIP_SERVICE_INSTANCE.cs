/*
 * Models one REQUIRED-SOMEIP-SERVICE-INSTANCE element of the AUTOSAR r4.0 schema as an object tree
 * for the LiquidTechnologies XML runtime. It holds three string attributes and twenty-one child
 * element objects. Both constructors fix the element tag and then call Init, which leaves every
 * child null except SHORT-NAME. Each setter stamps the child it receives with this element's fixed
 * child tag before storing it. Clone rebuilds the tree by cloning each non-null child. The
 * attributes on the class and members carry the tag names, namespace and sequence metadata used
 * for the XML mapping.
 */
namespace AR
{
using LiquidTechnologies.Runtime;

	/// <summary>
	/// The class maps to the REQUIRED-SOMEIP-SERVICE-INSTANCE element with a sequence group type,
	/// so its children are described as an ordered sequence rather than a choice or unordered set.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-SOMEIP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUIRED_SOMEIP_SERVICE_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
	{

		// Constructor
		public REQUIRED_SOMEIP_SERVICE_INSTANCE(): base()
		{ 
			// The parameterless constructor always uses the schema tag, and it must be set before
			// Init so that any code in Init or the base class sees the right name.
			_elementName = "REQUIRED-SOMEIP-SERVICE-INSTANCE";

			// Initialise this instance of REQUIRED_SOMEIP_SERVICE_INSTANCE
			Init();
		}

		/// <summary>
		/// This overload lets a caller place the same content under a different tag; Clone uses it
		/// so the copy keeps the source's tag rather than falling back to the default.
		/// </summary>
		public REQUIRED_SOMEIP_SERVICE_INSTANCE(string elementName): base()
		{
			_elementName = elementName;
			// Init runs after the name is stored, for the same reason as in the default
			// constructor.
			Init();
		}



        // Initialise this instance of the XML object and create its child objects, if any
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created here, matching its ElementInfoSeqClsMnd
			// (mandatory) attribute, so a fresh object starts with an empty identifier rather than
			// null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Every optional child starts null, meaning absent; assigning one later should go
			// through its property so the element name gets applied.
			m_SHORT_NAME_FRAGMENTS = null; 
			m_LONG_NAME = null; 
			m_DESC = null; 
			m_CATEGORY = null; 
			m_ADMIN_DATA = null; 
			m_INTRODUCTION = null; 
			m_ANNOTATIONS = null; 
			m_VARIATION_POINT = null; 
			m_E_2_E_EVENT_PROTECTION_PROPSS = null; 
			m_E_2_E_METHOD_PROTECTION_PROPSS = null; 
			m_SECURE_COM_CONFIGS = null; 
			m_SERVICE_INTERFACE_DEPLOYMENT_REF = null; 
			m_BLACKLISTED_VERSIONS = null; 
			m_CAPABILITY_RECORDS = null; 
			m_METHOD_REQUEST_PROPSS = null; 
			m_REQUIRED_EVENT_GROUPS = null; 
			m_REQUIRED_MINOR_VERSION = null; 
			m_REQUIRED_SERVICE_INSTANCE_ID = null; 
			m_SD_CLIENT_CONFIG_REF = null; 
			m_VERSION_DRIVEN_FIND_BEHAVIOR = null; 
		}

		// Return a deep copy of this REQUIRED_SOMEIP_SERVICE_INSTANCE instance
		public override object Clone()
		{
			// The constructor runs Init, which builds a fresh SHORT-NAME; that object is discarded
			// just below, and every other child field is overwritten too, so the clone ends up
			// sharing no child objects with the source.
			REQUIRED_SOMEIP_SERVICE_INSTANCE clone = new REQUIRED_SOMEIP_SERVICE_INSTANCE(_elementName);

			// Strings are immutable, so copying the three attribute references is enough for a
			// deep copy.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			// Each child follows the same pattern: reset to null, then clone only when the source
			// has one, so absent children stay absent. For example, a source with only SHORT-NAME
			// and DESC set yields a clone with copies of those two and the other nineteen children
			// null.
			clone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();			
			}    
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();			
			}  
			clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();			
			}  
			clone.m_DESC = null;
			if (this.m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();			
			}  
			clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();			
			}  
			clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();			
			}  
			clone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();			
			}  
			clone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();			
			}  
			clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();			
			}  
			clone.m_E_2_E_EVENT_PROTECTION_PROPSS = null;
			if (this.m_E_2_E_EVENT_PROTECTION_PROPSS != null)
			{
				// The cast names the concrete child type; if a child's Clone returned some other
				// type, this line would throw InvalidCastException instead of producing a partial
				// copy.
				clone.m_E_2_E_EVENT_PROTECTION_PROPSS = (E_2_E_EVENT_PROTECTION_PROPSSC)this.m_E_2_E_EVENT_PROTECTION_PROPSS.Clone();			
			}  
			clone.m_E_2_E_METHOD_PROTECTION_PROPSS = null;
			if (this.m_E_2_E_METHOD_PROTECTION_PROPSS != null)
			{
				clone.m_E_2_E_METHOD_PROTECTION_PROPSS = (E_2_E_METHOD_PROTECTION_PROPSSC)this.m_E_2_E_METHOD_PROTECTION_PROPSS.Clone();			
			}  
			clone.m_SECURE_COM_CONFIGS = null;
			if (this.m_SECURE_COM_CONFIGS != null)
			{
				clone.m_SECURE_COM_CONFIGS = (SECURE_COM_CONFIGSC)this.m_SECURE_COM_CONFIGS.Clone();			
			}  
			clone.m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
			if (this.m_SERVICE_INTERFACE_DEPLOYMENT_REF != null)
			{
				clone.m_SERVICE_INTERFACE_DEPLOYMENT_REF = (SERVICE_INTERFACE_DEPLOYMENT_REFC)this.m_SERVICE_INTERFACE_DEPLOYMENT_REF.Clone();			
			}  
			clone.m_BLACKLISTED_VERSIONS = null;
			if (this.m_BLACKLISTED_VERSIONS != null)
			{
				clone.m_BLACKLISTED_VERSIONS = (BLACKLISTED_VERSIONSB)this.m_BLACKLISTED_VERSIONS.Clone();			
			}  
			clone.m_CAPABILITY_RECORDS = null;
			if (this.m_CAPABILITY_RECORDS != null)
			{
				clone.m_CAPABILITY_RECORDS = (CAPABILITY_RECORDSD)this.m_CAPABILITY_RECORDS.Clone();			
			}  
			clone.m_METHOD_REQUEST_PROPSS = null;
			if (this.m_METHOD_REQUEST_PROPSS != null)
			{
				clone.m_METHOD_REQUEST_PROPSS = (METHOD_REQUEST_PROPSS)this.m_METHOD_REQUEST_PROPSS.Clone();			
			}  
			clone.m_REQUIRED_EVENT_GROUPS = null;
			if (this.m_REQUIRED_EVENT_GROUPS != null)
			{
				clone.m_REQUIRED_EVENT_GROUPS = (REQUIRED_EVENT_GROUPS)this.m_REQUIRED_EVENT_GROUPS.Clone();			
			}  
			clone.m_REQUIRED_MINOR_VERSION = null;
			if (this.m_REQUIRED_MINOR_VERSION != null)
			{
				clone.m_REQUIRED_MINOR_VERSION = (ANY_VERSION_STRING)this.m_REQUIRED_MINOR_VERSION.Clone();			
			}  
			clone.m_REQUIRED_SERVICE_INSTANCE_ID = null;
			if (this.m_REQUIRED_SERVICE_INSTANCE_ID != null)
			{
				clone.m_REQUIRED_SERVICE_INSTANCE_ID = (ANY_SERVICE_INSTANCE_ID)this.m_REQUIRED_SERVICE_INSTANCE_ID.Clone();			
			}  
			clone.m_SD_CLIENT_CONFIG_REF = null;
			if (this.m_SD_CLIENT_CONFIG_REF != null)
			{
				clone.m_SD_CLIENT_CONFIG_REF = (SD_CLIENT_CONFIG_REF)this.m_SD_CLIENT_CONFIG_REF.Clone();			
			}  
			clone.m_VERSION_DRIVEN_FIND_BEHAVIOR = null;
			if (this.m_VERSION_DRIVEN_FIND_BEHAVIOR != null)
			{
				clone.m_VERSION_DRIVEN_FIND_BEHAVIOR = (SERVICE_VERSION_ACCEPTANCE_KIND_ENUM)this.m_VERSION_DRIVEN_FIND_BEHAVIOR.Clone();			
			}  

			// Fields are written directly rather than through the setters, so the copied children
			// keep whatever element names their own Clone gave them.
			return clone;
		
		}

		#region properties


		/// <summary>
		/// TargetNamespace and Namespace return the same AUTOSAR r4.0 namespace string and are kept
		/// identical.
		/// </summary>
		protected override string TargetNamespace {
			get{ return "http://autosar.org/schema/r4.0";}
		}	

		/// <summary>
		/// Optional attribute S has no pattern: null clears it, and any other string is stored
		/// after passing through WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
   		{
			get {return m_S;}
        	set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

            	value = WhitespaceUtils.Preserve(value);

            	this.m_S = value;
			}
		}

		/// <summary>
		/// Attribute T carries a pattern: four digits, two digits and two digits joined by hyphens,
		/// optionally followed by T, two-digit hour, minute and second separated by colons, and
		/// then either Z or a plus or minus sign with a two-digit hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
   		{
			get {return m_T;}
        	set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before whitespace handling, so the
				// pattern sees exactly what the caller passed; a null value never reaches it
				// because of the early return above.
				CheckAttributeRestriction(1,value);
            	value = WhitespaceUtils.Preserve(value);

            	this.m_T = value;
			}
		}

		/// <summary>
		/// UUID behaves like S: it has no pattern, and null clears it.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
   		{
			get {return m_UUID;}
        	set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

            	value = WhitespaceUtils.Preserve(value);

            	this.m_UUID = value;
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME 
        {
            get {return (IDENTIFIER)m_SHORT_NAME;}
            set
            {
            	// Unlike the optional properties, the mandatory SHORT-NAME is passed to
            	// Throw_IfPropertyIsNull before anything is stored, rather than treating null as
            	// "clear".
            	Throw_IfPropertyIsNull((object)value,"SHORT_NAME");
				if (value != null)
				{
					// The incoming identifier is renamed to SHORT-NAME so it serializes under that
					// tag whatever name it was constructed with.
					SetElementName((XmlObjectBase)value,"SHORT-NAME");
				}

                m_SHORT_NAME = value;
            }
        }

		/// <summary>
		/// This property and the others without an ElementInfo attribute still follow the same
		/// contract: null clears the field, and anything else is renamed and then stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get {return m_SHORT_NAME_FRAGMENTS;}
            set
            {
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Only the reference is stored, not a copy, so later changes made through the
				// caller's reference show up in this element.
				SetElementName((XmlObjectBase)value,"SHORT-NAME-FRAGMENTS");


                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

		/// <summary>
		/// LONG-NAME and the other properties marked ElementInfoSeqClsOpt are optional, so null is
		/// a valid value meaning the child is absent.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
        {
            get {return (MULTILANGUAGE_LONG_NAME)m_LONG_NAME;}
            set
            {
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"LONG-NAME");

                m_LONG_NAME = value;
            }
        }

		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        {
            get {return (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC;}
            set
            {
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"DESC");

                m_DESC = value;
            }
        }

		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
        {
            get {return (CATEGORY_STRING)m_CATEGORY;}
            set
            {
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"CATEGORY");

                m_CATEGORY = value;
            }
        }

		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
        {
            get {return (ADMIN_DATA)m_ADMIN_DATA;}
            set
            {
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"ADMIN-DATA");

                m_ADMIN_DATA = value;
            }
        }

		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
        {
            get {return (DOCUMENTATION_BLOCK)m_INTRODUCTION;}
            set
            {
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"INTRODUCTION");

                m_INTRODUCTION = value;
            }
        }

		public ANNOTATIONS ANNOTATIONS 
        {
            get {return m_ANNOTATIONS;}
            set
            {
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"ANNOTATIONS");


                m_ANNOTATIONS = value;
            }
        }

		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
        {
            get {return (VARIATION_POINT)m_VARIATION_POINT;}
            set
            {
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"VARIATION-POINT");

                m_VARIATION_POINT = value;
            }
        }

		/// <summary>
		/// Each of the collection-like children from here on is held as a single container object;
		/// replacing it swaps the whole group, and setting null removes the group entirely.
		/// </summary>
		public E_2_E_EVENT_PROTECTION_PROPSSC E_2_E_EVENT_PROTECTION_PROPSS 
        {
            get {return m_E_2_E_EVENT_PROTECTION_PROPSS;}
            set
            {
				if (value == null)
				{
					m_E_2_E_EVENT_PROTECTION_PROPSS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"E-2-E-EVENT-PROTECTION-PROPSS");


                m_E_2_E_EVENT_PROTECTION_PROPSS = value;
            }
        }

		public E_2_E_METHOD_PROTECTION_PROPSSC E_2_E_METHOD_PROTECTION_PROPSS 
        {
            get {return m_E_2_E_METHOD_PROTECTION_PROPSS;}
            set
            {
				if (value == null)
				{
					m_E_2_E_METHOD_PROTECTION_PROPSS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"E-2-E-METHOD-PROTECTION-PROPSS");


                m_E_2_E_METHOD_PROTECTION_PROPSS = value;
            }
        }

		public SECURE_COM_CONFIGSC SECURE_COM_CONFIGS 
        {
            get {return m_SECURE_COM_CONFIGS;}
            set
            {
				if (value == null)
				{
					m_SECURE_COM_CONFIGS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"SECURE-COM-CONFIGS");


                m_SECURE_COM_CONFIGS = value;
            }
        }

		public SERVICE_INTERFACE_DEPLOYMENT_REFC SERVICE_INTERFACE_DEPLOYMENT_REF 
        {
            get {return m_SERVICE_INTERFACE_DEPLOYMENT_REF;}
            set
            {
				if (value == null)
				{
					m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
					return;
				}
				// The tag given to SetElementName must match the schema tag for this child,
				// because the container type name alone does not fix the tag it is written under.
				SetElementName((XmlObjectBase)value,"SERVICE-INTERFACE-DEPLOYMENT-REF");


                m_SERVICE_INTERFACE_DEPLOYMENT_REF = value;
            }
        }

		public BLACKLISTED_VERSIONSB BLACKLISTED_VERSIONS 
        {
            get {return m_BLACKLISTED_VERSIONS;}
            set
            {
				if (value == null)
				{
					m_BLACKLISTED_VERSIONS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"BLACKLISTED-VERSIONS");


                m_BLACKLISTED_VERSIONS = value;
            }
        }

		public CAPABILITY_RECORDSD CAPABILITY_RECORDS 
        {
            get {return m_CAPABILITY_RECORDS;}
            set
            {
				if (value == null)
				{
					m_CAPABILITY_RECORDS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"CAPABILITY-RECORDS");


                m_CAPABILITY_RECORDS = value;
            }
        }

		public METHOD_REQUEST_PROPSS METHOD_REQUEST_PROPSS 
        {
            get {return m_METHOD_REQUEST_PROPSS;}
            set
            {
				if (value == null)
				{
					m_METHOD_REQUEST_PROPSS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"METHOD-REQUEST-PROPSS");


                m_METHOD_REQUEST_PROPSS = value;
            }
        }

		public REQUIRED_EVENT_GROUPS REQUIRED_EVENT_GROUPS 
        {
            get {return m_REQUIRED_EVENT_GROUPS;}
            set
            {
				if (value == null)
				{
					m_REQUIRED_EVENT_GROUPS = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"REQUIRED-EVENT-GROUPS");


                m_REQUIRED_EVENT_GROUPS = value;
            }
        }

		/// <summary>
		/// The required minor version is held as an ANY_VERSION_STRING child object, not a plain
		/// string, so it is renamed and cloned like the other children.
		/// </summary>
		public ANY_VERSION_STRING REQUIRED_MINOR_VERSION 
        {
            get {return m_REQUIRED_MINOR_VERSION;}
            set
            {
				if (value == null)
				{
					m_REQUIRED_MINOR_VERSION = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"REQUIRED-MINOR-VERSION");


                m_REQUIRED_MINOR_VERSION = value;
            }
        }

		/// <summary>
		/// The required service instance id is likewise a child object; null means the element is
		/// left out.
		/// </summary>
		public ANY_SERVICE_INSTANCE_ID REQUIRED_SERVICE_INSTANCE_ID 
        {
            get {return m_REQUIRED_SERVICE_INSTANCE_ID;}
            set
            {
				if (value == null)
				{
					m_REQUIRED_SERVICE_INSTANCE_ID = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"REQUIRED-SERVICE-INSTANCE-ID");


                m_REQUIRED_SERVICE_INSTANCE_ID = value;
            }
        }

		public SD_CLIENT_CONFIG_REF SD_CLIENT_CONFIG_REF 
        {
            get {return m_SD_CLIENT_CONFIG_REF;}
            set
            {
				if (value == null)
				{
					m_SD_CLIENT_CONFIG_REF = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"SD-CLIENT-CONFIG-REF");


                m_SD_CLIENT_CONFIG_REF = value;
            }
        }

		/// <summary>
		/// Although its type name ends in ENUM, this value is handled as an object: it is
		/// null-checked, renamed and cloned like every other child.
		/// </summary>
		public SERVICE_VERSION_ACCEPTANCE_KIND_ENUM VERSION_DRIVEN_FIND_BEHAVIOR 
        {
            get {return m_VERSION_DRIVEN_FIND_BEHAVIOR;}
            set
            {
				if (value == null)
				{
					m_VERSION_DRIVEN_FIND_BEHAVIOR = null;
					return;
				}
				SetElementName((XmlObjectBase)value,"VERSION-DRIVEN-FIND-BEHAVIOR");


                m_VERSION_DRIVEN_FIND_BEHAVIOR = value;
            }
        }

		/// <summary>
		/// This must return the same string as TargetNamespace.
		/// </summary>
		public override string Namespace{get{return "http://autosar.org/schema/r4.0";}}

		#endregion // properties	
		#region variables 

		/// <summary>
		/// Backing fields are protected so derived classes can reach them, and Clone writes them
		/// directly, bypassing the setters and their renaming.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// After Init this field holds an IDENTIFIER; the property setter routes null through
		/// Throw_IfPropertyIsNull, and Clone sets it to null only when the source's own field is
		/// null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected E_2_E_EVENT_PROTECTION_PROPSSC m_E_2_E_EVENT_PROTECTION_PROPSS;
		protected E_2_E_METHOD_PROTECTION_PROPSSC m_E_2_E_METHOD_PROTECTION_PROPSS;
		protected SECURE_COM_CONFIGSC m_SECURE_COM_CONFIGS;
		protected SERVICE_INTERFACE_DEPLOYMENT_REFC m_SERVICE_INTERFACE_DEPLOYMENT_REF;
		protected BLACKLISTED_VERSIONSB m_BLACKLISTED_VERSIONS;
		protected CAPABILITY_RECORDSD m_CAPABILITY_RECORDS;
		protected METHOD_REQUEST_PROPSS m_METHOD_REQUEST_PROPSS;
		protected REQUIRED_EVENT_GROUPS m_REQUIRED_EVENT_GROUPS;
		protected ANY_VERSION_STRING m_REQUIRED_MINOR_VERSION;
		protected ANY_SERVICE_INSTANCE_ID m_REQUIRED_SERVICE_INSTANCE_ID;
		protected SD_CLIENT_CONFIG_REF m_SD_CLIENT_CONFIG_REF;
		protected SERVICE_VERSION_ACCEPTANCE_KIND_ENUM m_VERSION_DRIVEN_FIND_BEHAVIOR;
		#endregion // variables 
  
		#region methods

		/// <summary>
		/// Returns the instance itself, typed as XmlObjectBase, for code that works with the base
		/// runtime type.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // methods
	}
} 
