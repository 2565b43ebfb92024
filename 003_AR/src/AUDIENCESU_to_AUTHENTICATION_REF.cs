/*
 * Defines in-memory forms of several AUTOSAR schema elements for the LiquidTechnologies XML
 * runtime. There are six interchangeable wrappers that each hold a list of diagnostic audience
 * values under an AUDIENCES element, one wrapper holding a list of secure-communication
 * authentication property objects, and two reference elements. Each class stores its element name
 * in a constructor and then calls Init, which resets the registration indicator and gives every
 * field its starting value, so a new object is complete as soon as it is built. Clone creates a
 * fresh instance under the same element name and fills it by cloning each list member or copying
 * each field. The two reference classes hold a path-like text value plus optional attributes, and
 * their setters pass pattern-restricted input to base-class checks before storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCESU : XmlCommonBase
	{
		// Class elements
		protected XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

		// Standard constructor
		public AUDIENCESU() 
		{
			// The default element name is stored before Init runs, and Init never touches it, so
			// it stays as set here.
			_elementName = "AUDIENCES";
			// Init is called last so the collection exists before any caller can reach the
			// AUDIENCE property.
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUDIENCESU(string elementName) 
		{
			// Lets the same structure be written under another tag name; Clone relies on this
			// constructor to keep a renamed element's name.
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			// Every Init in this document writes 0 to this indicator before setting up its own
			// fields.
			Registration.iRegistrationIndicator = 0;

			// The list starts empty, with 0 and -1 passed as its occurrence bounds, and each entry
			// is written as an AUDIENCE element in the target namespace.
			m_AUDIENCE = new XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM>("AUDIENCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
        
		public override System.Object Clone()
		{
			// The copy is built through the named constructor, so it gets its own new empty list
			// before the loop fills it.
			AUDIENCESU o = new AUDIENCESU(_elementName);
			foreach (LiquidTechnologies.Runtime.XmlObjectBase x in m_AUDIENCE)
			{
				// Each member is cloned rather than shared, so changing an entry in the copy
				// leaves this object untouched; the cast throws if a member's Clone returns some
				// other type.
				o.m_AUDIENCE.Add((AR.DIAGNOSTIC_AUDIENCE_ENUM) x.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Only a getter is offered, so callers change the contents of the list in place but can
		/// never swap in a different collection.
		/// </summary>
		public XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> AUDIENCE
		{
			get
			{
				return m_AUDIENCE;
			}
		}

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			// Returns this same instance typed as XmlObjectBase; no new object is created.
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCESV : XmlCommonBase
	{
		// Class elements
		protected XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

		// Standard constructor
		public AUDIENCESV() 
		{
			// Same layout as AUDIENCESU: the default tag is AUDIENCES unless the other constructor
			// supplies a name.
			_elementName = "AUDIENCES";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUDIENCESV(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Starts as an empty list of AUDIENCE entries; Clone below depends on this being a
			// fresh list for every instance.
			m_AUDIENCE = new XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM>("AUDIENCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
        
		public override System.Object Clone()
		{
			AUDIENCESV o = new AUDIENCESV(_elementName);
			foreach (LiquidTechnologies.Runtime.XmlObjectBase x in m_AUDIENCE)
			{
				// Deep copy per entry, in the original order, so the clone serializes the entries
				// in the same sequence.
				o.m_AUDIENCE.Add((AR.DIAGNOSTIC_AUDIENCE_ENUM) x.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> AUDIENCE
		{
			get
			{
				// Returns the live list, not a copy, so additions made through this property show
				// up when the object is written.
				return m_AUDIENCE;
			}
		}

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCESW : XmlCommonBase
	{
		// Class elements
		protected XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

		// Standard constructor
		public AUDIENCESW() 
		{
			// The default tag is shared with the other AUDIENCES classes; they differ only in type
			// name.
			_elementName = "AUDIENCES";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUDIENCESW(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// A new list is created on every Init, so no two instances ever share entries.
			m_AUDIENCE = new XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM>("AUDIENCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
        
		public override System.Object Clone()
		{
			AUDIENCESW o = new AUDIENCESW(_elementName);
			foreach (LiquidTechnologies.Runtime.XmlObjectBase x in m_AUDIENCE)
			{
				// Entries are cloned one by one; an empty source list gives a copy with an empty
				// list.
				o.m_AUDIENCE.Add((AR.DIAGNOSTIC_AUDIENCE_ENUM) x.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> AUDIENCE
		{
			get
			{
				// Callers edit this collection directly to add or remove audience values.
				return m_AUDIENCE;
			}
		}

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCESX : XmlCommonBase
	{
		// Class elements
		protected XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

		// Standard constructor
		public AUDIENCESX() 
		{
			// Default tag name, kept until the named constructor overrides it.
			_elementName = "AUDIENCES";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUDIENCESX(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The empty AUDIENCE list is created here so the property getter never returns null
			// after construction.
			m_AUDIENCE = new XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM>("AUDIENCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
        
		public override System.Object Clone()
		{
			AUDIENCESX o = new AUDIENCESX(_elementName);
			foreach (LiquidTechnologies.Runtime.XmlObjectBase x in m_AUDIENCE)
			{
				// Each cloned entry is cast back to the list's element type before being added to
				// the copy.
				o.m_AUDIENCE.Add((AR.DIAGNOSTIC_AUDIENCE_ENUM) x.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> AUDIENCE
		{
			get
			{
				return m_AUDIENCE;
			}
		}

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			// Gives base-class code the same object through the XmlObjectBase type.
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCESY : XmlCommonBase
	{
		// Class elements
		protected XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

		// Standard constructor
		public AUDIENCESY() 
		{
			// Stored ahead of Init, which leaves the element name alone.
			_elementName = "AUDIENCES";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUDIENCESY(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Fresh empty AUDIENCE list for this instance.
			m_AUDIENCE = new XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM>("AUDIENCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
        
		public override System.Object Clone()
		{
			AUDIENCESY o = new AUDIENCESY(_elementName);
			foreach (LiquidTechnologies.Runtime.XmlObjectBase x in m_AUDIENCE)
			{
				// Entries are copied by Clone, so the two objects share no list members.
				o.m_AUDIENCE.Add((AR.DIAGNOSTIC_AUDIENCE_ENUM) x.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> AUDIENCE
		{
			get
			{
				return m_AUDIENCE;
			}
		}

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUDIENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUDIENCESZ : XmlCommonBase
	{
		// Class elements
		protected XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> m_AUDIENCE;

		// Standard constructor
		public AUDIENCESZ() 
		{
			// Default tag name for this variant, the same as for the other AUDIENCES classes.
			_elementName = "AUDIENCES";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUDIENCESZ(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Fresh empty AUDIENCE list; Clone fills a copy's list from this one.
			m_AUDIENCE = new XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM>("AUDIENCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
        
		public override System.Object Clone()
		{
			AUDIENCESZ o = new AUDIENCESZ(_elementName);
			foreach (LiquidTechnologies.Runtime.XmlObjectBase x in m_AUDIENCE)
			{
				// Deep copy of each entry, keeping their order.
				o.m_AUDIENCE.Add((AR.DIAGNOSTIC_AUDIENCE_ENUM) x.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public XmlObjectCollection<AR.DIAGNOSTIC_AUDIENCE_ENUM> AUDIENCE
		{
			get
			{
				return m_AUDIENCE;
			}
		}

        /// <summary>
        /// Matches TargetNamespace, so the namespace reported to callers and the one used for the
        /// element agree.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTHENTICATION-PROPS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class AUTHENTICATION_PROPS_REF : XmlCommonBase, IREF
	{
		// Class attributes
		protected System.String m_S;
		/// <summary>
		/// T, BASE and INDEX are checked against patterns when set; S and BLUEPRINT_VALUE are
		/// stored with no pattern check.
		/// </summary>
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// Holds the subtype the reference points to; unlike the string attributes it never holds
		/// null.
		/// </summary>
		protected Enumerations.SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM m_DEST;

		// Class primitive value
		protected System.String _primitiveValue;

		// Standard constructor
		public AUTHENTICATION_PROPS_REF() 
		{
			// Default tag for this reference; Init then clears every attribute.
			_elementName = "AUTHENTICATION-PROPS-REF";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUTHENTICATION_PROPS_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Null marks an attribute as unset; each string setter below restores this state when
			// given null.
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Defaults to the general authentication-props subtype, so DEST holds a value even if
			// it is never assigned.
			m_DEST = Enumerations.SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS;
			// Assigned directly, so the primitive-value pattern check does not run for this
			// starting value.
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Built through the named constructor, whose Init resets everything, and then each
			// field is overwritten from this object.
			AUTHENTICATION_PROPS_REF o = new AUTHENTICATION_PROPS_REF(_elementName);
			// Fields are copied directly rather than through the setters, so no restriction checks
			// run again; sharing the string references is harmless because strings are immutable.
			o.m_S = m_S;
			o.m_T = m_T;
			o.m_BASE = m_BASE;
			o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			o.m_INDEX = m_INDEX;
			o.m_DEST = m_DEST;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive( "S", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute and returns before any check, so unsetting
				// never fails.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// S has no pattern, so it goes straight through Preserve and is stored.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive( "T", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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
				// Index 1 is T's position in the attribute order S, T, BASE, BLUEPRINT_VALUE,
				// INDEX; the check runs on the raw value before Preserve. The pattern wants a
				// YYYY-MM-DD date, optionally followed by T and hh:mm:ss with either Z or a signed
				// hh:mm offset.
				CheckAttributeRestriction(1, value); // index is the attribute enumeration index in the class
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive( "BASE", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",
			-1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Index 2 selects BASE's restriction: a letter followed by letters, digits or
				// underscores, so "Pkg_1" passes while "1Pkg" or "Pkg-1" do not.
				CheckAttributeRestriction(2, value); // index is the attribute enumeration index in the class
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// BLUEPRINT_VALUE has no pattern, so only whitespace handling applies.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive( "INDEX", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Index 4 selects INDEX's pattern, which accepts 0, a decimal with optional plus
				// sign such as "+12", hex such as "0x1F", binary such as "0b101", or octal with a
				// leading zero such as "017"; a negative value such as "-3" matches none of them.
				CheckAttributeRestriction(4, value); // index is the attribute enumeration index in the class
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum( "DEST", "", typeof(Enumerations), "SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMFromString", "SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMToString", null)]
		public Enumerations.SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any value of the enum is accepted with no check; serialization goes through the
				// FromString and ToString converters named in the attribute above.
				m_DEST = value;
			}
		}
		
		// Primitive value property
		[PrimitiveValueInfo(
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters there is no null branch, and whitespace handling
				// runs before the check rather than after it.
				value = WhitespaceUtils.Preserve(value);
				// The pattern wants one or more slash-separated segments, each a letter followed
				// by at most 127 letters, digits or underscores, with an optional leading slash;
				// "/Pkg/Item" passes but "Pkg//Item" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			// Returns this same instance typed as XmlObjectBase.
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTHENTICATION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUTHENTICATION_PROPSS : XmlCommonBase
	{
		// Class elements
		protected XmlObjectCollection<SECURE_COMMUNICATION_AUTHENTICATION_PROPS> m_SECURE_COMMUNICATION_AUTHENTICATION_PROPS;

		// Standard constructor
		public AUTHENTICATION_PROPSS() 
		{
			// Default tag for the list wrapper; note the doubled S in the element name.
			_elementName = "AUTHENTICATION-PROPSS";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUTHENTICATION_PROPSS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Starts an empty list whose entries are written as
			// SECURE-COMMUNICATION-AUTHENTICATION-PROPS elements.
			m_SECURE_COMMUNICATION_AUTHENTICATION_PROPS = new XmlObjectCollection<SECURE_COMMUNICATION_AUTHENTICATION_PROPS>("SECURE-COMMUNICATION-AUTHENTICATION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
        
		public override System.Object Clone()
		{
			// The copy is made through the named constructor and then filled, so it gets its own
			// list object.
			AUTHENTICATION_PROPSS o = new AUTHENTICATION_PROPSS(_elementName);
			foreach (LiquidTechnologies.Runtime.XmlObjectBase x in m_SECURE_COMMUNICATION_AUTHENTICATION_PROPS)
			{
				// Each property object is cloned, so edits to the copy never reach this instance's
				// entries.
				o.m_SECURE_COMMUNICATION_AUTHENTICATION_PROPS.Add((SECURE_COMMUNICATION_AUTHENTICATION_PROPS) x.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Read-only access to the live list; callers add entries to it rather than replacing it.
		/// </summary>
		public XmlObjectCollection<SECURE_COMMUNICATION_AUTHENTICATION_PROPS> SECURE_COMMUNICATION_AUTHENTICATION_PROPS
		{
			get
			{
				return m_SECURE_COMMUNICATION_AUTHENTICATION_PROPS;
			}
		}

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}

	//*********************************************************************************************
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTHENTICATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class AUTHENTICATION_REF : XmlCommonBase, IREF
	{
		// Class attributes
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// Same attribute layout as AUTHENTICATION_PROPS_REF, but DEST uses the crypto service
		/// primitive subtype enum.
		/// </summary>
		protected Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM m_DEST;

		// Class primitive value
		protected System.String _primitiveValue;

		// Standard constructor
		public AUTHENTICATION_REF() 
		{
			_elementName = "AUTHENTICATION-REF";
			Init();
		}
	
		// Constructor to allow the element name to be overridden
		public AUTHENTICATION_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		// Inialisation member function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Defaults to the general crypto service primitive subtype until a caller assigns
			// DEST.
			m_DEST = Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Copies every field straight across, with no setter checks, to a new instance under
			// the same element name.
			AUTHENTICATION_REF o = new AUTHENTICATION_REF(_elementName);
			o.m_S = m_S;
			o.m_T = m_T;
			o.m_BASE = m_BASE;
			o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			o.m_INDEX = m_INDEX;
			o.m_DEST = m_DEST;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive( "S", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive( "T", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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
				// Same T check as in AUTHENTICATION_PROPS_REF, at index 1, run before Preserve.
				CheckAttributeRestriction(1, value); // index is the attribute enumeration index in the class
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive( "BASE", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",
			-1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE must begin with a letter; an invalid value is never stored because the
				// check comes before the assignment.
				CheckAttributeRestriction(2, value); // index is the attribute enumeration index in the class
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// No pattern applies to BLUEPRINT_VALUE, only whitespace preservation.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive( "INDEX", "", true,
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX accepts decimal, hex, binary or octal notation, for example "0b11" or
				// "07".
				CheckAttributeRestriction(4, value); // index is the attribute enumeration index in the class
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum( "DEST", "", typeof(Enumerations), "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString", null)]
		public Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any enum value is stored without a check.
				m_DEST = value;
			}
		}
		
		// Primitive value property
		[PrimitiveValueInfo(
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs first, then the path pattern check, and the value is stored only
				// if the check returns normally.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}
}
