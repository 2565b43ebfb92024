/*
 * Defines four classes that map elements of the AUTOSAR r4.0 XML schema about MAC multicast to
 * objects for the LiquidTechnologies runtime: a reference element whose text is a path plus
 * optional attributes, a container holding a list of those references, a configuration holding one
 * optional MAC_MULTICAST_GROUP_REF child, and a group with a mandatory short name, optional
 * descriptive children and an address child. Each constructor sets the element name and then calls
 * Init, which resets every field. The attributes on classes and properties give the runtime
 * element names, order and value patterns. Clone builds a new instance under the same element name
 * and copies each field, cloning nested objects instead of sharing them.
 */
using System;
using LiquidTechnologies.Runtime;
using Core = LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Carries the reference path as its text content in PrimitiveValue, with S, T, BASE,
	/// BLUEPRINT-VALUE, INDEX and DEST as XML attributes; the class also implements IREF.
	/// </summary>
	[XmlObjectInfo ( Core.XmlObjectBase.XmlElementGroupType.Sequence, 0, "MAC-MULTICAST-ADDRESS-REF", "http://autosar.org/schema/r4.0", true, true, false )]
	public class MAC_MULTICAST_ADDRESS_REF 
					: AUTOSAR_00048Lib.XmlCommonBase , IREF
	{		
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the string attributes, DEST is never null: Init gives it
		/// MACMinusMULTICASTMinusGROUP, and its setter stores any enum value without checks.
		/// </summary>
		protected Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Starts as an empty string rather than null, so PrimitiveValue on a new object returns
		/// "".
		/// </summary>
		protected string _primitiveValue;
		
        public MAC_MULTICAST_ADDRESS_REF() 
        { 
			_elementName = "MAC-MULTICAST-ADDRESS-REF"; 
			Init();
		}

        /// <summary>
        /// Lets the same class be written under another tag; Clone uses this overload so the copy
        /// keeps the source's element name.
        /// </summary>
        public MAC_MULTICAST_ADDRESS_REF(string elementName) 
        { 
			_elementName = elementName; 
			Init();
		}

		/// <summary>
		/// Both constructors end here, so a new object has every attribute unset and DEST at its
		/// default; Clone relies on this and then overwrites each field.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM.MACMinusMULTICASTMinusGROUP;
			_primitiveValue = "";
		}

		/// <summary>
		/// All copied fields are strings or an enum value, and .NET strings are immutable, so plain
		/// assignment gives a copy that does not change when the source does.
		/// </summary>
		public override System.Object Clone()
		{
			MAC_MULTICAST_ADDRESS_REF b = new MAC_MULTICAST_ADDRESS_REF(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_BASE = m_BASE;
			b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			b.m_INDEX = m_INDEX;
			b.m_DEST = m_DEST;
			b._primitiveValue = _primitiveValue;

			return b;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Setter pattern shared by the string attributes: null is stored at once and skips all
		/// processing, so null stands for an absent attribute; any other value passes through
		/// WhitespaceUtils.Preserve before it is stored.
		/// </summary>
		[AttributeInfoPrimitive ( "S", "", true, Core.Conversions.ConversionType.type_string, null,  1, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S { get { return m_S; } set { if(value == null) { m_S = value; return; } value = Core.WhitespaceUtils.Preserve ( value ); m_S = value; } }
		/// <summary>
		/// T is checked with restriction index 1 before whitespace handling, so the raw text is
		/// what gets validated; the pattern accepts a date alone, or a date followed by a time
		/// ending in Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive ( "T", "", true, Core.Conversions.ConversionType.type_string, null,  1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T { get { return m_T; } set { if(value == null) { m_T = value; return; } base.CheckAttributeRestriction(1, value); value = Core.WhitespaceUtils.Preserve ( value ); m_T = value; } }
		/// <summary>
		/// The property is named base_ because base is a C# keyword; the XML attribute stays BASE.
		/// Its pattern requires a letter first, then letters, digits or underscores, and it is
		/// checked with index 2.
		/// </summary>
		[AttributeInfoPrimitive ( "BASE", "", true, Core.Conversions.ConversionType.type_string, null,  1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128 , "", "", "", "", -1, -1, -1, null )]
		public string base_ { get { return m_BASE; } set { if(value == null) { m_BASE = value; return; } base.CheckAttributeRestriction(2, value); value = Core.WhitespaceUtils.Preserve ( value ); m_BASE = value; } }
		[AttributeInfoPrimitive ( "BLUEPRINT-VALUE", "", true, Core.Conversions.ConversionType.type_string, null,  1, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if(value == null) { m_BLUEPRINT_VALUE = value; return; } value = Core.WhitespaceUtils.Preserve ( value ); m_BLUEPRINT_VALUE = value; } }
		/// <summary>
		/// INDEX takes unsigned integer text in several notations: 0, decimal with an optional plus
		/// such as +12, hex such as 0x1F, binary such as 0b101, or octal with a leading zero such
		/// as 017. It is checked with index 4; S and BLUEPRINT-VALUE have empty patterns and no
		/// check.
		/// </summary>
		[AttributeInfoPrimitive ( "INDEX", "", true, Core.Conversions.ConversionType.type_string, null,  1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string INDEX { get { return m_INDEX; } set { if(value == null) { m_INDEX = value; return; } base.CheckAttributeRestriction(4, value); value = Core.WhitespaceUtils.Preserve ( value ); m_INDEX = value; } }
		[AttributeInfoEnum ( "DEST", "", typeof(Enumerations), "MAC_MULTICAST_GROUP__SUBTYPES_ENUMFromString", "MAC_MULTICAST_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }
		
		/// <summary>
		/// The path is one or more slash-separated segments with an optional leading slash; each
		/// segment starts with a letter and has at most 128 characters, so /Pkg/Grp passes while
		/// /Pkg/1Grp fails on the digit.
		/// </summary>
		[PrimitiveValueInfo ( Core.Conversions.ConversionType.type_string, null,  1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue { 
            get { return _primitiveValue; }
            // Unlike the attribute setters there is no null shortcut: whitespace handling runs
            // first, then CheckPrimitiveRestriction validates the processed value, and only then
            // is it stored.
            set 
            { 
                value = Core.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
			    _primitiveValue = value; 
            }
        }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override  XmlObjectBase GetBase() { return this; }	
	}
}
namespace AR
{
	/// <summary>
	/// Container whose only content is a list of MAC-MULTICAST-ADDRESS-REF children.
	/// </summary>
	[XmlObjectInfo ( Core.XmlObjectBase.XmlElementGroupType.Sequence, 0, "MAC-MULTICAST-ADDRESS-REFS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class MAC_MULTICAST_ADDRESS_REFS 
					: AUTOSAR_00048Lib.XmlCommonBase 
	{		
		protected AUTOSAR_00048Lib.XmlObjectCollection<MAC_MULTICAST_ADDRESS_REF> m_MAC_MULTICAST_ADDRESS_REF;
		
        public MAC_MULTICAST_ADDRESS_REFS() 
        { 
			_elementName = "MAC-MULTICAST-ADDRESS-REFS"; 
			Init();
		}

        public MAC_MULTICAST_ADDRESS_REFS(string elementName) 
        { 
			_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is built here and exposed only through a getter, so it is never null
			// and callers change its items instead of replacing it.
			m_MAC_MULTICAST_ADDRESS_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MAC_MULTICAST_ADDRESS_REF>("MAC-MULTICAST-ADDRESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			MAC_MULTICAST_ADDRESS_REFS b = new MAC_MULTICAST_ADDRESS_REFS(_elementName);
			// Each reference is cloned into the copy's own collection, which its Init already
			// created, so editing the copy's items leaves the source untouched.
			foreach(MAC_MULTICAST_ADDRESS_REF o in m_MAC_MULTICAST_ADDRESS_REF)
				b.m_MAC_MULTICAST_ADDRESS_REF.Add((MAC_MULTICAST_ADDRESS_REF)o.Clone());

			return b;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[ElementInfoSeqClsCol ( "MAC-MULTICAST-ADDRESS-REF", "http://autosar.org/schema/r4.0", 1, -1, 0, typeof(AUTOSAR_00048Lib.XmlObjectCollection<MAC_MULTICAST_ADDRESS_REF>))]
		public AUTOSAR_00048Lib.XmlObjectCollection<MAC_MULTICAST_ADDRESS_REF> MAC_MULTICAST_ADDRESS_REF { get { return m_MAC_MULTICAST_ADDRESS_REF; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override  XmlObjectBase GetBase() { return this; }	
	}
}
namespace AR
{
	[XmlObjectInfo ( Core.XmlObjectBase.XmlElementGroupType.Sequence, 0, "MAC-MULTICAST-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false )]
	public class MAC_MULTICAST_CONFIGURATION 
					: AUTOSAR_00048Lib.XmlCommonBase 
	{		
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Optional child; null means the element is absent.
		/// </summary>
		protected MAC_MULTICAST_GROUP_REF m_MAC_MULTICAST_GROUP_REF;
		
        public MAC_MULTICAST_CONFIGURATION() 
        { 
			_elementName = "MAC-MULTICAST-CONFIGURATION"; 
			Init();
		}

        public MAC_MULTICAST_CONFIGURATION(string elementName) 
        { 
			_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_MAC_MULTICAST_GROUP_REF = null;
		}

		public override System.Object Clone()
		{
			MAC_MULTICAST_CONFIGURATION b = new MAC_MULTICAST_CONFIGURATION(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			// The copy starts with no group reference and gets a clone only when the source has
			// one, so an absent child stays absent.
			b.m_MAC_MULTICAST_GROUP_REF = null;
			if(m_MAC_MULTICAST_GROUP_REF != null)
				b.m_MAC_MULTICAST_GROUP_REF = (MAC_MULTICAST_GROUP_REF)m_MAC_MULTICAST_GROUP_REF.Clone();

			return b;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[AttributeInfoPrimitive ( "S", "", true, Core.Conversions.ConversionType.type_string, null,  1, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S { get { return m_S; } set { if(value == null) { m_S = value; return; } value = Core.WhitespaceUtils.Preserve ( value ); m_S = value; } }
		[AttributeInfoPrimitive ( "T", "", true, Core.Conversions.ConversionType.type_string, null,  1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T { get { return m_T; } set { if(value == null) { m_T = value; return; } base.CheckAttributeRestriction(1, value); value = Core.WhitespaceUtils.Preserve ( value ); m_T = value; } }
		[ElementInfoSeqClsOpt ( "MAC-MULTICAST-GROUP-REF", "http://autosar.org/schema/r4.0", 0, typeof(MAC_MULTICAST_GROUP_REF) )]
		public MAC_MULTICAST_GROUP_REF MAC_MULTICAST_GROUP_REF { 
			get { return m_MAC_MULTICAST_GROUP_REF; } 
			// A non-null value is renamed to MAC-MULTICAST-GROUP-REF by SetElementName before it
			// is stored, so an object built under any other element name is written under this
			// tag; null removes the child without renaming.
			set { if(value == null) { m_MAC_MULTICAST_GROUP_REF = value; return; } SetElementName(value, "MAC-MULTICAST-GROUP-REF"); m_MAC_MULTICAST_GROUP_REF = value; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override  XmlObjectBase GetBase() { return this; }	
	}
}
namespace AR
{
	[XmlObjectInfo ( Core.XmlObjectBase.XmlElementGroupType.Sequence, 0, "MAC-MULTICAST-GROUP", "http://autosar.org/schema/r4.0", true, false, false )]
	public class MAC_MULTICAST_GROUP 
					: AUTOSAR_00048Lib.XmlCommonBase 
	{		
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is mandatory: Init creates an IDENTIFIER for it, while every optional child
		/// below starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected MAC_ADDRESS_STRING m_MAC_MULTICAST_ADDRESS;
		
        public MAC_MULTICAST_GROUP() 
        { 
			_elementName = "MAC-MULTICAST-GROUP"; 
			Init();
		}

        public MAC_MULTICAST_GROUP(string elementName) 
        { 
			_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_MAC_MULTICAST_ADDRESS = null;
		}

		public override System.Object Clone()
		{
			MAC_MULTICAST_GROUP b = new MAC_MULTICAST_GROUP(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Each child is reset to null in the copy and cloned only when the source holds one;
			// SHORT_NAME gets the same null check as the optional children.
			b.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
				b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			b.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			b.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			b.m_DESC = null;
			if(m_DESC != null)
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			b.m_CATEGORY = null;
			if(m_CATEGORY != null)
				b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			b.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
				b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			b.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			b.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
				b.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			b.m_MAC_MULTICAST_ADDRESS = null;
			if(m_MAC_MULTICAST_ADDRESS != null)
				b.m_MAC_MULTICAST_ADDRESS = (MAC_ADDRESS_STRING)m_MAC_MULTICAST_ADDRESS.Clone();

			return b;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[AttributeInfoPrimitive ( "S", "", true, Core.Conversions.ConversionType.type_string, null,  1, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S { get { return m_S; } set { if(value == null) { m_S = value; return; } value = Core.WhitespaceUtils.Preserve ( value ); m_S = value; } }
		[AttributeInfoPrimitive ( "T", "", true, Core.Conversions.ConversionType.type_string, null,  1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T { get { return m_T; } set { if(value == null) { m_T = value; return; } base.CheckAttributeRestriction(1, value); value = Core.WhitespaceUtils.Preserve ( value ); m_T = value; } }
		/// <summary>
		/// Unlike T, UUID has no pattern and is stored after whitespace handling only.
		/// </summary>
		[AttributeInfoPrimitive ( "UUID", "", true, Core.Conversions.ConversionType.type_string, null,  1, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string UUID { get { return m_UUID; } set { if(value == null) { m_UUID = value; return; } value = Core.WhitespaceUtils.Preserve ( value ); m_UUID = value; } }
		[ElementInfoSeqClsMnd ( "SHORT-NAME", "http://autosar.org/schema/r4.0", 0, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME { 
			get { return m_SHORT_NAME; } 
			// The value goes through Throw_IfPropertyIsNull first; a non-null value is then
			// renamed to SHORT-NAME before it replaces the field.
			set {  Throw_IfPropertyIsNull ( value, "SHORT_NAME" );if(value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value;}
		}
		[ElementInfoSeqClsOpt ( "SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", 0, typeof(SHORT_NAME_FRAGMENTS) )]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { 
			get { return m_SHORT_NAME_FRAGMENTS; } 
			set { if(value == null) { m_SHORT_NAME_FRAGMENTS = value; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }
		}
		[ElementInfoSeqClsOpt ( "LONG-NAME", "http://autosar.org/schema/r4.0", 0, typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { 
			get { return m_LONG_NAME; } 
			set { if(value == null) { m_LONG_NAME = value; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
		}
		[ElementInfoSeqClsOpt ( "DESC", "http://autosar.org/schema/r4.0", 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { 
			get { return m_DESC; } 
			set { if(value == null) { m_DESC = value; return; } SetElementName(value, "DESC"); m_DESC = value; }
		}
		[ElementInfoSeqClsOpt ( "CATEGORY", "http://autosar.org/schema/r4.0", 0, typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY { 
			get { return m_CATEGORY; } 
			set { if(value == null) { m_CATEGORY = value; return; } SetElementName(value, "CATEGORY"); m_CATEGORY = value; }
		}
		[ElementInfoSeqClsOpt ( "ADMIN-DATA", "http://autosar.org/schema/r4.0", 0, typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA { 
			get { return m_ADMIN_DATA; } 
			set { if(value == null) { m_ADMIN_DATA = value; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
		}
		[ElementInfoSeqClsOpt ( "INTRODUCTION", "http://autosar.org/schema/r4.0", 0, typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION { 
			get { return m_INTRODUCTION; } 
			set { if(value == null) { m_INTRODUCTION = value; return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }
		}
		[ElementInfoSeqClsOpt ( "ANNOTATIONS", "http://autosar.org/schema/r4.0", 0, typeof(ANNOTATIONS) )]
		public ANNOTATIONS ANNOTATIONS { 
			get { return m_ANNOTATIONS; } 
			set { if(value == null) { m_ANNOTATIONS = value; return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; }
		}
		/// <summary>
		/// The address is held as a MAC_ADDRESS_STRING child object, not a plain string, and its
		/// setter renames it to MAC-MULTICAST-ADDRESS like the other optional children.
		/// </summary>
		[ElementInfoSeqClsOpt ( "MAC-MULTICAST-ADDRESS", "http://autosar.org/schema/r4.0", 0, typeof(MAC_ADDRESS_STRING) )]
		public MAC_ADDRESS_STRING MAC_MULTICAST_ADDRESS { 
			get { return m_MAC_MULTICAST_ADDRESS; } 
			set { if(value == null) { m_MAC_MULTICAST_ADDRESS = value; return; } SetElementName(value, "MAC-MULTICAST-ADDRESS"); m_MAC_MULTICAST_ADDRESS = value; }
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same schema namespace, matching the one named
		/// in each element attribute.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override  XmlObjectBase GetBase() { return this; }	
	}
}
