/*
 * Maps a group of schema element types onto objects that hold attributes as strings, child
 * elements as objects and repeated children as collections. Each constructor records the element
 * name, then calls Init to put every field back to its default. Property setters route each
 * non-null string through whitespace handling, and some also run a restriction check, before
 * storing it. Element setters stamp the child with its slot's element name. Clone builds a fresh
 * instance under the same name and deep-copies children, so two trees can change independently.
 */
namespace AR
{
	#region Complex Types (and Elements)...


	/// <summary>
	/// Schema Component Type: VENDOR-SPECIFIC-SERVICE-NEEDS
	/// </summary>
	public class VENDOR_SPECIFIC_SERVICE_NEEDS	// type="AR:VENDOR-SPECIFIC-SERVICE-NEEDS"
		:
			AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the type's own element name. Init runs after the name is set, so every field is at
		/// its default before the object is handed out.
		/// </summary>
		public VENDOR_SPECIFIC_SERVICE_NEEDS(): base()	// Element constructor 
		{
			_elementName = "VENDOR-SPECIFIC-SERVICE-NEEDS";
			Init();
		}

		/// <summary>
		/// Lets a parent or Clone build this type under a given element name. Init below does the
		/// same for its SHORT-NAME child through IDENTIFIER's named constructor.
		/// </summary>
		public VENDOR_SPECIFIC_SERVICE_NEEDS(string elementName): base()	// Standard constructor 
		{
			_elementName = elementName;
			Init();
		}


		#region Members...

		/// <summary>
		/// Attribute fields hold raw strings, and null means the attribute is absent. Only the
		/// property setters apply whitespace handling and restriction checks, so writing these
		/// fields directly skips both.
		/// </summary>
		protected string	m_S                    	= null;
		protected string	m_T                    	= null;
		protected string	m_UUID                 	= null;
		/// <summary>
		/// This is the one child field that Init fills with an object. The optional children stay
		/// null until a setter assigns them.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME           	= null;
		protected SHORT_NAME_FRAGMENTSTS	m_SHORT_NAME_FRAGMENTS 	= null;
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME            	= null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC                 	= null;
		protected CATEGORY_STRING	m_CATEGORY             	= null;
		protected ADMIN_DATA	m_ADMIN_DATA           	= null;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION         	= null;
		protected ANNOTATIONS	m_ANNOTATIONS          	= null;


		#endregion
			
		/// <summary>
		/// Runs from both constructors, so a new instance has no attributes, an empty SHORT-NAME
		/// child and no optional children.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init the XmlObjects...
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The child gets the same name that the SHORT_NAME setter stamps through
			// SetElementName, so a default child and an assigned one carry one name.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			// Init the Elements...
		}

		/// <summary>
		/// Deep copy. The new instance keeps the element name and shares the attribute strings,
		/// which is harmless because strings are immutable. Each non-null child is cloned, so later
		/// edits to either tree stay in that tree.
		/// </summary>
		public override object Clone()
		{
			VENDOR_SPECIFIC_SERVICE_NEEDS ret = new VENDOR_SPECIFIC_SERVICE_NEEDS(_elementName);

			// Clone the Attributes...
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_UUID = this.m_UUID;
		
			// Clone the XmlObjects...
			ret.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				ret.m_SHORT_NAME = (AR.IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			// Each optional child uses the same clear-then-clone step. The cast is needed because
			// Clone returns object.
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				ret.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSTS)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			ret.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				ret.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			ret.m_DESC = null;
			if (m_DESC != null)
			{
				ret.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			ret.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				ret.m_CATEGORY = (AR.CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			ret.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				ret.m_ADMIN_DATA = (AR.ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			ret.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				ret.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			ret.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				ret.m_ANNOTATIONS = (AR.ANNOTATIONS)(m_ANNOTATIONS.Clone());
			}
			return ret;
		}

		/// <summary>
		/// Returns the same literal as Namespace below, so a change to one must be made in both.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Members translated from Choice Attribute: BinaryLRRecord...


		#endregion


		#region Members translated from XmlAttributeAnys...


		#endregion


		#region Public Properties...
		
		#region AttributeCommon_XmlObjectBase:S...

		/// <summary>
		///  
		/// Attribute "S" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string S
		{
			get
			{
				return m_S;
			}
			// A null value clears the attribute and skips the whitespace call. Any other string
			// passes through Preserve before it is stored.
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:T...

		/// <summary>
		///  
		/// Attribute "T" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string T
		{
			get
			{
				return m_T;
			}
			// The restriction check sees the raw value, before Preserve. Per the attribute
			// metadata, the pattern is a four-digit year, two-digit month and two-digit day,
			// optionally followed by T, hours:minutes:seconds and either Z or a signed hh:mm
			// offset. A time with no zone does not fit it.
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:UUID...

		/// <summary>
		///  
		/// Attribute "UUID" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			// Same as S: null clears, and any other value goes through Preserve with no
			// restriction check.
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:SHORT-NAME...

		/// <summary>
		///  
		/// Element "SHORT-NAME" of type "AR:IDENTIFIER".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			// SHORT-NAME carries mandatory metadata, unlike the optional children below. The
			// setter hands the value to Throw_IfPropertyIsNull before anything else, and only a
			// non-null value has its element name stamped and is stored.
			set
			{
				// Required check...
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// Set both the internal and user managed "ElementName" properties...
				if(value != null)
				{
					// Stamps the incoming object with the SHORT-NAME name, whatever name it was
					// built with.
					SetElementName(value, "SHORT-NAME");
				}
				// Set the target property...
				m_SHORT_NAME = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:SHORT-NAME-FRAGMENTS...

		/// <summary>
		///  
		/// Element "SHORT-NAME-FRAGMENTS" of type "AR:SHORT-NAME-FRAGMENTS".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSTS))]
		public AR.SHORT_NAME_FRAGMENTSTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Null clears the optional child and returns before SetElementName, so that call only
			// ever gets a real object.
			set
			{
				// Set both the internal and user managed "ElementName" properties...
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				// Set the target property...
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:LONG-NAME...

		/// <summary>
		///  
		/// Element "LONG-NAME" of type "AR:MULTILANGUAGE-LONG-NAME".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			// Same optional-child pattern: null clears, otherwise the object is renamed to
			// LONG-NAME and stored.
			set
			{
				// Set both the internal and user managed "ElementName" properties...
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				// Set the target property...
				m_LONG_NAME = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:DESC...

		/// <summary>
		///  
		/// Element "DESC" of type "AR:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			// Null clears DESC. Any other object is renamed to DESC before it is stored.
			set
			{
				// Set both the internal and user managed "ElementName" properties...
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				// Set the target property...
				m_DESC = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:CATEGORY...

		/// <summary>
		///  
		/// Element "CATEGORY" of type "AR:CATEGORY-STRING".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			// Null clears CATEGORY. Any other object is renamed to CATEGORY before it is stored.
			set
			{
				// Set both the internal and user managed "ElementName" properties...
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				// Set the target property...
				m_CATEGORY = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:ADMIN-DATA...

		/// <summary>
		///  
		/// Element "ADMIN-DATA" of type "AR:ADMIN-DATA".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			// Null clears ADMIN-DATA. Any other object is renamed to ADMIN-DATA before it is
			// stored.
			set
			{
				// Set both the internal and user managed "ElementName" properties...
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				// Set the target property...
				m_ADMIN_DATA = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:INTRODUCTION...

		/// <summary>
		///  
		/// Element "INTRODUCTION" of type "AR:DOCUMENTATION-BLOCK".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			// Null clears INTRODUCTION. Any other object is renamed to INTRODUCTION before it is
			// stored.
			set
			{
				// Set both the internal and user managed "ElementName" properties...
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				// Set the target property...
				m_INTRODUCTION = value;
			}
		}

		#endregion


		#region ElementCommon_XmlObject:ANNOTATIONS...

		/// <summary>
		///  
		/// Element "ANNOTATIONS" of type "AR:ANNOTATIONS".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			// Null clears ANNOTATIONS. Any other object is renamed to ANNOTATIONS before it is
			// stored.
			set
			{
				// Set both the internal and user managed "ElementName" properties...
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				// Set the target property...
				m_ANNOTATIONS = value;
			}
		}

		#endregion

		#endregion

		/// <summary>
		/// Returns the same value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; 
		}
	}
	#endregion



	#region Complex Types (and Elements)...


	/// <summary>
	/// Schema Component Type: VERBATIM-STRING
	/// </summary>
	public class VERBATIM_STRING	// type="AR:VERBATIM-STRING"
		:
			AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the type's own element name, then resets all fields through Init.
		/// </summary>
		public VERBATIM_STRING(): base()	// Element constructor 
		{
			_elementName = "VERBATIM-STRING";
			Init();
		}

		/// <summary>
		/// Builds the type under a caller-chosen element name. Clone uses this to keep the source's
		/// name.
		/// </summary>
		public VERBATIM_STRING(string elementName): base()	// Standard constructor 
		{
			_elementName = elementName;
			Init();
		}


		#region Members...

		protected string	m_S                    	= null;
		protected string	m_T                    	= null;
		protected string	m_BLUEPRINT_VALUE      	= null;
		/// <summary>
		/// Nullable, so xml:space can be absent. The field initializer's null is replaced by
		/// Preserve in Init, so a new object reports Preserve until a caller sets something else.
		/// </summary>
		protected global::TALRETRA.Enumerations.Space?	m_Space                	= null;
		/// <summary>
		/// Holds the element's text content. Init starts it as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;

		#endregion
			
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init the XmlObjects...
			m_S = null;
			m_T = null;
			m_BLUEPRINT_VALUE = null;
			// This default overrides the null from the field initializer. Removing it would change
			// the Space value that every new instance reports.
			m_Space = global::TALRETRA.Enumerations.Space.Preserve;
			_primitiveValue = "";
			// Init the Elements...
		}

		/// <summary>
		/// This type has no child objects, so Clone copies all five values directly. Space is a
		/// nullable enum and is copied by value.
		/// </summary>
		public override object Clone()
		{
			VERBATIM_STRING ret = new VERBATIM_STRING(_elementName);

			// Clone the Attributes...
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			ret.m_Space = this.m_Space;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Members translated from Choice Attribute: BinaryLRRecord...


		#endregion


		#region Members translated from XmlAttributeAnys...


		#endregion


		#region Public Properties...
		
		#region AttributeCommon_XmlObjectBase:S...

		/// <summary>
		///  
		/// Attribute "S" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:T...

		/// <summary>
		///  
		/// Attribute "T" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check sees the raw value before Preserve, as in the T property
				// of the first class.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:BLUEPRINT-VALUE...

		/// <summary>
		///  
		/// Attribute "BLUEPRINT_VALUE" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			// Null clears BLUEPRINT-VALUE. Other values go through Preserve with no pattern check.
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		#endregion


		#region Members translated from XmlAttributes...

		/// <summary>
		///  
		/// Attribute "Space" of type "Enumerations:Space".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("space", "http://www.w3.org/XML/1998/namespace", true, typeof(global::TALRETRA.Enumerations), "SpaceFromString", "SpaceToString", "preserve")]
		public global::TALRETRA.Enumerations.Space?						Space
		{
			get
			{
				return m_Space;
			}
			// Not validated: any enum value, or null, is stored as given.
			set
			{
				m_Space = value;
			}
		}

		#endregion

		#endregion

		#region Primitive Value Property...

		/// <summary>
		///  
		/// Primtive value of element of type "string" with simpleContent.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", // preserve
			"", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Unlike the attribute setters, this has no null branch, and every value goes straight
			// to Preserve. There is no restriction check, and the content metadata here has an
			// empty pattern.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; 
		}
	}
	#endregion



	#region Complex Types (and Elements)...


	/// <summary>
	/// Schema Component Type: VERIFY-IREFS
	/// </summary>
	public class VERIFY_IREFS	// type="AR:VERIFY-IREFS"
		:
			AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the type's own element name, then Init creates the empty child collection.
		/// </summary>
		public VERIFY_IREFS(): base()	// Element constructor 
		{
			_elementName = "VERIFY-IREFS";
			Init();
		}

		public VERIFY_IREFS(string elementName): base()	// Standard constructor 
		{
			_elementName = elementName;
			Init();
		}


		#region Members...

		/// <summary>
		/// Holds the repeated VERIFY-IREF children. Init creates it and nothing replaces it
		/// afterwards, because the public property has only a getter.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_MACHINE_INSTANCE_REF>	m_VERIFY_IREF            	= null;


		#endregion
			
		/// <summary>
		/// Each construction makes a new empty collection tagged with the child element name and
		/// namespace, so instances never share a list.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init the XmlObjects...
			m_VERIFY_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<MODE_IN_MACHINE_INSTANCE_REF>("VERIFY-IREF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, -1, false);
			// Init the Elements...
		}

		/// <summary>
		/// ret's collection already exists, empty, from its constructor. Each child is cloned and
		/// added in enumeration order. A source with three refs gives three independent copies, and
		/// an empty source gives an empty collection.
		/// </summary>
		public override object Clone()
		{
			VERIFY_IREFS ret = new VERIFY_IREFS(_elementName);

			// Clone the Attributes...
		
			// Clone the XmlObjects...
			foreach (AR.MODE_IN_MACHINE_INSTANCE_REF childObject in m_VERIFY_IREF)
			{
				ret.m_VERIFY_IREF.Add((AR.MODE_IN_MACHINE_INSTANCE_REF)childObject.Clone());
			}
			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Members translated from Choice Attribute: BinaryLRRecord...


		#endregion


		#region Members translated from XmlAttributeAnys...


		#endregion


		#region Public Properties...
		
		#region XmlObjectCollectionCommon_AUTOSAR_00048Lib:m_VERIFY_IREF...

		/// <summary>
		///  
		/// Collection "VERIFY-IREF" of type "AR:MODE-IN-MACHINE-INSTANCE-REF".
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_MACHINE_INSTANCE_REF> VERIFY_IREF
		{
			// Callers add and remove children through the returned collection. No setter exists to
			// swap it out.
			get
			{
				return m_VERIFY_IREF;
			}
		}

		#endregion

		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; 
		}
	}
	#endregion



	#region Complex Types (and Elements)...


	/// <summary>
	/// Schema Component Type: VERIFY-REF
	/// </summary>
	public class VERIFY_REF	// type="AR:VERIFY-REF"
		:
			AUTOSAR_00048Lib.XmlCommonBase	,
			IREF
	{
		/// <summary>
		/// Uses the type's own element name, then resets every attribute and the text content
		/// through Init.
		/// </summary>
		public VERIFY_REF(): base()	// Element constructor 
		{
			_elementName = "VERIFY-REF";
			Init();
		}

		public VERIFY_REF(string elementName): base()	// Standard constructor 
		{
			_elementName = elementName;
			Init();
		}


		#region Members...

		protected string	m_S                    	= null;
		protected string	m_T                    	= null;
		protected string	m_BASE                 	= null;
		protected string	m_BLUEPRINT_VALUE      	= null;
		protected string	m_INDEX                	= null;
		/// <summary>
		/// DEST is a non-nullable enum, so it always holds a value. It defaults to
		/// SOFTWAREMinusPACKAGE both here and in Init.
		/// </summary>
		protected Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM	m_DEST                 	= Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE;
		protected string _primitiveValue;

		#endregion
			
		/// <summary>
		/// Clears the string attributes to null, restores the DEST default and sets the text
		/// content to an empty string.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init the XmlObjects...
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE;
			_primitiveValue = "";
			// Init the Elements...
		}

		/// <summary>
		/// There are no child objects, so Clone copies the strings, the DEST enum value and the
		/// text content straight across.
		/// </summary>
		public override object Clone()
		{
			VERIFY_REF ret = new VERIFY_REF(_elementName);

			// Clone the Attributes...
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_BASE = this.m_BASE;
			ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			ret.m_INDEX = this.m_INDEX;
			ret.m_DEST = this.m_DEST;
			ret._primitiveValue = this._primitiveValue;
			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Members translated from Choice Attribute: BinaryLRRecord...


		#endregion


		#region Members translated from XmlAttributeAnys...


		#endregion


		#region Public Properties...
		
		#region AttributeCommon_XmlObjectBase:S...

		/// <summary>
		///  
		/// Attribute "S" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:T...

		/// <summary>
		///  
		/// Attribute "T" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// Checked on the raw value, before Preserve, against the date-with-optional-time
				// pattern in the metadata.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:BASE...

		/// <summary>
		///  
		/// Attribute "BASE" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			// The raw value is checked before Preserve. The metadata pattern needs a letter
			// followed by letters, digits or underscores: "Pkg_1" fits and "1Pkg" does not.
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:BLUEPRINT-VALUE...

		/// <summary>
		///  
		/// Attribute "BLUEPRINT_VALUE" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			// Null clears BLUEPRINT-VALUE. Other values are kept after Preserve, with no pattern
			// check.
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		#endregion


		#region AttributeCommon_XmlObjectBase:INDEX...

		/// <summary>
		///  
		/// Attribute "INDEX" of primitive type "string".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", // preserve
			"", "", "", -1, -1, -1, // preserve
			null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			// The metadata pattern accepts 0, a decimal with an optional plus and no leading zero,
			// 0x hex, 0b binary, or leading-zero octal. For example, "+12", "0x1F", "0b101" and
			// "017" fit, while "-1" and "08" do not.
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		#endregion


		#region Members translated from XmlAttributes...

		/// <summary>
		///  
		/// Attribute "DEST" of type "Enumerations:SOFTWARE_PACKAGE__SUBTYPES_ENUM".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SOFTWARE_PACKAGE__SUBTYPES_ENUMFromString", "SOFTWARE_PACKAGE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM				DEST
		{
			get
			{
				return m_DEST;
			}
			// Any enum value is stored without a check.
			set
			{
				m_DEST = value;
			}
		}

		#endregion

		#endregion

		#region Primitive Value Property...

		/// <summary>
		///  
		/// Primitive value of element of simple type "AR:IDENTIFIER" (string).
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", // preserve
			"", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Here Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
			// setters, and there is no null branch. The metadata pattern is an optional leading
			// slash, then slash-separated segments, each a letter followed by at most 127 letters,
			// digits or underscores. "/Pkg/Sub" fits and "Pkg//Sub" does not.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion

		/// <summary>
		/// Returns the same literal as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; 
		}
	}
	#endregion



	#region Complex Types (and Elements)...


	/// <summary>
	/// Schema Component Type: VERIFY-REFS
	/// </summary>
	public class VERIFY_REFS	// type="AR:VERIFY-REFS"
		:
			AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the type's own element name, then Init creates the empty VERIFY-REF collection.
		/// </summary>
		public VERIFY_REFS(): base()	// Element constructor 
		{
			_elementName = "VERIFY-REFS";
			Init();
		}

		public VERIFY_REFS(string elementName): base()	// Standard constructor 
		{
			_elementName = elementName;
			Init();
		}


		#region Members...

		/// <summary>
		/// Holds the repeated VERIFY-REF children. It is set only in Init and exposed read-only, so
		/// the reference stays fixed for the object's life.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.VERIFY_REF>	m_VERIFY_REF             	= null;


		#endregion
			
		/// <summary>
		/// Creates a fresh, empty collection tagged with the VERIFY-REF element name and namespace.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init the XmlObjects...
			m_VERIFY_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.VERIFY_REF>("VERIFY-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, -1, false);
			// Init the Elements...
		}

		/// <summary>
		/// Each VERIFY_REF is cloned into the collection that ret's constructor already built.
		/// Attributes and text of each ref are copied by that child's own Clone, and order follows
		/// enumeration.
		/// </summary>
		public override object Clone()
		{
			VERIFY_REFS ret = new VERIFY_REFS(_elementName);

			// Clone the Attributes...
		
			// Clone the XmlObjects...
			foreach (AR.VERIFY_REF childObject in m_VERIFY_REF)
			{
				ret.m_VERIFY_REF.Add((AR.VERIFY_REF)childObject.Clone());
			}
			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Members translated from Choice Attribute: BinaryLRRecord...


		#endregion


		#region Members translated from XmlAttributeAnys...


		#endregion


		#region Public Properties...
		
		#region XmlObjectCollectionCommon_AUTOSAR_00048Lib:m_VERIFY_REF...

		/// <summary>
		///  
		/// Collection "VERIFY-REF" of type "AR:VERIFY-REF".
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.VERIFY_REF> VERIFY_REF
		{
			// Returns the live collection, so changes through it act on this object directly.
			get
			{
				return m_VERIFY_REF;
			}
		}

		#endregion

		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; 
		}
	}
	#endregion
}
