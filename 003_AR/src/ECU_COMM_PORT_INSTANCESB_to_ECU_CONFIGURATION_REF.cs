/*
 * Defines XML-bound data classes for two kinds of element: four variants of the
 * ECU-COMM-PORT-INSTANCES element, each wrapping one collection of a single connector group type,
 * and the ECU-CONFIGURATION-REF element. Every class sets its element name in a constructor and
 * then calls Init, which resets all state. Because of that, Clone can rebuild an instance from the
 * name alone and then copy fields or children into it. The port-instance variants clone their
 * children one by one, while the reference class copies its fields directly. The reference class
 * passes most attribute values and its text value to a restriction check in the setters before
 * storing them.
 */
namespace AR
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_COMM_PORT_INSTANCESB : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Assigned only in Init within this class, so the property getter and Clone always see the
	/// collection Init made; children are added through the public property.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> m_CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;

	/// <summary>
	/// Default constructor using the usual element name; Clone uses the other constructor, so a
	/// copy keeps whatever name the source carried.
	/// </summary>
	public ECU_COMM_PORT_INSTANCESB()
	{
		_elementName = "ECU-COMM-PORT-INSTANCES";
		Init();
	}

	/// <summary>
	/// Lets the same type be written under a different element name; Clone depends on this to keep
	/// a custom name.
	/// </summary>
	public ECU_COMM_PORT_INSTANCESB(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Writes a static member of the library's Registration class, shared by all instances;
		// every Init here sets it to 0 on each construction, clones included.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// Each instance, each clone included, starts with its own new empty collection, so a clone
		// never shares its list with the source.
		m_CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group>("CAN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "", 0, -1, true);

	}

	public override System.Object Clone()
	{
		// Deep copy: the new instance's Init gives it an empty collection, then each child is
		// cloned and added in source order. A source with three children yields a copy with three
		// new child objects in the same order, and an empty source yields an empty copy.
		ECU_COMM_PORT_INSTANCESB target = new ECU_COMM_PORT_INSTANCESB(_elementName);
 		foreach ( CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group dotNetProp in this.m_CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)
	    {
			// Children are cloned rather than added as they are, so later edits to the copy's
			// children do not reach the source's.
			target.m_CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group.Add( (CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)((LiquidTechnologies.Runtime.XmlObjectBase)dotNetProp).Clone());
		}
		return target;
	}
	/// <summary> The namespace for this type</summary>
	protected override string TargetNamespace
	{
		 get { return  "http://autosar.org/schema/r4.0";}
	}
	/// <summary> Access the CAN-COMMUNICATION-CONNECTOR-Seq-C-ECU-COMM-PORT-INSTANCES-Group collection. This is a collection type</summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group
	{
		 // Returns the live collection, not a copy; adding to or removing from it changes this
		 // element's children.
		 get {return m_CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;}
	}
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0";}
		} 

	/// <summary>
	/// Returns the object itself as its own base object.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}


[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_COMM_PORT_INSTANCESC : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Same structure as ECU_COMM_PORT_INSTANCESB; only the element type of the collection and the
	/// collection's name string differ.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> m_TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;

	public ECU_COMM_PORT_INSTANCESC()
	{
		_elementName = "ECU-COMM-PORT-INSTANCES";
		Init();
	}

	public ECU_COMM_PORT_INSTANCESC(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// New empty collection per instance, as in the other port-instance classes.
		m_TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group>("TTCAN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "", 0, -1, true);

	}

	public override System.Object Clone()
	{
		ECU_COMM_PORT_INSTANCESC target = new ECU_COMM_PORT_INSTANCESC(_elementName);
 		// Same deep copy as ECU_COMM_PORT_INSTANCESB: each child is cloned into the copy's fresh
 		// collection in source order.
 		foreach ( TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group dotNetProp in this.m_TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)
	    {
			target.m_TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group.Add( (TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)((LiquidTechnologies.Runtime.XmlObjectBase)dotNetProp).Clone());
		}
		return target;
	}
	/// <summary> The namespace for this type</summary>
	protected override string TargetNamespace
	{
		 get { return  "http://autosar.org/schema/r4.0";}
	}
	/// <summary> Access the TTCAN_COMMUNICATION_CONNECTOR_Seq_C_ECU_COMM_PORT_INSTANCES_Group collection. This is a collection type</summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group
	{
		 get {return m_TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;}
	}
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0";}
		} 

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}


[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_COMM_PORT_INSTANCESD : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Same pattern again, holding a collection of FLEXRAY connector groups.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> m_FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;

	public ECU_COMM_PORT_INSTANCESD()
	{
		_elementName = "ECU-COMM-PORT-INSTANCES";
		Init();
	}

	public ECU_COMM_PORT_INSTANCESD(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group>("FLEXRAY-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "", 0, -1, true);

	}

	public override System.Object Clone()
	{
		ECU_COMM_PORT_INSTANCESD target = new ECU_COMM_PORT_INSTANCESD(_elementName);
 		// Children are cloned one by one, so source and copy share no child objects.
 		foreach ( FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group dotNetProp in this.m_FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)
	    {
			target.m_FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group.Add( (FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)((LiquidTechnologies.Runtime.XmlObjectBase)dotNetProp).Clone());
		}
		return target;
	}
	/// <summary> The namespace for this type</summary>
	protected override string TargetNamespace
	{
		 get { return  "http://autosar.org/schema/r4.0";}
	}
	/// <summary> Access the FLEXRAY_COMMUNICATION_CONNECTOR_Seq_C_ECU_COMM_PORT_INSTANCES_Group collection. This is a collection type</summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group
	{
		 get {return m_FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;}
	}
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0";}
		} 

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}


[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_COMM_PORT_INSTANCESE : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Same pattern again, holding a collection of user-defined connector groups.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> m_USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;

	public ECU_COMM_PORT_INSTANCESE()
	{
		_elementName = "ECU-COMM-PORT-INSTANCES";
		Init();
	}

	public ECU_COMM_PORT_INSTANCESE(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group>("USER-DEFINED-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "", 0, -1, true);

	}

	public override System.Object Clone()
	{
		ECU_COMM_PORT_INSTANCESE target = new ECU_COMM_PORT_INSTANCESE(_elementName);
 		// Children are cloned one by one, in source order, into the collection the new instance's
 		// Init created.
 		foreach ( USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group dotNetProp in this.m_USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)
	    {
			target.m_USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group.Add( (USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group)((LiquidTechnologies.Runtime.XmlObjectBase)dotNetProp).Clone());
		}
		return target;
	}
	/// <summary> The namespace for this type</summary>
	protected override string TargetNamespace
	{
		 get { return  "http://autosar.org/schema/r4.0";}
	}
	/// <summary> Access the USER_DEFINED_COMMUNICATION_CONNECTOR_Seq_C_ECU_COMM_PORT_INSTANCES_Group collection. This is a collection type</summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group> USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group
	{
		 get {return m_USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;}
	}
		public override string Namespace
		{
		    get { return "http://autosar.org/schema/r4.0";}
		} 

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}


[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-CONFIGURATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class ECU_CONFIGURATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
	/// <summary>
	/// Attribute values; null means the attribute is unset. Every string setter stores null at once
	/// and skips both the check and the whitespace step.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST is an enum value and cannot be unset; Init gives it ECUCMinusVALUEMinusCOLLECTION.
	/// </summary>
	protected Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM m_DEST;

	/// <summary>
	/// Element text, which starts as an empty string rather than null, unlike the attribute fields.
	/// </summary>
	protected string _primitiveValue;

	public ECU_CONFIGURATION_REF()
	{
		_elementName = "ECU-CONFIGURATION-REF";
		Init();
	}

	public ECU_CONFIGURATION_REF(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// Fields are written directly here, so the setters' checks are bypassed for these
		// defaults.
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM.ECUCMinusVALUEMinusCOLLECTION;
		_primitiveValue = "";
	}

	public override System.Object Clone()
	{
		// The object initializer runs after the constructor's Init, so the copied values overwrite
		// Init's defaults. Fields are assigned directly, skipping the setters, so no check or
		// whitespace step is repeated. Strings are immutable, so source and copy can share them.
		return new ECU_CONFIGURATION_REF(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
	}
	/// <summary> The namespace for this type</summary>
	protected override string TargetNamespace
	{
		 get { return  "http://autosar.org/schema/r4.0";}
	}
	/// <summary> Get or set the S property</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		 get { return m_S;}
		 set
		 {
			// null handling
			if (value == null)
			{
				m_S = null;
				return;
			}
			// S declares no pattern and its setter runs no restriction check; only the whitespace
			// step is applied.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;}
	}
	/// <summary> Get or set the T property</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		 get { return m_T;}
		 // A non-null value is checked before the whitespace step and the store. The declared
		 // pattern wants a four-digit year and a two-digit month and day joined by hyphens,
		 // optionally followed by T, an hh:mm:ss time and then Z or a signed hh:mm offset. A time
		 // without its Z or offset does not match.
		 set
		 {
			// null handling
			if (value == null)
			{
				m_T = null;
				return;
			}
			// Facets
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// If the check throws, this line is never reached and the previous value stays.
			m_T = value;}
	}
	/// <summary> Get or set the BASE property</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		 get { return m_BASE;}
		 // The declared pattern asks for a letter first, then letters, digits or underscores:
		 // Can_1 matches, while 1Can and Can-1 do not.
		 set
		 {
			// null handling
			if (value == null)
			{
				m_BASE = null;
				return;
			}
			// Facets
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;}
	}
	/// <summary> Get or set the BLUEPRINT-VALUE property</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		 get { return m_BLUEPRINT_VALUE;}
		 set
		 {
			// null handling
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Like S, BLUEPRINT-VALUE declares no pattern and runs no restriction check.
			m_BLUEPRINT_VALUE = value;}
	}
	/// <summary> Get or set the INDEX property</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		 get { return m_INDEX;}
		 // The declared pattern accepts plain decimal with an optional plus (0, +12), hex (0x1F),
		 // binary (0b101) or octal with a leading zero (017). Neither 08 nor +0 matches: the lone
		 // 0 branch needs the whole string, the plus branch needs a leading 1 to 9, and the octal
		 // branch stops at 8.
		 set
		 {
			// null handling
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
			// Facets
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;}
	}
	/// <summary> Get or set the DEST property</summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ECUC_VALUE_COLLECTION__SUBTYPES_ENUMFromString", "ECUC_VALUE_COLLECTION__SUBTYPES_ENUMToString", null)]
	public Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM DEST
	{
		 get { return m_DEST;}
		 // No check runs here, so any value of the enum is stored as given.
		 set { m_DEST = value;}
	}
	/// <summary> The primitive value of this element</summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		 get { return _primitiveValue;}
		 // Unlike the attribute setters, this one has no null branch, so the value goes straight
		 // to the whitespace step and the check. The pattern is a path with an optional leading
		 // slash and segments separated by single slashes; each segment is a letter followed by up
		 // to 127 letters, digits or underscores. /Ecu/Cfg_1 matches, while Ecu//Cfg and /Ecu/ do
		 // not.
		 set
		 {
			// Preserve whitespace
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Facets check
			CheckPrimitiveRestriction(value);
			// Stored only after the check returns, so a rejected value leaves the old text in
			// place.
			_primitiveValue = value;}
	}
	/// <summary> The namespace for this type</summary>
	public override string Namespace 
	{ 
	    // Same string as TargetNamespace.
	    get { return "http://autosar.org/schema/r4.0";}
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		// Returns the object itself as its own base object.
		return this;
	}
}


}
