using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
	#region TEAR_DOWN_ACTION_REF
	#region class TEAR_DOWN_ACTION_REF
	/// <summary>
	///  class to represent type "TEAR-DOWN-ACTION-REF" in the AUTOSAR schema
	/// Defines a reference to an artifact.
	/// </summary>
	public class TEAR_DOWN_ACTION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BUILD_ACTION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion
		#region Constructors
		/// <summary>
		/// The parameterless constructor uses the schema element name. The other constructor lets
		/// the same type be written under a different element name.
		/// </summary>
		public TEAR_DOWN_ACTION_REF() { _elementName = "TEAR-DOWN-ACTION-REF"; Init(); } 
		public TEAR_DOWN_ACTION_REF(string elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init Method
		protected override void Init()
		{
			// Every constructor reaches this line through Init, so building any instance of this
			// class writes zero to the shared static field.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// DEST is a value-type enumeration and so always holds some member. This first
				// assignment is what it reports until a caller or a reader sets it.
				m_DEST = Enumerations.BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION;
				// The text content starts as an empty string rather than null, so the getter never
				// returns null after construction. The empty string is not run through the path
				// pattern here, because the field is set directly and not through the setter.
				_primitiveValue = "";
		}
		#endregion
		#region Clone Methods
		public override object Clone() 
		{ 
			// The copy is built through the element-name constructor, so it keeps the same element
			// name, including one passed in to override the default. Init runs first and the
			// copied fields then replace its defaults.
			TEAR_DOWN_ACTION_REF newobj = new TEAR_DOWN_ACTION_REF(_elementName); 
			// The fields are copied directly and the property setters are skipped, so no
			// restriction check or whitespace step runs again. Strings are immutable, so sharing
			// the references still gives an independent copy.
			newobj.m_S = m_S; 
			newobj.m_T = m_T; 
			newobj.m_BASE = m_BASE; 
			newobj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			newobj.m_INDEX = m_INDEX; 
			// DEST is a value type, so assigning it copies the value outright.
			newobj.m_DEST = m_DEST; 
			newobj._primitiveValue = _primitiveValue; 
			return newobj; 
		} 
		#endregion
		#region TargetNamespace
		/// <summary>
		/// The namespace here must match the one passed to the child collections and the one
		/// Namespace returns. Otherwise elements would be written or matched under different
		/// namespaces.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region public properties
		#region Property: S
		/// <summary>
		/// Uniquely identifies the fragment within the document in which it is defined. If the @xml.id attribute is also specified then the id-ref attribute shall also have the same value.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "S"
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } set { if (value == null) m_S = null; else { value = WhitespaceUtils.Preserve(value);m_S = value;} } }
		#endregion
		#region Property: T
		/// <summary>
		/// The version specific timestamp assigned during the authoring process by the AUTOSAR version in which the content is generated. Further information see TPS Style Guide.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "T"
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } set { if (value == null) m_T = null; else { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);m_T = value;} } }
		#endregion
		#region Property: BASE
		/// <summary>
		/// Reference to the base of the recursive hierarchy
		/// This is an XmlAttribute and has an attribute specifying the xml name as "BASE"
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } set { if (value == null) m_BASE = null; else { CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value);m_BASE = value;} } }
		#endregion
		#region Property: BLUEPRINT_VALUE
		/// <summary>
		/// Reference to a value in a blur-print.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "BLUEPRINT-VALUE"
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) m_BLUEPRINT_VALUE = null; else { value = WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE = value;} } }
		#endregion
		#region Property: INDEX
		/// <summary>
		/// This attribute is used exclusively to index SERIALIZABLE-DATA-ELEMENTs. If the model has a SERIALIZABLE-DATA-ELEMENT that is nested in ITS ARRAY-TYPE, and the ultimate type is a value type, then its parent/root references must use the INDEX field to disambiguate which instance is being referenced.<BR>For example consider the data structure:<BR>longArray UINT32[5]<BR>In this case the "longArray" ARRAY-TYPE has a SERIALIZABLE-DATA-ELEMENT "value" that is an INTEGER. If we want to refer to the "value" element we need to use the IREF with an INDEX. For example if we want to refer to the third element, then we would set the IREF as "root/longArray/value" with INDEX="2". The XPath equivalent is root/longArray/value[@index="2"].
		/// This is an XmlAttribute and has an attribute specifying the xml name as "INDEX"
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } set { if (value == null) m_INDEX = null; else { CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value);m_INDEX = value;} } }
		#endregion
		#region Property: DEST
		/// <summary>
		/// This references the specific type of traceable element that this reference is intended to reference within the context of the traceable root.  The reference then acts as a refinement of the traceable element reference based on the more specific type.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "DEST"
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BUILD_ACTION__SUBTYPES_ENUMFromString", "BUILD_ACTION__SUBTYPES_ENUMToString", null)]
		public Enumerations.BUILD_ACTION__SUBTYPES_ENUM DEST { get { return this.m_DEST; } set { this.m_DEST = value; } }
		#endregion
		#region Primitive Property & Methods
		/// <summary>
		/// The pattern accepts an optional leading slash and then one or more slash-separated
		/// segments. Each segment starts with a letter and holds at most 128 characters in total.
		/// For example, "/Pkg/Sub/Item" and "Item" both match, but "/1Pkg" and "Pkg//Item" do not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Whitespace is preserved before the check runs, so the restriction sees the exact
				// text that will be stored. A value with leading or trailing spaces reaches the
				// pattern unchanged and cannot match.
				value = WhitespaceUtils.Preserve(value);
				// The value is stored only after the check returns. A value that breaks the
				// restriction never replaces the previous one.
				CheckPrimitiveRestriction(value);
				 // Unlike the attribute setters, this setter has no null branch. A null value goes
				 // straight into Preserve and the restriction check.
				 _primitiveValue = value; 
			}
		}
		#endregion
		#endregion
		#region Properties

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The method returns this instance itself, not a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
	#endregion
	#region TEAR_DOWN_ACTION_REFS
	#region class TEAR_DOWN_ACTION_REFS
	/// <summary>
	/// This class wraps a list of TEAR-DOWN-ACTION-REF elements. It has no attributes and no text
	/// content of its own.
	/// </summary>
	public class TEAR_DOWN_ACTION_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected AUTOSAR_00048Lib.XmlObjectCollection<TEAR_DOWN_ACTION_REF> m_TEAR_DOWN_ACTION_REF;
		#endregion
		#region Constructors
		public TEAR_DOWN_ACTION_REFS() { _elementName = "TEAR-DOWN-ACTION-REFS"; Init(); } 
		public TEAR_DOWN_ACTION_REFS(string elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init Method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The arguments give the child element name, the namespace, a minimum of 0 and -1 for
			// the maximum. An empty list is therefore allowed, and no upper count limit is set
			// here.
			m_TEAR_DOWN_ACTION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TEAR_DOWN_ACTION_REF>("TEAR-DOWN-ACTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		#region Clone Methods
		public override object Clone() 
		{ 
			TEAR_DOWN_ACTION_REFS newobj = new TEAR_DOWN_ACTION_REFS(_elementName); 
			// Each element is cloned before it is added, so the copy holds no instance that the
			// original also holds. Editing a reference in one list therefore leaves the other list
			// unchanged. Element order follows the enumeration order of the source collection.
			foreach (TEAR_DOWN_ACTION_REF item in m_TEAR_DOWN_ACTION_REF) { newobj.m_TEAR_DOWN_ACTION_REF.Add((TEAR_DOWN_ACTION_REF)item.Clone()); }
			return newobj; 
		} 
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region public properties
		#endregion
		#region Collections
		/// <summary>
		/// The property has only a getter. Callers add and remove items through the returned
		/// collection, and the collection instance itself cannot be replaced.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<TEAR_DOWN_ACTION_REF> TEAR_DOWN_ACTION_REF { get { return this.m_TEAR_DOWN_ACTION_REF; } }
		#endregion
		#region Properties

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
	#endregion
	#region TEMPLATE_ARGUMENTS
	#region class TEMPLATE_ARGUMENTS
	/// <summary>
	/// This class wraps a list of CPP-TEMPLATE-ARGUMENT elements. It has no attributes of its own.
	/// </summary>
	public class TEMPLATE_ARGUMENTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected AUTOSAR_00048Lib.XmlObjectCollection<CPP_TEMPLATE_ARGUMENT> m_CPP_TEMPLATE_ARGUMENT;
		#endregion
		#region Constructors
		public TEMPLATE_ARGUMENTS() { _elementName = "TEMPLATE-ARGUMENTS"; Init(); } 
		public TEMPLATE_ARGUMENTS(string elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init Method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// An empty list is allowed, and no upper limit on the number of arguments is set here.
			m_CPP_TEMPLATE_ARGUMENT = new AUTOSAR_00048Lib.XmlObjectCollection<CPP_TEMPLATE_ARGUMENT>("CPP-TEMPLATE-ARGUMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		#region Clone Methods
		public override object Clone() 
		{ 
			TEMPLATE_ARGUMENTS newobj = new TEMPLATE_ARGUMENTS(_elementName); 
			// The list is copied element by element through each argument's own Clone, in source
			// order.
			foreach (CPP_TEMPLATE_ARGUMENT item in m_CPP_TEMPLATE_ARGUMENT) { newobj.m_CPP_TEMPLATE_ARGUMENT.Add((CPP_TEMPLATE_ARGUMENT)item.Clone()); }
			return newobj; 
		} 
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region public properties
		#endregion
		#region Collections
		public AUTOSAR_00048Lib.XmlObjectCollection<CPP_TEMPLATE_ARGUMENT> CPP_TEMPLATE_ARGUMENT { get { return this.m_CPP_TEMPLATE_ARGUMENT; } }
		#endregion
		#region Properties

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
	#endregion
	#region TEMPLATE_ARGUMENTSA
	#region class TEMPLATE_ARGUMENTSA
	/// <summary>
	/// This class has the same element name, the same child collection and the same copy logic as
	/// TEMPLATE_ARGUMENTS, but it is a separate type. An instance of one cannot be used where the
	/// other is expected.
	/// </summary>
	public class TEMPLATE_ARGUMENTSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected AUTOSAR_00048Lib.XmlObjectCollection<CPP_TEMPLATE_ARGUMENT> m_CPP_TEMPLATE_ARGUMENT;
		#endregion
		#region Constructors
		/// <summary>
		/// The default element name is the same one TEMPLATE_ARGUMENTS uses, so both types write
		/// the same element.
		/// </summary>
		public TEMPLATE_ARGUMENTSA() { _elementName = "TEMPLATE-ARGUMENTS"; Init(); } 
		public TEMPLATE_ARGUMENTSA(string elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init Method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CPP_TEMPLATE_ARGUMENT = new AUTOSAR_00048Lib.XmlObjectCollection<CPP_TEMPLATE_ARGUMENT>("CPP-TEMPLATE-ARGUMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		#region Clone Methods
		public override object Clone() 
		{ 
			TEMPLATE_ARGUMENTSA newobj = new TEMPLATE_ARGUMENTSA(_elementName); 
			// The items are cloned one by one, so the copy shares no argument instances with the
			// source.
			foreach (CPP_TEMPLATE_ARGUMENT item in m_CPP_TEMPLATE_ARGUMENT) { newobj.m_CPP_TEMPLATE_ARGUMENT.Add((CPP_TEMPLATE_ARGUMENT)item.Clone()); }
			return newobj; 
		} 
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region public properties
		#endregion
		#region Collections
		public AUTOSAR_00048Lib.XmlObjectCollection<CPP_TEMPLATE_ARGUMENT> CPP_TEMPLATE_ARGUMENT { get { return this.m_CPP_TEMPLATE_ARGUMENT; } }
		#endregion
		#region Properties

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
	#endregion
	#region TEMPLATE_TYPE_REF
	#region class TEMPLATE_TYPE_REF
	/// <summary>
	///  class to represent type "TEMPLATE-TYPE-REF" in the AUTOSAR schema
	/// Defines a reference to an artifact.
	/// </summary>
	public class TEMPLATE_TYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion
		#region Constructors
		public TEMPLATE_TYPE_REF() { _elementName = "TEMPLATE-TYPE-REF"; Init(); } 
		public TEMPLATE_TYPE_REF(string elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init Method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// A new reference starts with this enumeration member as its DEST until one is
				// assigned.
				m_DEST = Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				_primitiveValue = "";
		}
		#endregion
		#region Clone Methods
		public override object Clone() 
		{ 
			// The element name is carried over, and every field below is copied directly, without
			// going through the restriction checks.
			TEMPLATE_TYPE_REF newobj = new TEMPLATE_TYPE_REF(_elementName); 
			newobj.m_S = m_S; 
			newobj.m_T = m_T; 
			newobj.m_BASE = m_BASE; 
			newobj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			newobj.m_INDEX = m_INDEX; 
			newobj.m_DEST = m_DEST; 
			newobj._primitiveValue = _primitiveValue; 
			return newobj; 
		} 
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region public properties
		#region Property: S
		/// <summary>
		/// Uniquely identifies the fragment within the document in which it is defined. If the @xml.id attribute is also specified then the id-ref attribute shall also have the same value.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "S"
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } set { if (value == null) m_S = null; else { value = WhitespaceUtils.Preserve(value);m_S = value;} } }
		#endregion
		#region Property: T
		/// <summary>
		/// The version specific timestamp assigned during the authoring process by the AUTOSAR version in which the content is generated. Further information see TPS Style Guide.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "T"
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } set { if (value == null) m_T = null; else { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);m_T = value;} } }
		#endregion
		#region Property: BASE
		/// <summary>
		/// Reference to the base of the recursive hierarchy
		/// This is an XmlAttribute and has an attribute specifying the xml name as "BASE"
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } set { if (value == null) m_BASE = null; else { CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value);m_BASE = value;} } }
		#endregion
		#region Property: BLUEPRINT_VALUE
		/// <summary>
		/// Reference to a value in a blur-print.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "BLUEPRINT-VALUE"
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) m_BLUEPRINT_VALUE = null; else { value = WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE = value;} } }
		#endregion
		#region Property: INDEX
		/// <summary>
		/// This attribute is used exclusively to index SERIALIZABLE-DATA-ELEMENTs. If the model has a SERIALIZABLE-DATA-ELEMENT that is nested in ITS ARRAY-TYPE, and the ultimate type is a value type, then its parent/root references must use the INDEX field to disambiguate which instance is being referenced.<BR>For example consider the data structure:<BR>longArray UINT32[5]<BR>In this case the "longArray" ARRAY-TYPE has a SERIALIZABLE-DATA-ELEMENT "value" that is an INTEGER. If we want to refer to the "value" element we need to use the IREF with an INDEX. For example if we want to refer to the third element, then we would set the IREF as "root/longArray/value" with INDEX="2". The XPath equivalent is root/longArray/value[@index="2"].
		/// This is an XmlAttribute and has an attribute specifying the xml name as "INDEX"
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } set { if (value == null) m_INDEX = null; else { CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value);m_INDEX = value;} } }
		#endregion
		#region Property: DEST
		/// <summary>
		/// This references the specific type of traceable element that this reference is intended to reference within the context of the traceable root.  The reference then acts as a refinement of the traceable element reference based on the more specific type.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "DEST"
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString", "CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST { get { return this.m_DEST; } set { this.m_DEST = value; } }
		#endregion
		#region Primitive Property & Methods
		/// <summary>
		/// This is the same path rule as the other reference types. For example, "/A/B_1" is valid,
		/// while a segment of 129 characters or a trailing slash makes the whole value invalid.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// Nothing is stored unless this check succeeds, so the stored path always matches
				// the pattern or is still the initial empty string.
				CheckPrimitiveRestriction(value);
				 _primitiveValue = value; 
			}
		}
		#endregion
		#endregion
		#region Properties

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
	#endregion
	#region TESTED_ITEM_REF
	#region class TESTED_ITEM_REF
	/// <summary>
	///  class to represent type "TESTED-ITEM-REF" in the AUTOSAR schema
	/// Defines a reference to an artifact.
	/// </summary>
	public class TESTED_ITEM_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion
		#region Constructors
		public TESTED_ITEM_REF() { _elementName = "TESTED-ITEM-REF"; Init(); } 
		public TESTED_ITEM_REF(string elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init Method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// The default DEST is this enumeration member, and it stays in place until a
				// caller or a reader changes it.
				m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
				_primitiveValue = "";
		}
		#endregion
		#region Clone Methods
		public override object Clone() 
		{ 
			// The clone keeps the element name given to this instance and copies every field as it
			// is, so DEST and all attribute values match the source.
			TESTED_ITEM_REF newobj = new TESTED_ITEM_REF(_elementName); 
			newobj.m_S = m_S; 
			newobj.m_T = m_T; 
			newobj.m_BASE = m_BASE; 
			newobj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			newobj.m_INDEX = m_INDEX; 
			newobj.m_DEST = m_DEST; 
			newobj._primitiveValue = _primitiveValue; 
			return newobj; 
		} 
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region public properties
		#region Property: S
		/// <summary>
		/// Uniquely identifies the fragment within the document in which it is defined. If the @xml.id attribute is also specified then the id-ref attribute shall also have the same value.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "S"
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } set { if (value == null) m_S = null; else { value = WhitespaceUtils.Preserve(value);m_S = value;} } }
		#endregion
		#region Property: T
		/// <summary>
		/// The version specific timestamp assigned during the authoring process by the AUTOSAR version in which the content is generated. Further information see TPS Style Guide.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "T"
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } set { if (value == null) m_T = null; else { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);m_T = value;} } }
		#endregion
		#region Property: BASE
		/// <summary>
		/// Reference to the base of the recursive hierarchy
		/// This is an XmlAttribute and has an attribute specifying the xml name as "BASE"
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } set { if (value == null) m_BASE = null; else { CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value);m_BASE = value;} } }
		#endregion
		#region Property: BLUEPRINT_VALUE
		/// <summary>
		/// Reference to a value in a blur-print.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "BLUEPRINT-VALUE"
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) m_BLUEPRINT_VALUE = null; else { value = WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE = value;} } }
		#endregion
		#region Property: INDEX
		/// <summary>
		/// This attribute is used exclusively to index SERIALIZABLE-DATA-ELEMENTs. If the model has a SERIALIZABLE-DATA-ELEMENT that is nested in ITS ARRAY-TYPE, and the ultimate type is a value type, then its parent/root references must use the INDEX field to disambiguate which instance is being referenced.<BR>For example consider the data structure:<BR>longArray UINT32[5]<BR>In this case the "longArray" ARRAY-TYPE has a SERIALIZABLE-DATA-ELEMENT "value" that is an INTEGER. If we want to refer to the "value" element we need to use the IREF with an INDEX. For example if we want to refer to the third element, then we would set the IREF as "root/longArray/value" with INDEX="2". The XPath equivalent is root/longArray/value[@index="2"].
		/// This is an XmlAttribute and has an attribute specifying the xml name as "INDEX"
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } set { if (value == null) m_INDEX = null; else { CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value);m_INDEX = value;} } }
		#endregion
		#region Property: DEST
		/// <summary>
		/// This references the specific type of traceable element that this reference is intended to reference within the context of the traceable root.  The reference then acts as a refinement of the traceable element reference based on the more specific type.
		/// This is an XmlAttribute and has an attribute specifying the xml name as "DEST"
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST { get { return this.m_DEST; } set { this.m_DEST = value; } }
		#endregion
		#region Primitive Property & Methods
		/// <summary>
		/// The path rule has the same form as on the other reference types: segments separated by
		/// slashes, each one a letter followed by up to 127 letters, digits or underscores.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// The restriction is checked before assignment, so a rejected path leaves the old
				// value in place.
				CheckPrimitiveRestriction(value);
				 _primitiveValue = value; 
			}
		}
		#endregion
		#endregion
		#region Properties

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
	#endregion
	#region TESTED_ITEM_REFS
	#region class TESTED_ITEM_REFS
	/// <summary>
	/// This class wraps a list of TESTED-ITEM-REF elements. The list may be empty and has no upper
	/// bound set here.
	/// </summary>
	public class TESTED_ITEM_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member variables
		protected AUTOSAR_00048Lib.XmlObjectCollection<TESTED_ITEM_REF> m_TESTED_ITEM_REF;
		#endregion
		#region Constructors
		public TESTED_ITEM_REFS() { _elementName = "TESTED-ITEM-REFS"; Init(); } 
		public TESTED_ITEM_REFS(string elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init Method
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_TESTED_ITEM_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TESTED_ITEM_REF>("TESTED-ITEM-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		#region Clone Methods
		public override object Clone() 
		{ 
			TESTED_ITEM_REFS newobj = new TESTED_ITEM_REFS(_elementName); 
			// Each reference is cloned as it is added, so the copied list and the source list can
			// be changed independently.
			foreach (TESTED_ITEM_REF item in m_TESTED_ITEM_REF) { newobj.m_TESTED_ITEM_REF.Add((TESTED_ITEM_REF)item.Clone()); }
			return newobj; 
		} 
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region public properties
		#endregion
		#region Collections
		/// <summary>
		/// The collection is exposed as a read-only property, and the same collection instance
		/// lasts for the whole life of the object.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<TESTED_ITEM_REF> TESTED_ITEM_REF { get { return this.m_TESTED_ITEM_REF; } }
		#endregion
		#region Properties

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	#endregion
	#endregion
}
