using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A reference element whose text content is a slash-separated path. It carries optional string
	/// attributes and a DEST enum, and it can be used through the IREF interface.
	/// </summary>
	public class TP_SDU_REFE : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
		public TP_SDU_REFE()
		{
			_elementName = "TP-SDU-REF";
			Init();
		}

		public TP_SDU_REFE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Every Init writes this registration flag before setting up members, so constructing
			// any of these classes resets it to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST has no unset state because it is a non-nullable enum. It defaults to
			// PDUMinusTRIGGERING, and a clone carries over whatever value it holds.
			m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
			// The primitive value starts as an empty string rather than null. It is not run
			// through the path check until it is assigned.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The clone is built through the named constructor so that it keeps this instance's
			// element name, including one that differs from the default.
			TP_SDU_REFE result = new TP_SDU_REFE(_elementName);
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_BASE = m_BASE;
			result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			result.m_INDEX = m_INDEX;
			result.m_DEST = m_DEST;
			result._primitiveValue = _primitiveValue;
			return result;
		}

		/// <summary>
		/// Returns the XML namespace for 'TP_SDU_REFE'
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			
			set
			{
				#region Security Checks
				// Null clears the attribute and skips whitespace handling, so null always means
				// the attribute is absent rather than empty.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				#endregion
			}
		}

		/// <summary>
		/// Description: UTC TIME-STAMP of the last modification of an object
		/// Must be in Xsd.DateTime Format
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			
			set
			{
				#region Security Checks
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The restriction check runs on the raw value before whitespace handling. Under
				// the preserve rule this order makes no difference, but if the rule changes, the
				// check would see the unnormalised text.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				#endregion
			}
		}

		/// <summary>
		/// Description: Ref value to the root of a RefTypeTree(within one Description)
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", @"", @"", @"", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			
			set
			{
				#region Security Checks
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// BASE must start with a letter and continue with letters, digits or underscores.
				// The attribute metadata also sets its maximum length to 128.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				#endregion
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			
			set
			{
				#region Security Checks
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				#endregion
			}
		}

		/// <summary>
		/// Description: Defines an index for ordering containers.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			
			set
			{
				#region Security Checks
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// INDEX accepts decimal without leading zeros and with an optional plus, hex with
				// 0x, binary with 0b, or octal with a leading 0. For example "0", "+12", "0x1F",
				// "0b101" and "017" pass, while "-1" and "08" fail.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				#endregion
			}
		}

		/// <summary>
		/// Value restriction (Enum): PDU-TRIGGERING
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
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

		/// <summary>
		/// Gets/Sets the String representation of TP_SDU_REFE as a string
		/// Note: This should only be used if this type has not element content
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch here, unlike the attribute setters, so a null value goes
				// straight into the whitespace and restriction calls.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The path pattern is checked after whitespace handling, so the stored text is
				// exactly what was matched. It allows an optional leading slash, then segments
				// that each start with a letter and hold at most 128 characters, joined by single
				// slashes. For example "/Pkg/Sdu_1" and "Pkg" pass, while "//Pkg", "Pkg/" and
				// "1Pkg" fail.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Gets the namespace associated with this element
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

	/// <summary>
	/// A container of TP-SDU-REF children typed as TP_SDU_REFD. The collection is created once in
	/// Init and exposed read-only, so callers add and remove items through it instead of replacing
	/// it.
	/// </summary>
	public class TP_SDU_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<TP_SDU_REFD> m_TP_SDU_REF;
		
		public TP_SDU_REFS()
		{
			_elementName = "TP-SDU-REFS";
			Init();
		}

		public TP_SDU_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection holds TP-SDU-REF items in the r4.0 namespace. It has a minimum of 0
			// and -1 as its upper bound.
			m_TP_SDU_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TP_SDU_REFD>("TP-SDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			TP_SDU_REFS result = new TP_SDU_REFS(_elementName);
			// Each child reference is cloned one by one into the new collection, so the copy owns
			// its own items. An empty collection yields an empty copy.
			foreach (TP_SDU_REFD childItem in m_TP_SDU_REF)
			{
				result.m_TP_SDU_REF.Add((TP_SDU_REFD) childItem.Clone());
			}
			return result;
		}

		/// <summary>
		/// Returns the XML namespace for 'TP_SDU_REFS'
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Description: Reference to one ore more PDUs (being used) in a protocol
		/// implementation
		/// Type: TP-SDU-REF
		/// Stereotypes: atpSplitable; atpSplitable; atpVariation; atpSplitable;
		/// Splitkey: tp-sdu-ref.base;tp-sdu-ref.destination;tp-sdu-ref.index, tp-sdu-
		/// ref.variation.sdu
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<TP_SDU_REFD> TP_SDU_REF
		{
			get
			{
				return m_TP_SDU_REF;
			}
		}

		/// <summary>
		/// Gets the namespace associated with this element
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

	public class TP_SDU_REFSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<TP_SDU_REFE> m_TP_SDU_REF;
		
		public TP_SDU_REFSA()
		{
			_elementName = "TP-SDU-REFS";
			Init();
		}

		public TP_SDU_REFSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// This class mirrors TP_SDU_REFS and uses the same element name, TP-SDU-REFS. Its only
			// difference is that its items are TP_SDU_REFE instead of TP_SDU_REFD.
			m_TP_SDU_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TP_SDU_REFE>("TP-SDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			TP_SDU_REFSA result = new TP_SDU_REFSA(_elementName);
			foreach (TP_SDU_REFE childItem in m_TP_SDU_REF)
			{
				result.m_TP_SDU_REF.Add((TP_SDU_REFE) childItem.Clone());
			}
			return result;
		}

		/// <summary>
		/// Returns the XML namespace for 'TP_SDU_REFSA'
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Description: Reference to one ore more PDUs (being used) in a protocol
		/// implementation
		/// Type: TP-SDU-REF
		/// Stereotypes: atpSplitable; atpSplitable; atpVariation; atpSplitable;
		/// Splitkey: tp-sdu-ref.base;tp-sdu-ref.destination;tp-sdu-ref.index, tp-sdu-
		/// ref.variation.sdu
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<TP_SDU_REFE> TP_SDU_REF
		{
			get
			{
				return m_TP_SDU_REF;
			}
		}

		/// <summary>
		/// Gets the namespace associated with this element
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

	/// <summary>
	/// A documentation table with identity attributes, a mandatory SHORT-NAME, and optional
	/// descriptive children. Clone deep-copies the whole tree.
	/// </summary>
	public class TRACEABLE_TABLE : AUTOSAR_00048Lib.XmlCommonBase
	{

		#region Members
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		protected string m_SI;

		protected string m_VIEW;

		protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK;

		protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;

		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONS m_ANNOTATIONS;

		protected TRACE_REFSM m_TRACE_REFS;

		protected TABLE m_TABLE;
		#endregion
		
		/// <summary>
		/// Default Constructor for TRACEABLE_TABLE
		/// </summary>
		public TRACEABLE_TABLE()
		{
			_elementName = "TRACEABLE-TABLE";
			Init();
		}

		/// <summary>
		/// Overloaded Constructor for TRACEABLE_TABLE
		/// </summary>
		public TRACEABLE_TABLE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialises ALL members of TRACEABLE_TABLE to their defaults
		/// </summary>
		protected override void Init()
		{
			#region Guard
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			#endregion
			
			//Initialise the members of this class
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			// SHORT-NAME starts as an empty IDENTIFIER rather than null because the element is
			// mandatory. All the other children start as null, meaning absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TRACE_REFS = null;
			m_TABLE = null;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public override object Clone()
		{
			TRACEABLE_TABLE result = new TRACEABLE_TABLE(_elementName);
			// Attribute values are strings and nullable enums, so plain assignment is enough to
			// copy them.
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_UUID = m_UUID;
			result.m_SI = m_SI;
			result.m_VIEW = m_VIEW;
			result.m_BREAK = m_BREAK;
			result.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			// Each child is reset to null first and then deep-cloned only if present. The copy
			// never shares a child object with the source, so editing one tree leaves the other
			// untouched.
			result.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				result.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			result.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			result.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			result.m_DESC = null;
			if (m_DESC != null)
			{
				result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			result.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				result.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			result.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				result.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			result.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				result.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			result.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				result.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			result.m_TRACE_REFS = null;
			if (m_TRACE_REFS != null)
			{
				result.m_TRACE_REFS = (TRACE_REFSM) m_TRACE_REFS.Clone();
			}
			result.m_TABLE = null;
			if (m_TABLE != null)
			{
				result.m_TABLE = (TABLE) m_TABLE.Clone();
			}
			return result;
		}
		
		/// <summary>
		/// Returns the XML namespace for 'TRACEABLE_TABLE'
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			
			set
			{
				#region Security Checks

				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				#endregion
				
			}
		}

		/// <summary>
		/// Description: UTC TIME-STAMP of the last modification of an object
		/// Must be in Xsd.DateTime Format
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			
			set
			{
				#region Security Checks

				if (value == null)
				{
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				#endregion
				
			}
		}

		/// <summary>
		/// Description: Globally unique identifier of an object.
		/// The UUID is used for exchange of models between tools in order to
		/// identify the same object between different versions of a model. The
		/// UUID is defined by the creator of an object and it is exchanged as a
		/// normal attribute. The uniqueness of the UUID has to be guaranteed by the
		/// creating tool by using normal UUID algorithms.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			
			set
			{
				#region Security Checks

				if (value == null)
				{
					m_UUID = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
				#endregion
				
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string SI
		{
			get
			{
				return m_SI;
			}
			
			set
			{
				#region Security Checks

				if (value == null)
				{
					m_SI = null;
					return;
				}

				// SI uses the collapse rule, unlike the other attributes, which preserve
				// whitespace. Runs of spaces, tabs and line breaks become single spaces and the
				// ends are trimmed, so "a  \t b " is stored as "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_SI = value;
				#endregion
				
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("VIEW", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", @"", @"", @"", -1, -1, -1, null)]
		public string VIEW
		{
			get
			{
				return m_VIEW;
			}
			
			set
			{
				#region Security Checks

				if (value == null)
				{
					m_VIEW = null;
					return;
				}

				CheckAttributeRestriction(4, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_VIEW = value;
				#endregion
				
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
		{
			get
			{
				return m_BREAK;
			}
			
			set
			{
				// The nullable enums store null when unset, which marks the attribute as absent.
				// No value check is made beyond the enum type.
				m_BREAK = value;
			}
		}

		/// <summary>
		/// Description: If a page break has to happen : true means content will displayed
		/// on the page as previous element. false means no restriction Defaul is
		/// false.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
		{
			get
			{
				return m_KEEP_WITH_PREVIOUS;
			}
			
			set
			{
				m_KEEP_WITH_PREVIOUS = value;
			}
		}

		/// <summary>
		/// Description: The Short name is a string holding the identification of a model-
		/// element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			
			set
			{
				// SHORT-NAME is the one mandatory child here. Assigning null goes through
				// Throw_IfPropertyIsNull, and the null test that follows only guards
				// SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The assigned object is renamed to SHORT-NAME so that it serialises under
					// this parent's element name, whatever name it was built with. The optional
					// child setters below follow the same rule for their own element names.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Description: The Short name is a string holding the identification of a model-
		/// element.
		/// Stereotypes: atpSplitable;
		/// Splitkey: shortName
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			
			set
			{
				// Null removes the optional child. Non-null values are renamed before they are
				// stored.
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
		/// Description: Collective Name of an element and other relevant information as
		/// multi language content
		/// (used for overview lists for example)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			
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

		/// <summary>
		/// Description: Collective name of an element and other relevant information as
		/// multi language content
		/// (used for overview lists for example)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			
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
		/// Description: Category describes a classification or group of a model element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			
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

		/// <summary>
		/// Description: Administrative information for the documentation.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			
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
		/// Description: Introduction into and global description of the topic and its
		/// aim.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			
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
		/// Description: Used to hold metadata in documentation elements.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			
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

		/// <summary>
		/// Description: This allows tracing between different model element, and is
		/// used to provide additional information about the models.
		/// Stereotypes: global
		/// </summary>
		public TRACE_REFSM TRACE_REFS
		{
			get
			{
				return m_TRACE_REFS;
			}
			
			set
			{
				if (value == null)
				{
					m_TRACE_REFS = null;
					return;
				}
				
				SetElementName(value, "TRACE-REFS");
				m_TRACE_REFS = value;
			}
		}

		public TABLE TABLE
		{
			get
			{
				return m_TABLE;
			}
			
			set
			{
				if (value == null)
				{
					m_TABLE = null;
					return;
				}
				
				SetElementName(value, "TABLE");
				m_TABLE = value;
			}
		}
		
		/// <summary>
		/// Gets the namespace associated with this element
		/// </summary>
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
