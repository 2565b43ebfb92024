/*
 * Defines XML-bound object classes for elements in the AUTOSAR schema namespace: a partition
 * reference that carries a path string plus attributes, three container classes that each hold a
 * typed collection of child objects, and a pass-through software connector with a mandatory short
 * name and optional child elements. Each class follows the same life cycle: a constructor fixes
 * the XML element name, then Init resets every field to its default. Property setters preserve
 * whitespace in strings and check some attributes before storing them. Element setters give the
 * child object its tag name through SetElementName before keeping it. Clone builds a new instance
 * under the same element name, then copies values and calls Clone on child objects and collection
 * items rather than sharing their references.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Maps the class to the PARTITION-REF element: PrimitiveValue, held in _primitiveValue, is the
	/// element's text content, and the other properties carry attribute metadata.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARTITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PARTITION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Backing fields for the string attributes; null is the unset state that Init restores and
		/// that every attribute setter accepts without checks.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// An enum field has no null state, so Init gives it ECUMinusPARTITION and every new
		/// reference starts with a DEST value.
		/// </summary>
		protected AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Starts as an empty string rather than null, and is changed only through PrimitiveValue,
		/// which preserves whitespace and checks the path pattern.
		/// </summary>
		protected System.String _primitiveValue;

        /// <summary>
        /// Both constructors set _elementName first and then call Init, so every field has its
        /// default whichever constructor is used.
        /// </summary>
        public PARTITION_REF()
            : base()
		{
			_elementName = "PARTITION-REF";
			Init();
		}
		/// <summary>
		/// Lets the class carry a different element name; Clone uses this overload so the copy
		/// keeps the source's name.
		/// </summary>
		public PARTITION_REF(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets each field to its default, and also writes zero into the static
		/// Registration.iRegistrationIndicator; every Init in this file does the same, so each
		/// construction of any of these classes touches that shared value.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM.ECUMinusPARTITION;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies by plain field assignment: strings are immutable and the enum is a value type, so
		/// changing the copy later leaves the source unchanged. The defaults that Init set in the
		/// named constructor are then overwritten one field at a time.
		/// </summary>
		public override object Clone()
		{
			AR.PARTITION_REF c = new AR.PARTITION_REF(this._elementName);
			c.m_S = 					    m_S;
			c.m_T = 					    m_T;
			c.m_BASE = 					    m_BASE;
			c.m_BLUEPRINT_VALUE = 					    m_BLUEPRINT_VALUE;
			c.m_INDEX = 					    m_INDEX;
			c.m_DEST = 					    m_DEST;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// A null value is stored as is. Any other value passes through WhitespaceUtils.Preserve
		/// before it is kept, with no pattern check, which matches the empty pattern in this
		/// attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set {
				if (value == null)
				{
					m_S = null;
					return;
				}
				else
				{
					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Works like S, except that a non-null value first goes to CheckAttributeRestriction with
		/// index 1. Its pattern asks for a four-digit year, a two-digit month and a two-digit day
		/// separated by hyphens. These may be followed by T, a hh:mm:ss time, and either Z or a
		/// signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set {
				if (value == null)
				{
					m_T = null;
					return;
				}
				else
				{
					// Check attribute restrictions
					//   Type : xs:dateTime (string-derived)
					CheckAttributeRestriction((int)1, value);

					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Named base_ because base is a C# keyword. A non-null value is checked with restriction
		/// index 2, whose pattern needs a leading letter followed by letters, digits or
		/// underscores. "Core0" fits that shape; "0Core" and "my-part" do not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set {
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				else
				{
					// Check attribute restrictions
					//   Type : autosar:shortNameType (string-derived)
					CheckAttributeRestriction((int)2, value);

					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				else
				{
					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// Restriction index 4 uses a pattern listing decimal, hexadecimal, binary and octal forms:
		/// "0", "+12", "0x1F", "0b101" and "017" each fit one branch. A leading minus sign appears
		/// in none of them.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set {
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				else
				{
					// Check attribute restrictions
					//   Type : ti:usableChar (string-derived)
					//   Type : autosar:quantityWithOptionalSignType (string-derived)
					CheckAttributeRestriction((int)4, value);

					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// The setter stores any enum value without checks; text conversion goes through the two
		/// Enumerations methods named in this attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ECU_PARTITION__SUBTYPES_ENUMFromString", "ECU_PARTITION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		
		/// <summary>
		/// Unlike the attribute setters, this one has no null branch and runs Preserve before the
		/// check, so CheckPrimitiveRestriction sees the processed value. The pattern describes a
		/// path of slash-separated names, optionally starting with a slash, where each name is a
		/// letter followed by up to 127 letters, digits or underscores; "/Pkg/Cpu0" fits it.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase view; each class in this file does the
		/// same.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


	/// <summary>
	/// Container for ECU-PARTITION children, with no attributes or text of its own; its only state
	/// is the collection created in Init.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARTITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PARTITIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init and exposed through a getter only, so callers add and remove items on
		/// this collection instead of replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ECU_PARTITION> m_ECU_PARTITION;

        public PARTITIONS()
            : base()
		{
			_elementName = "PARTITIONS";
			Init();
		}
		public PARTITIONS(System.String elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			// Init always builds a new empty collection tied to the ECU-PARTITION name, so a fresh
			// container, or the target of Clone, starts with no partitions.
			m_ECU_PARTITION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ECU_PARTITION>("ECU-PARTITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clones each partition into the new container's collection in source order; an empty
		/// source gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			AR.PARTITIONS c = new AR.PARTITIONS(this._elementName);
			foreach (AR.ECU_PARTITION r in this.m_ECU_PARTITION)
			{
				c.m_ECU_PARTITION.Add((AR.ECU_PARTITION)r.Clone());
			}
			return c;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// No setter, so this reference stays the one Init created for the object's lifetime.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ECU_PARTITION> ECU_PARTITION
		{
			get {return m_ECU_PARTITION;}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


	/// <summary>
	/// Holds group objects rather than named elements; PARTSA maps to the same PARTS element name
	/// with a different item type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PARTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group> m_DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group;

        public PARTS()
            : base()
		{
			_elementName = "PARTS";
			Init();
		}
		public PARTS(System.String elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			// Unlike the collection in PARTITIONS, this one gets an empty namespace and a group
			// name ending in _Seq_PARTS_Group, and its last argument is true rather than false.
			m_DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group>("DIAGNOSTIC-ENV-CONDITION-FORMULA_Seq_PARTS_Group", "", 0, -1, true);
		}

		/// <summary>
		/// Clones each group item in order into the empty collection that the named constructor's
		/// Init created.
		/// </summary>
		public override object Clone()
		{
			AR.PARTS c = new AR.PARTS(this._elementName);
			foreach (AR.DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group r in this.m_DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group)
			{
				c.m_DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group.Add((AR.DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group)r.Clone());
			}
			return c;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group> DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group
		{
			get {return m_DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group;}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


	/// <summary>
	/// Declares the same PARTS element name as the PARTS class. The two differ only in the item
	/// type of their collection, so code that builds a PARTS element must choose the class whose
	/// items it needs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PARTSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group> m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group;

        /// <summary>
        /// The default name is PARTS, not PARTSA, so this class carries the same element name as
        /// the PARTS class.
        /// </summary>
        public PARTSA()
            : base()
		{
			_elementName = "PARTS";
			Init();
		}
		public PARTSA(System.String elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group>("SOFTWARE-ACTIVATION-DEPENDENCY-FORMULA_Seq_PARTS_Group", "", 0, -1, true);
		}

		/// <summary>
		/// Same item-by-item cloning as PARTS, for the other group type.
		/// </summary>
		public override object Clone()
		{
			AR.PARTSA c = new AR.PARTSA(this._elementName);
			foreach (AR.SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group r in this.m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group)
			{
				c.m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group.Add((AR.SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group)r.Clone());
			}
			return c;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group> SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group
		{
			get {return m_SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA_Seq_PARTS_Group;}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}


	/// <summary>
	/// Connector element with three string attributes, a mandatory SHORT-NAME and a set of optional
	/// child elements, each held in its own field.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PASS-THROUGH-SW-CONNECTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PASS_THROUGH_SW_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// The only child that Init creates; every other child field starts as null, so a new
		/// connector already has a SHORT-NAME object and nothing else.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.MAPPING_REF m_MAPPING_REF;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.PROVIDED_OUTER_PORT_REF m_PROVIDED_OUTER_PORT_REF;
		protected AR.REQUIRED_OUTER_PORT_REF m_REQUIRED_OUTER_PORT_REF;

        public PASS_THROUGH_SW_CONNECTOR()
            : base()
		{
			_elementName = "PASS-THROUGH-SW-CONNECTOR";
			Init();
		}
		public PASS_THROUGH_SW_CONNECTOR(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Built directly with the SHORT-NAME name, so it carries that name without going
			// through the SHORT_NAME setter.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_MAPPING_REF = null;
			m_VARIATION_POINT = null;
			m_PROVIDED_OUTER_PORT_REF = null;
			m_REQUIRED_OUTER_PORT_REF = null;
		}

		/// <summary>
		/// Strings are copied by reference, and each child is cloned only when it is present.
		/// Clearing each field first overwrites the SHORT-NAME object that Init created, so the
		/// copy holds null wherever the source does.
		/// </summary>
		public override object Clone()
		{
			AR.PASS_THROUGH_SW_CONNECTOR c = new AR.PASS_THROUGH_SW_CONNECTOR(this._elementName);
			c.m_S = 					    m_S;
			c.m_T = 					    m_T;
			c.m_UUID = 					    m_UUID;
			c.m_SHORT_NAME = 					    null;
			if (m_SHORT_NAME != null)
			{
				c.m_SHORT_NAME = 					    (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			c.m_SHORT_NAME_FRAGMENTS = 					    null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				c.m_SHORT_NAME_FRAGMENTS = 					    (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			c.m_LONG_NAME = 					    null;
			if (m_LONG_NAME != null)
			{
				c.m_LONG_NAME = 					    (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			c.m_DESC = 					    null;
			if (m_DESC != null)
			{
				c.m_DESC = 					    (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			c.m_CATEGORY = 					    null;
			if (m_CATEGORY != null)
			{
				c.m_CATEGORY = 					    (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			c.m_ADMIN_DATA = 					    null;
			if (m_ADMIN_DATA != null)
			{
				c.m_ADMIN_DATA = 					    (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			c.m_INTRODUCTION = 					    null;
			if (m_INTRODUCTION != null)
			{
				c.m_INTRODUCTION = 					    (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			c.m_ANNOTATIONS = 					    null;
			if (m_ANNOTATIONS != null)
			{
				c.m_ANNOTATIONS = 					    (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			c.m_MAPPING_REF = 					    null;
			if (m_MAPPING_REF != null)
			{
				c.m_MAPPING_REF = 					    (AR.MAPPING_REF)m_MAPPING_REF.Clone();
			}
			c.m_VARIATION_POINT = 					    null;
			if (m_VARIATION_POINT != null)
			{
				c.m_VARIATION_POINT = 					    (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			c.m_PROVIDED_OUTER_PORT_REF = 					    null;
			if (m_PROVIDED_OUTER_PORT_REF != null)
			{
				c.m_PROVIDED_OUTER_PORT_REF = 					    (AR.PROVIDED_OUTER_PORT_REF)m_PROVIDED_OUTER_PORT_REF.Clone();
			}
			c.m_REQUIRED_OUTER_PORT_REF = 					    null;
			if (m_REQUIRED_OUTER_PORT_REF != null)
			{
				c.m_REQUIRED_OUTER_PORT_REF = 					    (AR.REQUIRED_OUTER_PORT_REF)m_REQUIRED_OUTER_PORT_REF.Clone();
			}
			return c;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Whitespace is preserved with no pattern check, the same as the S attribute of
		/// PARTITION-REF.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set {
				if (value == null)
				{
					m_S = null;
					return;
				}
				else
				{
					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Uses the same restriction index 1 and date-time pattern as T on PARTITION-REF.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set {
				if (value == null)
				{
					m_T = null;
					return;
				}
				else
				{
					// Check attribute restrictions
					//   Type : xs:dateTime (string-derived)
					CheckAttributeRestriction((int)1, value);

					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// No pattern check, unlike T; a non-null value only passes through whitespace
		/// preservation.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String UUID
		{
			get { return m_UUID; }
			set {
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				else
				{
					// Treat the 'xml:space' attribute type* as 'preserve'.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		/// <summary>
		/// Mandatory element. The value goes to Throw_IfPropertyIsNull before anything else, and a
		/// non-null value is given the SHORT-NAME element name through SetElementName before it is
		/// stored.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME 
		{
			get { return m_SHORT_NAME;}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// An optional child with no element-info attribute, unlike LONG-NAME and DESC. Null clears
		/// the field; any other value gets the SHORT-NAME-FRAGMENTS name before it is stored.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
			get { return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		/// <summary>
		/// The optional children from here on share one rule: null clears the field and returns
		/// before SetElementName, so only objects that are kept receive an element name.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
			get { return m_LONG_NAME;}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
			get { return m_DESC;}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		/// <summary>
		/// The stored object is given the CATEGORY name, whatever name it was built with.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY 
		{
			get { return m_CATEGORY;}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA 
		{
			get { return m_ADMIN_DATA;}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		/// <summary>
		/// The documentation block is given the INTRODUCTION name, so one DOCUMENTATION_BLOCK type
		/// can back this element.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION 
		{
			get { return m_INTRODUCTION;}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		/// ANNOTATIONS, MAPPING_REF and both outer port references carry no element-info attribute,
		/// like SHORT_NAME_FRAGMENTS, but their setters follow the same null-clears and
		/// name-then-store steps.
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS 
		{
			get { return m_ANNOTATIONS;}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		public AR.MAPPING_REF MAPPING_REF 
		{
			get { return m_MAPPING_REF;}
			set
			{
				if (value == null)
				{
					m_MAPPING_REF = null;
					return;
				}
				SetElementName(value, "MAPPING-REF");
				m_MAPPING_REF = value;
			}
		}
		
		/// <summary>
		/// The optional VARIATION-POINT child; Clone copies it through its own Clone when present.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT 
		{
			get { return m_VARIATION_POINT;}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		/// Gives the child the PROVIDED-OUTER-PORT-REF name before storing it; the required-port
		/// property below mirrors this with its own name.
		/// </summary>
		public AR.PROVIDED_OUTER_PORT_REF PROVIDED_OUTER_PORT_REF 
		{
			get { return m_PROVIDED_OUTER_PORT_REF;}
			set
			{
				if (value == null)
				{
					m_PROVIDED_OUTER_PORT_REF = null;
					return;
				}
				SetElementName(value, "PROVIDED-OUTER-PORT-REF");
				m_PROVIDED_OUTER_PORT_REF = value;
			}
		}
		
		public AR.REQUIRED_OUTER_PORT_REF REQUIRED_OUTER_PORT_REF 
		{
			get { return m_REQUIRED_OUTER_PORT_REF;}
			set
			{
				if (value == null)
				{
					m_REQUIRED_OUTER_PORT_REF = null;
					return;
				}
				SetElementName(value, "REQUIRED-OUTER-PORT-REF");
				m_REQUIRED_OUTER_PORT_REF = value;
			}
		}

		/// <summary>
		/// Same namespace string as TargetNamespace, returned through the public override.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
