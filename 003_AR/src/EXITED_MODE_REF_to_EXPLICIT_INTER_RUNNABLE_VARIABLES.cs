using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;


namespace AR
{
	// Complex type [EXITED-MODE-REF]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXITED-MODE-REF"
		, "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXITED_MODE_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{	
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;

		/// <summary>
		/// Constructor. Sets the element name to the default <see cref="XmlElementName"/> and calls <see cref="Init()"/>
		/// to perform the class specific initialisation.
		/// </summary>
		public EXITED_MODE_REF()
		{
			_elementName = "EXITED-MODE-REF";
			Init();
		}

		/// <summary>
		/// Constructor. Set the name of the element used when this object is serialized to elementName.
		/// Calls <see cref="Init()"/> to perform the class specific initialisation.
		/// </summary>
		public EXITED_MODE_REF(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init is called by both constructors and resets every field. All attributes start as
		/// null, meaning they are absent. DEST starts at MODEMinusDECLARATION because an enum field
		/// cannot be null, and the element text starts as "" rather than null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type, so it always holds some member, and this is the value an
			// object keeps until DEST is assigned.
			m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Performs a deep clone of this object. 
		/// </summary>
		/// <returns>A new EXITED_MODE_REF Object that is a deep copy of this instance.</returns>
		public override object Clone()
		{
			// The copy is built with this object's current element name, so an instance created
			// with a custom name clones under that same name. Copying the string fields by
			// reference is enough for a deep copy, because strings cannot be changed in place.
			// Clone assigns the fields directly and bypasses the setters, so no restriction checks
			// run on the copy.
			EXITED_MODE_REF obj = new EXITED_MODE_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST; 
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		/// <summary>
		/// The schema namespace for the component
		/// </summary>	
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets or sets the S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String S
		{
			 get { return m_S; }
			 set 
			 {
				// Null clears the attribute and skips all processing, so the attribute is left
				// unset rather than holding an empty string. S carries no pattern, so unlike T,
				// BASE and INDEX it has no restriction check.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String T
		{
			 get { return m_T; }
			 set 
			 {
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The T pattern is checked on the raw value before whitespace handling, whereas
				// PrimitiveValue below handles whitespace first and then checks. Keep each order
				// as it stands, because moving the check changes which strings are rejected. The
				// pattern takes a date as four digits, a dash, two digits, a dash and two digits.
				// It may be followed by "T", a time of hh:mm:ss, and then either "Z" or a signed
				// hh:mm offset. A time without a zone or offset does not match.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the BASE attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*",
			-1, 128,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String base_
		{
			 get { return m_BASE; }
			 set 
			 {
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE must start with a letter and continue with letters, digits or underscores
				// only. For example, "Pkg_1" passes, while "1Pkg" and "Pkg-1" fail.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the BLUEPRINT-VALUE attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String BLUEPRINT_VALUE
		{
			 // BLUEPRINT-VALUE, like S, declares no pattern, so any non-null string is stored
			 // after whitespace handling.
			 get { return m_BLUEPRINT_VALUE; }
			 set 
			 {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the INDEX attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String INDEX
		{
			 get { return m_INDEX; }
			 set 
			 {
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX accepts plain decimal with an optional "+" ("0", "+12"), hex ("0x1F"),
				// binary ("0b101") or octal with a leading zero ("017"). "+0" and "08" match none
				// of these forms, and there is no minus sign, so negative indexes are rejected.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the DEST attribute
		/// </summary>
		[AttributeInfoEnum("DEST", "",
			typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString",
			null // Default value 
			)]
		public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
		{
			 get { return m_DEST; }
			 // DEST takes any enum value with no check, since the enum type limits it to its
			 // declared members.
			 set { m_DEST = value; }
		}

		/// <summary>
		/// Gets or sets the value of this object as it would appear between its XML element tags
		/// </summary>
		[PrimitiveValueInfoAttribute(
			Conversions.ConversionType.type_string,
			null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1, -1,
			"", "", "", "",
			-1, -1, -1
			)]
		public System.String PrimitiveValue
		{
			// The getter returns "" rather than null for an object that has just been created or
			// re-initialised.
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one has no null branch, and the value always
				// goes through whitespace handling and the pattern check.
				value = WhitespaceUtils.Preserve(value);
				// The reference path is one or more segments separated by "/", with an optional
				// leading "/". Each segment is a letter followed by at most 127 letters, digits or
				// underscores, so a segment can be at most 128 characters long. For example,
				// "/Pkg/Comp_1" and "Comp_1" pass, while "Pkg//X", "Pkg/" and "/1A" fail.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Gets the object's namespae
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the XmlObjectBase type of the object, used internally for optimisation 
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
	} // class EXITED_MODE_REF

	// Complex type [EXIT-MODE-DECLARATION-REF]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXIT-MODE-DECLARATION-REF"
		, "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXIT_MODE_DECLARATION_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{	
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;

		/// <summary>
		/// Constructor. Sets the element name to the default <see cref="XmlElementName"/> and calls <see cref="Init()"/>
		/// to perform the class specific initialisation.
		/// </summary>
		public EXIT_MODE_DECLARATION_REF()
		{
			_elementName = "EXIT-MODE-DECLARATION-REF";
			Init();
		}

		/// <summary>
		/// Constructor. Set the name of the element used when this object is serialized to elementName.
		/// Calls <see cref="Init()"/> to perform the class specific initialisation.
		/// </summary>
		public EXIT_MODE_DECLARATION_REF(System.String elementName)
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
			m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Performs a deep clone of this object. 
		/// </summary>
		/// <returns>A new EXIT_MODE_DECLARATION_REF Object that is a deep copy of this instance.</returns>
		public override object Clone()
		{
			EXIT_MODE_DECLARATION_REF obj = new EXIT_MODE_DECLARATION_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST; 
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		/// <summary>
		/// The schema namespace for the component
		/// </summary>	
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets or sets the S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String S
		{
			 get { return m_S; }
			 set 
			 {
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String T
		{
			 get { return m_T; }
			 set 
			 {
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the BASE attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*",
			-1, 128,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String base_
		{
			 get { return m_BASE; }
			 set 
			 {
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the BLUEPRINT-VALUE attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String BLUEPRINT_VALUE
		{
			 get { return m_BLUEPRINT_VALUE; }
			 set 
			 {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the INDEX attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String INDEX
		{
			 get { return m_INDEX; }
			 set 
			 {
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the DEST attribute
		/// </summary>
		[AttributeInfoEnum("DEST", "",
			typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString",
			null // Default value 
			)]
		public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
		{
			 get { return m_DEST; }
			 set { m_DEST = value; }
		}

		/// <summary>
		/// Gets or sets the value of this object as it would appear between its XML element tags
		/// </summary>
		[PrimitiveValueInfoAttribute(
			Conversions.ConversionType.type_string,
			null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1, -1,
			"", "", "", "",
			-1, -1, -1
			)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Gets the object's namespae
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the XmlObjectBase type of the object, used internally for optimisation 
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
	} // class EXIT_MODE_DECLARATION_REF

	// Complex type [EXIT-MODE-DECLARATION-REFA]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXIT-MODE-DECLARATION-REF"
		, "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXIT_MODE_DECLARATION_REFA : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{	
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;

		/// <summary>
		/// Constructor. Sets the element name to the default <see cref="XmlElementName"/> and calls <see cref="Init()"/>
		/// to perform the class specific initialisation.
		/// </summary>
		public EXIT_MODE_DECLARATION_REFA()
		{
			// This class writes the same element name as EXIT_MODE_DECLARATION_REF and has the
			// same attributes, so both produce identical XML for the same field values.
			_elementName = "EXIT-MODE-DECLARATION-REF";
			Init();
		}

		/// <summary>
		/// Constructor. Set the name of the element used when this object is serialized to elementName.
		/// Calls <see cref="Init()"/> to perform the class specific initialisation.
		/// </summary>
		public EXIT_MODE_DECLARATION_REFA(System.String elementName)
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
			m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Performs a deep clone of this object. 
		/// </summary>
		/// <returns>A new EXIT_MODE_DECLARATION_REFA Object that is a deep copy of this instance.</returns>
		public override object Clone()
		{
			EXIT_MODE_DECLARATION_REFA obj = new EXIT_MODE_DECLARATION_REFA(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST; 
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		/// <summary>
		/// The schema namespace for the component
		/// </summary>	
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets or sets the S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String S
		{
			 get { return m_S; }
			 set 
			 {
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String T
		{
			 get { return m_T; }
			 set 
			 {
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the BASE attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"[a-zA-Z][a-zA-Z0-9_]*",
			-1, 128,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String base_
		{
			 get { return m_BASE; }
			 set 
			 {
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the BLUEPRINT-VALUE attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String BLUEPRINT_VALUE
		{
			 get { return m_BLUEPRINT_VALUE; }
			 set 
			 {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the INDEX attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "",
			true, Conversions.ConversionType.type_string,
			null, WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1, -1,
			"", "", "", "",
			-1, -1, -1,
			null
			)]
		public System.String INDEX
		{
			 get { return m_INDEX; }
			 set 
			 {
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			 }
		}

		/// <summary>
		/// Gets or sets the DEST attribute
		/// </summary>
		[AttributeInfoEnum("DEST", "",
			typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString",
			null // Default value 
			)]
		public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
		{
			 get { return m_DEST; }
			 set { m_DEST = value; }
		}

		/// <summary>
		/// Gets or sets the value of this object as it would appear between its XML element tags
		/// </summary>
		[PrimitiveValueInfoAttribute(
			Conversions.ConversionType.type_string,
			null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1, -1,
			"", "", "", "",
			-1, -1, -1
			)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Gets the object's namespae
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the XmlObjectBase type of the object, used internally for optimisation 
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
	} // class EXIT_MODE_DECLARATION_REFA

	// Complex type [EXPECTED-CALLBACKS]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXPECTED-CALLBACKS"
		, "http://autosar.org/schema/r4.0", true, false, false)]
	public class EXPECTED_CALLBACKS : XmlCommonBase
	{	
		protected XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> m_BSW_MODULE_ENTRY_REF_CONDITIONAL;

		/// <summary>
		/// Constructor. Sets the element name to the default <see cref="XmlElementName"/> and calls <see cref="Init()"/>
		/// to perform the class specific initialisation.
		/// </summary>
		public EXPECTED_CALLBACKS()
		{
			_elementName = "EXPECTED-CALLBACKS";
			Init();
		}

		/// <summary>
		/// Constructor. Set the name of the element used when this object is serialized to elementName.
		/// Calls <see cref="Init()"/> to perform the class specific initialisation.
		/// </summary>
		public EXPECTED_CALLBACKS(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The list starts empty and is recreated on every Init, so it is never null. The 0 and
			// -1 arguments give a lower bound of zero entries and no fixed upper bound, so an
			// empty list is valid.
			m_BSW_MODULE_ENTRY_REF_CONDITIONAL = new XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL>("BSW-MODULE-ENTRY-REF-CONDITIONAL",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}
	
		/// <summary>
		/// Performs a deep clone of this object. 
		/// </summary>
		/// <returns>A new EXPECTED_CALLBACKS Object that is a deep copy of this instance.</returns>
		public override object Clone()
		{
			EXPECTED_CALLBACKS obj = new EXPECTED_CALLBACKS(_elementName);
			// Each entry is cloned separately and added in the original order. The copy therefore
			// shares no entries with this object, and changes to one list never reach the other.
			// An empty list produces an empty copy.
			foreach (BSW_MODULE_ENTRY_REF_CONDITIONAL _tmp in this.m_BSW_MODULE_ENTRY_REF_CONDITIONAL) { obj.m_BSW_MODULE_ENTRY_REF_CONDITIONAL.Add((BSW_MODULE_ENTRY_REF_CONDITIONAL)_tmp.Clone()); } 
			return obj;
		}

		/// <summary>
		/// The schema namespace for the component
		/// </summary>	
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the BSW_MODULE_ENTRY_REF_CONDITIONAL element
		/// </summary>
		public XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> BSW_MODULE_ENTRY_REF_CONDITIONAL { get { return m_BSW_MODULE_ENTRY_REF_CONDITIONAL; } }

		/// <summary>
		/// Gets the object's namespae
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the XmlObjectBase type of the object, used internally for optimisation 
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
	} // class EXPECTED_CALLBACKS

	// Complex type [EXPECTED-ENTRYS]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXPECTED-ENTRYS"
		, "http://autosar.org/schema/r4.0", true, false, false)]
	public class EXPECTED_ENTRYS : XmlCommonBase
	{	
		protected XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> m_BSW_MODULE_ENTRY_REF_CONDITIONAL;

		/// <summary>
		/// Constructor. Sets the element name to the default <see cref="XmlElementName"/> and calls <see cref="Init()"/>
		/// to perform the class specific initialisation.
		/// </summary>
		public EXPECTED_ENTRYS()
		{
			_elementName = "EXPECTED-ENTRYS";
			Init();
		}

		/// <summary>
		/// Constructor. Set the name of the element used when this object is serialized to elementName.
		/// Calls <see cref="Init()"/> to perform the class specific initialisation.
		/// </summary>
		public EXPECTED_ENTRYS(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// This has the same setup as EXPECTED_CALLBACKS. Both classes hold the same entry type
			// under the same child element name and differ only in the outer element name.
			m_BSW_MODULE_ENTRY_REF_CONDITIONAL = new XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL>("BSW-MODULE-ENTRY-REF-CONDITIONAL",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}
	
		/// <summary>
		/// Performs a deep clone of this object. 
		/// </summary>
		/// <returns>A new EXPECTED_ENTRYS Object that is a deep copy of this instance.</returns>
		public override object Clone()
		{
			EXPECTED_ENTRYS obj = new EXPECTED_ENTRYS(_elementName);
			foreach (BSW_MODULE_ENTRY_REF_CONDITIONAL _tmp in this.m_BSW_MODULE_ENTRY_REF_CONDITIONAL) { obj.m_BSW_MODULE_ENTRY_REF_CONDITIONAL.Add((BSW_MODULE_ENTRY_REF_CONDITIONAL)_tmp.Clone()); } 
			return obj;
		}

		/// <summary>
		/// The schema namespace for the component
		/// </summary>	
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the BSW_MODULE_ENTRY_REF_CONDITIONAL element
		/// </summary>
		public XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> BSW_MODULE_ENTRY_REF_CONDITIONAL { get { return m_BSW_MODULE_ENTRY_REF_CONDITIONAL; } }

		/// <summary>
		/// Gets the object's namespae
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the XmlObjectBase type of the object, used internally for optimisation 
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
	} // class EXPECTED_ENTRYS

	// Complex type [EXPLICIT-INTER-RUNNABLE-VARIABLES]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXPLICIT-INTER-RUNNABLE-VARIABLES"
		, "http://autosar.org/schema/r4.0", true, false, false)]
	public class EXPLICIT_INTER_RUNNABLE_VARIABLES : XmlCommonBase
	{	
		protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;

		/// <summary>
		/// Constructor. Sets the element name to the default <see cref="XmlElementName"/> and calls <see cref="Init()"/>
		/// to perform the class specific initialisation.
		/// </summary>
		public EXPLICIT_INTER_RUNNABLE_VARIABLES()
		{
			_elementName = "EXPLICIT-INTER-RUNNABLE-VARIABLES";
			Init();
		}

		/// <summary>
		/// Constructor. Set the name of the element used when this object is serialized to elementName.
		/// Calls <see cref="Init()"/> to perform the class specific initialisation.
		/// </summary>
		public EXPLICIT_INTER_RUNNABLE_VARIABLES(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created empty in Init and allows zero or more
			// VARIABLE-DATA-PROTOTYPE entries, so callers can add to it without a null check.
			m_VARIABLE_DATA_PROTOTYPE = new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}
	
		/// <summary>
		/// Performs a deep clone of this object. 
		/// </summary>
		/// <returns>A new EXPLICIT_INTER_RUNNABLE_VARIABLES Object that is a deep copy of this instance.</returns>
		public override object Clone()
		{
			EXPLICIT_INTER_RUNNABLE_VARIABLES obj = new EXPLICIT_INTER_RUNNABLE_VARIABLES(_elementName);
			// Each variable prototype is cloned one by one in order, so the copy's list is
			// independent of this one. An empty list clones to an empty list.
			foreach (VARIABLE_DATA_PROTOTYPE _tmp in this.m_VARIABLE_DATA_PROTOTYPE) { obj.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)_tmp.Clone()); } 
			return obj;
		}

		/// <summary>
		/// The schema namespace for the component
		/// </summary>	
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the VARIABLE_DATA_PROTOTYPE element
		/// </summary>
		public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE { get { return m_VARIABLE_DATA_PROTOTYPE; } }

		/// <summary>
		/// Gets the object's namespae
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the XmlObjectBase type of the object, used internally for optimisation 
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; } 
	} // class EXPLICIT_INTER_RUNNABLE_VARIABLES

} // namespace AR
