/*
 * Maps AUTOSAR r4.0 XML elements onto classes built on the LiquidTechnologies runtime: four
 * SUB-ELEMENTS containers, the SUB-FUNCTION-REF and SUB-GROUP-REF references with their -REFS
 * containers, and a SUBFUNCTIONS list. Each constructor first sets the element name and then calls
 * Init, which resets all state, so Init must never run before the name is set. Container classes
 * hold one typed child collection and deep-copy it in Clone by cloning each child. Reference
 * classes keep their XML attributes as separate fields, check some of them against patterns when
 * set, and store the target path as their text value. Every class reports the same namespace URI.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

/* AR documentation 
The sub elements of a composite implementation data type (e.g. of a struct).

Please note: The concept of using arrays with <SW-ARRAYSIZE>1</SW-ARRAYSIZE> to indicate single elements is deprecated and may be removed in future releases. Nevertheless, a receiving tool should be prepared to import either form.


Tags: atp.Status=candidate
 */ 
namespace AR
{
	/// <summary>
	/// Container for SUB-ELEMENTS whose children are CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT items; it
	/// has no attributes or text of its own, only this one child list.
	/// </summary>
	public class SUB_ELEMENTSA : XmlCommonBase
	{ 
		/// <summary>
		/// Init creates this list, so it is non-null after either constructor. The public property
		/// returns this same instance, so callers add and remove children through it directly.
		/// </summary>
		protected XmlObjectCollection<CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT> m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT;
		
		public SUB_ELEMENTSA()
		{
			_elementName = @"SUB-ELEMENTS";
			Init();
		}

		
		/// <summary>
		/// Lets a parent write the same content under a different tag. Clone calls this
		/// constructor, so a copy keeps any custom name.
		/// </summary>
		public SUB_ELEMENTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Builds a fresh, empty collection. Calling Init again on a live object would replace the
		/// list and drop the children already added.
		/// </summary>
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			// The collection gets the child tag and the same namespace URI that TargetNamespace
			// and Namespace return.
			m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT = new XmlObjectCollection<CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT>("CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		
		/// <summary>
		/// Deep copy: a new container with the same element name, then each child is cloned and
		/// added in enumeration order. Edits to the copy's children never reach the original's. An
		/// empty list gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			var t = new SUB_ELEMENTSA(_elementName);
			foreach (CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT v in m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT)
			{ 
				// Clone returns object, so the result is cast back to the child type before Add.
				t.m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT.Add((CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT) v.Clone()); 
			}
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		
		/// <summary>
		/// There is no setter, so the list itself can't be swapped out; only its contents change.
		/// </summary>
		public XmlObjectCollection<CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT> CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT
		{
			get
			{ 
				return m_CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT;
			} 
		}
		
		
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		/// <summary>
		/// Returns the object itself, because this class derives directly from XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Same shape as SUB_ELEMENTSA, but its children are MC-DATA-INSTANCE items.
	/// </summary>
	public class SUB_ELEMENTSB : XmlCommonBase
	{ 
		protected XmlObjectCollection<MC_DATA_INSTANCE> m_MC_DATA_INSTANCE;
		
		public SUB_ELEMENTSB()
		{
			_elementName = @"SUB-ELEMENTS";
			Init();
		}

		
		public SUB_ELEMENTSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_MC_DATA_INSTANCE = new XmlObjectCollection<MC_DATA_INSTANCE>("MC-DATA-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		
		/// <summary>
		/// Clones each MC_DATA_INSTANCE, so the copy shares no child objects with this container.
		/// </summary>
		public override object Clone()
		{
			var t = new SUB_ELEMENTSB(_elementName);
			foreach (MC_DATA_INSTANCE v in m_MC_DATA_INSTANCE)
			{ 
				t.m_MC_DATA_INSTANCE.Add((MC_DATA_INSTANCE) v.Clone()); 
			}
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		
		public XmlObjectCollection<MC_DATA_INSTANCE> MC_DATA_INSTANCE
		{
			get
			{ 
				return m_MC_DATA_INSTANCE;
			} 
		}
		
		
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Container for IMPLEMENTATION-DATA-TYPE-ELEMENT children. SUB_ELEMENTSD below matches it
	/// member for member and differs only in class name.
	/// </summary>
	public class SUB_ELEMENTSC : XmlCommonBase
	{ 
		protected XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT> m_IMPLEMENTATION_DATA_TYPE_ELEMENT;
		
		public SUB_ELEMENTSC()
		{
			_elementName = @"SUB-ELEMENTS";
			Init();
		}

		
		public SUB_ELEMENTSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_IMPLEMENTATION_DATA_TYPE_ELEMENT = new XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT>("IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		
		public override object Clone()
		{
			var t = new SUB_ELEMENTSC(_elementName);
			foreach (IMPLEMENTATION_DATA_TYPE_ELEMENT v in m_IMPLEMENTATION_DATA_TYPE_ELEMENT)
			{ 
				t.m_IMPLEMENTATION_DATA_TYPE_ELEMENT.Add((IMPLEMENTATION_DATA_TYPE_ELEMENT) v.Clone()); 
			}
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		
		public XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT> IMPLEMENTATION_DATA_TYPE_ELEMENT
		{
			get
			{ 
				return m_IMPLEMENTATION_DATA_TYPE_ELEMENT;
			} 
		}
		
		
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Same child type, tag and namespace as SUB_ELEMENTSC, so instances of the two are built and
	/// cloned the same way.
	/// </summary>
	public class SUB_ELEMENTSD : XmlCommonBase
	{ 
		protected XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT> m_IMPLEMENTATION_DATA_TYPE_ELEMENT;
		
		public SUB_ELEMENTSD()
		{
			_elementName = @"SUB-ELEMENTS";
			Init();
		}

		
		public SUB_ELEMENTSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_IMPLEMENTATION_DATA_TYPE_ELEMENT = new XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT>("IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		
		public override object Clone()
		{
			var t = new SUB_ELEMENTSD(_elementName);
			foreach (IMPLEMENTATION_DATA_TYPE_ELEMENT v in m_IMPLEMENTATION_DATA_TYPE_ELEMENT)
			{ 
				t.m_IMPLEMENTATION_DATA_TYPE_ELEMENT.Add((IMPLEMENTATION_DATA_TYPE_ELEMENT) v.Clone()); 
			}
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		
		public XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_ELEMENT> IMPLEMENTATION_DATA_TYPE_ELEMENT
		{
			get
			{ 
				return m_IMPLEMENTATION_DATA_TYPE_ELEMENT;
			} 
		}
		
		
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} 



/* AR documentation 
Refers to the sub-function of the described network function.


Tags: atp.Status=candidate
 */ 
namespace AR
{
	/// <summary>
	/// Reference element: its text, PrimitiveValue, is the target path. Its XML attributes S, T,
	/// BASE, BLUEPRINT-VALUE, INDEX and DEST are held in separate fields.
	/// </summary>
	public class SUB_FUNCTION_REF : XmlCommonBase
	, IREF
	{ 
		/// <summary>
		/// The five string attributes start as null, and each setter accepts null to reset one of
		/// them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A value-type enum, so it can't be null. Init defaults it to MCMinusFUNCTION, and every
		/// instance therefore carries some DEST value.
		/// </summary>
		protected Enumerations.MC_FUNCTION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Starts as an empty string, not null, so the getter returns "" on a fresh object.
		/// </summary>
		protected string _primitiveValue;
		
		public SUB_FUNCTION_REF()
		{
			_elementName = @"SUB-FUNCTION-REF";
			Init();
		}

		
		public SUB_FUNCTION_REF(string elementName)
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
			m_DEST = Enumerations.MC_FUNCTION__SUBTYPES_ENUM.MCMinusFUNCTION;
			_primitiveValue = "";
		}


		
		/// <summary>
		/// Copies the fields directly and bypasses the setters, so neither Preserve nor any
		/// restriction check runs again on the copy. Strings are immutable in C#, so sharing them
		/// between the two objects is harmless.
		/// </summary>
		public override object Clone()
		{
			var t = new SUB_FUNCTION_REF(_elementName);
			t.m_S = m_S; 
			t.m_T = m_T; 
			t.m_BASE = m_BASE; 
			t.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			t.m_INDEX = m_INDEX; 
			t.m_DEST = m_DEST; 
			t._primitiveValue = _primitiveValue;
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		/// <summary>
		/// S has no pattern in its attribute info, and its setter makes no restriction call.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string S
		{ 
			get 
			{
				return m_S;
			} 
			set
			{ 
				// Null clears the attribute and returns before Preserve is reached.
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
		/// T must match a digit date of the form dddd-dd-dd. An optional time part may follow,
		/// ending in Z or in a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string T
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
				}  CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}  

		/// <summary>
		/// Maps the BASE attribute; base is a C# keyword, so the property carries a trailing
		/// underscore. The pattern needs a leading letter and then letters, digits or underscores:
		/// "Pkg_1" passes and "1Pkg" fails.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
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
				}  CheckAttributeRestriction(2, value); 
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}  

		/// <summary>
		/// Like S, BLUEPRINT-VALUE has no pattern and no restriction call.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string BLUEPRINT_VALUE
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
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}  

		/// <summary>
		/// INDEX is stored as a string, but the pattern accepts decimal "12" or "+12", hex "0x1F",
		/// binary "0b101" and octal "017". "-1" matches no branch, and "0" matches only the first.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string INDEX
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
				}  CheckAttributeRestriction(4, value); 
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}  

		/// <summary>
		/// DEST is converted through the named FromString and ToString functions of Enumerations,
		/// not checked against a pattern.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MC_FUNCTION__SUBTYPES_ENUMFromString", "MC_FUNCTION__SUBTYPES_ENUMToString", null)]
		public Enumerations.MC_FUNCTION__SUBTYPES_ENUM DEST
		{ 
			get 
			{
				return m_DEST; 
			} 
			// The setter does no validation, so any enum member can be stored.
			set
			{ 
				m_DEST = value; 
			}
		}
		
		/// <summary>
		/// The pattern accepts an optional leading slash, then letter-led segments of 1 to 128
		/// characters joined by single slashes. "/Pkg/Func" and "Func" match; "/Pkg//Func" and
		/// "/Pkg/9x" do not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{ 
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// This setter has no null shortcut, unlike the attribute setters. Preserve also
				// runs before CheckPrimitiveRestriction here, so the check sees the processed
				// value rather than the raw one.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;					
			} 
		}

		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		/// <summary>
		/// Returns itself, as the container classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} 



/* AR documentation 
Reference to sub-functions of a Network Function.


Tags: atp.Status=candidate
 */ 
namespace AR
{
	/// <summary>
	/// Container of SUB-FUNCTION-REF children. Because Clone clones each reference, copied
	/// references share no objects with the originals.
	/// </summary>
	public class SUB_FUNCTION_REFS : XmlCommonBase
	{ 
		protected XmlObjectCollection<SUB_FUNCTION_REF> m_SUB_FUNCTION_REF;
		
		public SUB_FUNCTION_REFS()
		{
			_elementName = @"SUB-FUNCTION-REFS";
			Init();
		}

		
		public SUB_FUNCTION_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			// The child tag given here is the one each SUB_FUNCTION_REF in the list is read and
			// written under.
			m_SUB_FUNCTION_REF = new XmlObjectCollection<SUB_FUNCTION_REF>("SUB-FUNCTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		
		public override object Clone()
		{
			var t = new SUB_FUNCTION_REFS(_elementName);
			foreach (SUB_FUNCTION_REF v in m_SUB_FUNCTION_REF)
			{ 
				t.m_SUB_FUNCTION_REF.Add((SUB_FUNCTION_REF) v.Clone()); 
			}
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		
		public XmlObjectCollection<SUB_FUNCTION_REF> SUB_FUNCTION_REF
		{
			get
			{ 
				return m_SUB_FUNCTION_REF;
			} 
		}
		
		
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} 



/* AR documentation 
This attribute is a list of this request's sub-functions.


Tags: atp.Status=candidate
 */ 
namespace AR
{
	/// <summary>
	/// List of SUBFUNCTION children. Each item is an object with its own Clone method, so it is
	/// copied and cast back like the other containers' children.
	/// </summary>
	public class SUBFUNCTIONS : XmlCommonBase
	{ 
		protected XmlObjectCollection<DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM> m_SUBFUNCTION;
		
		public SUBFUNCTIONS()
		{
			_elementName = @"SUBFUNCTIONS";
			Init();
		}

		
		public SUBFUNCTIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_SUBFUNCTION = new XmlObjectCollection<DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM>("SUBFUNCTION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		
		public override object Clone()
		{
			var t = new SUBFUNCTIONS(_elementName);
			// Enumeration order is kept, so the copy lists its items in the same order as the
			// source.
			foreach (DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM v in m_SUBFUNCTION)
			{ 
				t.m_SUBFUNCTION.Add((DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM) v.Clone()); 
			}
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		
		public XmlObjectCollection<DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM> SUBFUNCTION
		{
			get
			{ 
				return m_SUBFUNCTION;
			} 
		}
		
		
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} 



/* AR documentation 
Refers to the sub-group of the described network function.


Tags: atp.Status=candidate
 */ 
namespace AR
{
	/// <summary>
	/// Same layout as SUB_FUNCTION_REF, except that DEST is typed MC_GROUP__SUBTYPES_ENUM and Init
	/// defaults it to MCMinusGROUP.
	/// </summary>
	public class SUB_GROUP_REF : XmlCommonBase
	, IREF
	{ 
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.MC_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
		public SUB_GROUP_REF()
		{
			_elementName = @"SUB-GROUP-REF";
			Init();
		}

		
		public SUB_GROUP_REF(string elementName)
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
			m_DEST = Enumerations.MC_GROUP__SUBTYPES_ENUM.MCMinusGROUP;
			_primitiveValue = "";
		}


		
		/// <summary>
		/// Field-by-field copy that bypasses the setters, so values already stored are not checked
		/// again.
		/// </summary>
		public override object Clone()
		{
			var t = new SUB_GROUP_REF(_elementName);
			t.m_S = m_S; 
			t.m_T = m_T; 
			t.m_BASE = m_BASE; 
			t.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			t.m_INDEX = m_INDEX; 
			t.m_DEST = m_DEST; 
			t._primitiveValue = _primitiveValue;
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string S
		{ 
			get 
			{
				return m_S;
			} 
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

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string T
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
				}  CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}  

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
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
				}  CheckAttributeRestriction(2, value); 
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}  

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string BLUEPRINT_VALUE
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
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}  

		/// <summary>
		/// Same INDEX pattern as SUB_FUNCTION_REF: decimal, signed decimal, hex, binary or octal
		/// text. A negative value such as "-3" matches no branch.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]		
		public string INDEX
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
				}  CheckAttributeRestriction(4, value); 
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}  

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MC_GROUP__SUBTYPES_ENUMFromString", "MC_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.MC_GROUP__SUBTYPES_ENUM DEST
		{ 
			get 
			{
				return m_DEST; 
			} 
			set
			{ 
				m_DEST = value; 
			}
		}
		
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{ 
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// As in SUB_FUNCTION_REF, Preserve runs before the check, and there is no null
				// shortcut.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;					
			} 
		}

		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} 



/* AR documentation 
Reference to sub-groups of a Network Function.


Tags: atp.Status=candidate
 */ 
namespace AR
{
	/// <summary>
	/// Container of SUB-GROUP-REF children, built and cloned the same way as SUB_FUNCTION_REFS.
	/// </summary>
	public class SUB_GROUP_REFS : XmlCommonBase
	{ 
		protected XmlObjectCollection<SUB_GROUP_REF> m_SUB_GROUP_REF;
		
		public SUB_GROUP_REFS()
		{
			_elementName = @"SUB-GROUP-REFS";
			Init();
		}

		
		public SUB_GROUP_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_SUB_GROUP_REF = new XmlObjectCollection<SUB_GROUP_REF>("SUB-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		
		/// <summary>
		/// Each SUB_GROUP_REF is cloned with its own field copy, so the returned container shares
		/// no reference objects with this one.
		/// </summary>
		public override object Clone()
		{
			var t = new SUB_GROUP_REFS(_elementName);
			foreach (SUB_GROUP_REF v in m_SUB_GROUP_REF)
			{ 
				t.m_SUB_GROUP_REF.Add((SUB_GROUP_REF) v.Clone()); 
			}
			return t;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		
		/// <summary>
		/// There is no setter, so callers change the group references only through this one
		/// collection instance.
		/// </summary>
		public XmlObjectCollection<SUB_GROUP_REF> SUB_GROUP_REF
		{
			get
			{ 
				return m_SUB_GROUP_REF;
			} 
		}
		
		
		public override string Namespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} 
