/*
 * Defines the object model for five AUTOSAR r4.0 XML elements, used by the LiquidTechnologies
 * runtime to read and write them. Three kinds of wrapper (PROVIDED-COM-SPECS, PROVIDED-DATAS,
 * PROVIDED-ENTRYS and PROVIDED-EVENT-GROUPS) each own one unbounded collection of child objects
 * and deep-copy it on Clone. Two reference types (PROVIDED-DATA-REF, PROVIDED-INTERFACE-TREF) hold
 * optional string attributes, a DEST enum and a path-like text value. Their property setters apply
 * schema pattern checks and whitespace handling before storing. Every constructor sets the element
 * name and then calls Init, which puts all state back to its defaults.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region PROVIDED-COM-SPECSB

	/// <summary>
	/// Wraps a repeated group of P-PORT-PROTOTYPE provided-com-spec entries. Unlike the other
	/// wrappers here, its collection is created with an empty namespace and a final flag of true,
	/// which matches the field's doc comment naming a group rather than a single element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROVIDED_COM_SPECSB : XmlCommonBase
	{
		/**	[element] Namespace-qualified name: P-PORT-PROTOTYPE_SeqD_PROVIDED-COM-SPECS_Group, Type: P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group, Minimum: 0, Maximum: unbounded */
		protected XmlObjectCollection<P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group> m_P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group;

		/// <summary>
		/// Uses the fixed element name. The string overload below lets the same type be written
		/// under another tag name.
		/// </summary>
		public PROVIDED_COM_SPECSB() : base()
		{
			_elementName = "PROVIDED-COM-SPECS";
			Init();
		}

		public PROVIDED_COM_SPECSB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Replaces the collection with a new empty one, so calling Init again drops all children.
		/// The 0 and -1 match the field's documented minimum of 0 and unbounded maximum.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group = new XmlObjectCollection<P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group>("P-PORT-PROTOTYPE_SeqD_PROVIDED-COM-SPECS_Group", "", 0, -1, true);
		}

		/// <summary>
		/// Builds a copy under the same element name and clones each child one at a time, so the
		/// copy shares no child objects with the source.
		/// </summary>
		public override object Clone()
		{
			PROVIDED_COM_SPECSB r = new PROVIDED_COM_SPECSB(_elementName);
			foreach(P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group e in m_P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group)
				r.m_P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group.Add((P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group)e.Clone());
			return r;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Returns the live collection with no setter. Callers change the contents by adding or
		/// removing items on it, not by replacing it.
		/// </summary>
		public XmlObjectCollection<P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group> P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group
		{
			get { return m_P_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }
	}


	#endregion // PROVIDED-COM-SPECSB


	#region PROVIDED-DATA-REF

	/// <summary>
	/// A reference whose text is a slash-separated path, with the kind of target held in DEST.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-DATA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PROVIDED_DATA_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/**	[attribute] S, Optional: true  */
		protected string m_S;
		
		/**	[attribute] T, Optional: true  */
		protected string m_T;
		
		/**	[attribute] BASE, Optional: true  */
		protected string m_BASE;
		
		/**	[attribute] BLUEPRINT-VALUE, Optional: true  */
		protected string m_BLUEPRINT_VALUE;
		
		/**	[attribute] INDEX, Optional: true  */
		protected string m_INDEX;
		
		/**	[attribute] DEST, Type: VARIABLE-DATA-PROTOTYPE_(SUBTYPES) */
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		
		/**	[value] Namespace-qualified name: __primitiveValue*/
		protected string _primitiveValue;

		public PROVIDED_DATA_REF() : base()
		{
			_elementName = "PROVIDED-DATA-REF";
			Init();
		}

		public PROVIDED_DATA_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every optional attribute starts as null, which reads as absent. DEST has no absent
		/// state, so it always carries a value, by default VARIABLE-DATA-PROTOTYPE. The text value
		/// starts empty rather than null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
			_primitiveValue = "";		// Initial value
		}

		/// <summary>
		/// The constructor runs Init first, and the object initializer then overwrites those
		/// defaults with this instance's fields. Because it writes the fields directly, the setter
		/// checks are not run again. Sharing the strings is harmless because strings are immutable.
		/// </summary>
		public override object Clone()
		{
			return new PROVIDED_DATA_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// S has an empty pattern and no restriction call, so any non-null string is stored after
		/// whitespace handling.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{	m_S = null;	return;	}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Under the schema pattern, T is a date, optionally followed by a time and then either Z
		/// or a signed hh:mm offset. Setting null skips the check and clears the value.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{	m_T = null;	return;	}
				// The restriction check runs on the raw value, before whitespace handling. Index 1
				// matches T's position among the five string attributes, counting from S as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Named base_ because base is a C# keyword. The pattern needs a leading letter followed by
		/// letters, digits or underscores, so "A_1" fits and "1A" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{	m_BASE = null;	return;	}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{	m_BLUEPRINT_VALUE = null;	return;	}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The INDEX pattern accepts decimal ("0", "+12"), hex ("0x1F"), binary ("0b101") and octal
		/// ("017"). Because a schema pattern must match the whole value, "08" fails every branch:
		/// it is not "0" alone, a decimal cannot start with 0, and 8 is not an octal digit.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{	m_INDEX = null;	return;	}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The enum is written and read through the named FromString and ToString converters on
		/// Enumerations. The setter does no checking.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Each path segment starts with a letter followed by at most 127 letters, digits or
		/// underscores, so each segment is 1 to 128 characters long. An optional leading slash
		/// allows absolute paths such as "/Pkg/Elem".
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, whitespace is handled before the restriction
				// check, and there is no null branch, so null goes straight into Preserve.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }
	}


	#endregion // PROVIDED-DATA-REF


	#region PROVIDED-DATAS

	/// <summary>
	/// Holds any number of VARIABLE-DATA-PROTOTYPE children, namespace-qualified, with no minimum.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROVIDED_DATAS : XmlCommonBase
	{
		/**	[element] Namespace-qualified name: VARIABLE-DATA-PROTOTYPE, Type: VARIABLE_DATA_PROTOTYPE, Minimum: 0, Maximum: unbounded */
		protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;

		public PROVIDED_DATAS() : base()
		{
			_elementName = "PROVIDED-DATAS";
			Init();
		}

		public PROVIDED_DATAS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A new empty collection; re-running Init discards existing children.
			m_VARIABLE_DATA_PROTOTYPE = new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: each prototype is cloned before it is added, so editing the copy leaves the
		/// source unchanged.
		/// </summary>
		public override object Clone()
		{
			PROVIDED_DATAS r = new PROVIDED_DATAS(_elementName);
			foreach(VARIABLE_DATA_PROTOTYPE e in m_VARIABLE_DATA_PROTOTYPE)
				r.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)e.Clone());
			return r;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
		{
			get { return m_VARIABLE_DATA_PROTOTYPE; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }
	}


	#endregion // PROVIDED-DATAS


	#region PROVIDED-ENTRYS

	/// <summary>
	/// Holds any number of BSW-MODULE-ENTRY-REF-CONDITIONAL children. Its construction, Init and
	/// Clone follow the same steps as PROVIDED_DATAS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-ENTRYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROVIDED_ENTRYS : XmlCommonBase
	{
		/**	[element] Namespace-qualified name: BSW-MODULE-ENTRY-REF-CONDITIONAL, Type: BSW_MODULE_ENTRY_REF_CONDITIONAL, Minimum: 0, Maximum: unbounded */
		protected XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> m_BSW_MODULE_ENTRY_REF_CONDITIONAL;

		public PROVIDED_ENTRYS() : base()
		{
			_elementName = "PROVIDED-ENTRYS";
			Init();
		}

		public PROVIDED_ENTRYS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection starts empty; a minimum of 0 means an element with no children is
			// valid.
			m_BSW_MODULE_ENTRY_REF_CONDITIONAL = new XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL>("BSW-MODULE-ENTRY-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// Keeps the element name so that a copy built with the string overload is written
			// under the same tag.
			PROVIDED_ENTRYS r = new PROVIDED_ENTRYS(_elementName);
			foreach(BSW_MODULE_ENTRY_REF_CONDITIONAL e in m_BSW_MODULE_ENTRY_REF_CONDITIONAL)
				r.m_BSW_MODULE_ENTRY_REF_CONDITIONAL.Add((BSW_MODULE_ENTRY_REF_CONDITIONAL)e.Clone());
			return r;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		public XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> BSW_MODULE_ENTRY_REF_CONDITIONAL
		{
			get { return m_BSW_MODULE_ENTRY_REF_CONDITIONAL; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }
	}


	#endregion // PROVIDED-ENTRYS


	#region PROVIDED-EVENT-GROUPS

	/// <summary>
	/// Holds any number of SOMEIP-PROVIDED-EVENT-GROUP children, built, reset and deep-copied in
	/// the same way as the other wrappers.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-EVENT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROVIDED_EVENT_GROUPS : XmlCommonBase
	{
		/**	[element] Namespace-qualified name: SOMEIP-PROVIDED-EVENT-GROUP, Type: SOMEIP_PROVIDED_EVENT_GROUP, Minimum: 0, Maximum: unbounded */
		protected XmlObjectCollection<SOMEIP_PROVIDED_EVENT_GROUP> m_SOMEIP_PROVIDED_EVENT_GROUP;

		public PROVIDED_EVENT_GROUPS() : base()
		{
			_elementName = "PROVIDED-EVENT-GROUPS";
			Init();
		}

		public PROVIDED_EVENT_GROUPS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SOMEIP_PROVIDED_EVENT_GROUP = new XmlObjectCollection<SOMEIP_PROVIDED_EVENT_GROUP>("SOMEIP-PROVIDED-EVENT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// Each event group is cloned and added in the original order.
			PROVIDED_EVENT_GROUPS r = new PROVIDED_EVENT_GROUPS(_elementName);
			foreach(SOMEIP_PROVIDED_EVENT_GROUP e in m_SOMEIP_PROVIDED_EVENT_GROUP)
				r.m_SOMEIP_PROVIDED_EVENT_GROUP.Add((SOMEIP_PROVIDED_EVENT_GROUP)e.Clone());
			return r;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// The same collection instance as the field; it changes only when Init runs.
		/// </summary>
		public XmlObjectCollection<SOMEIP_PROVIDED_EVENT_GROUP> SOMEIP_PROVIDED_EVENT_GROUP
		{
			get { return m_SOMEIP_PROVIDED_EVENT_GROUP; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase() { return this; }
	}


	#endregion // PROVIDED-EVENT-GROUPS


	#region PROVIDED-INTERFACE-TREF

	/// <summary>
	/// Same layout and rules as PROVIDED_DATA_REF. The only difference is that DEST holds the
	/// port-interface enum.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-INTERFACE-TREF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PROVIDED_INTERFACE_TREF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		/**	[attribute] S, Optional: true  */
		protected string m_S;
		
		/**	[attribute] T, Optional: true  */
		protected string m_T;
		
		/**	[attribute] BASE, Optional: true  */
		protected string m_BASE;
		
		/**	[attribute] BLUEPRINT-VALUE, Optional: true  */
		protected string m_BLUEPRINT_VALUE;
		
		/**	[attribute] INDEX, Optional: true  */
		protected string m_INDEX;
		
		/**	[attribute] DEST, Type: PORT-INTERFACE_(SUBTYPES) */
		protected Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;
		
		/**	[value] Namespace-qualified name: __primitiveValue*/
		protected string _primitiveValue;

		public PROVIDED_INTERFACE_TREF() : base()
		{
			_elementName = "PROVIDED-INTERFACE-TREF";
			Init();
		}

		public PROVIDED_INTERFACE_TREF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST is CLIENT-SERVER-INTERFACE, so a new reference claims that target
			// kind until it is set.
			m_DEST = Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
			_primitiveValue = "";		// Initial value
		}

		/// <summary>
		/// Copies every field, including DEST and the text value, without re-checking them. An
		/// object holding values that were accepted earlier stays accepted.
		/// </summary>
		public override object Clone()
		{
			return new PROVIDED_INTERFACE_TREF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{	m_S = null;	return;	}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{	m_T = null;	return;	}
				// Setting T to null returns before this check runs, so clearing the attribute
				// cannot fail.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{	m_BASE = null;	return;	}
				// Index 2 matches BASE's position among the string attributes; the value must
				// start with a letter.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{	m_BLUEPRINT_VALUE = null;	return;	}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{	m_INDEX = null;	return;	}
				// Only non-null values are checked; for example "0xZZ" is rejected and "0xff" is
				// accepted.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_INTERFACE__SUBTYPES_ENUMFromString", "PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_INTERFACE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// A relative path such as "Pkg/If" also fits, because the leading slash is optional.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The check sees the value after whitespace handling, so what is validated is
				// exactly what gets stored.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Returns the same string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// The object is its own base, so runtime code that calls GetBase works on this instance
		/// directly.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}


	#endregion // PROVIDED-INTERFACE-TREF
} // AR
