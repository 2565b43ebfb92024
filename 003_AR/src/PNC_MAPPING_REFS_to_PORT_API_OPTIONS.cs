/*
 * Object models for elements of the AUTOSAR r4.0 schema namespace, built on the LiquidTechnologies
 * runtime base class XmlCommonBase. The plural wrapper classes each hold one XmlObjectCollection
 * of child items. PNC_PDUR_GROUP_REF carries string and enum attributes plus a text value. The
 * other two classes hold optional child elements. Every constructor stores the element name and
 * then calls Init to reset all state. Clone rebuilds a fresh instance through that same
 * constructor and copies or clones each field, and the child-element setters stamp the child with
 * its tag through SetElementName.
 */
#pragma warning disable 1591	// Ignore missing XML documentation comments

using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>AUTOSAR auto-generated code</summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0),  "PNC-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PNC_MAPPING_REFS : XmlCommonBase 
	{
		/// <summary>
		/// The tag is stored in _elementName before Init runs. Clone passes the current
		/// _elementName back into the one-argument constructor, so a copy keeps whatever tag the
		/// original was given.
		/// </summary>
		public PNC_MAPPING_REFS() { _elementName = "PNC-MAPPING-REFS"; Init(); }
		/// <summary>
		/// Lets a containing element give this wrapper a tag other than the default; Init still
		/// runs, so the collection exists either way.
		/// </summary>
		public PNC_MAPPING_REFS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Init runs from both constructors, so it must leave every field in its starting state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created empty here rather than lazily. That way the
			// PNC_MAPPING_REF getter never returns null after construction, and Clone can Add to
			// the new instance's collection straight away.
			m_PNC_MAPPING_REF = new XmlObjectCollection<AR.PNC_MAPPING_REF>("PNC-MAPPING-REF", "http://autosar.org/schema/r4.0", Convert.ToInt64((0)), Convert.ToInt64((-1)), false);
		}

		/// <summary>
		/// The copy is built through the constructor, which has already run Init, so its collection
		/// starts empty. Each child is then added as the result of that child's own Clone, cast
		/// back to PNC_MAPPING_REF, in the order the foreach yields them.
		/// </summary>
		public override object Clone() 
		{ 
			PNC_MAPPING_REFS clone = new PNC_MAPPING_REFS(_elementName); 
			
			foreach(PNC_MAPPING_REF child in m_PNC_MAPPING_REF)
			{
				clone.m_PNC_MAPPING_REF.Add((AR.PNC_MAPPING_REF) child.Clone());
			}

			return clone; 
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		
		/// <summary>
		/// Only Init assigns this field. Outside code reaches it through the getter-only property
		/// below, so callers change the items but cannot replace the collection.
		/// </summary>
		protected XmlObjectCollection<AR.PNC_MAPPING_REF> m_PNC_MAPPING_REF;
		/// <summary>
		/// Add or remove items on the returned collection; with no setter, clearing the list means
		/// emptying it rather than assigning a new one.
		/// </summary>
		public XmlObjectCollection<AR.PNC_MAPPING_REF> PNC_MAPPING_REF  { get { return m_PNC_MAPPING_REF; }}
		
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>AUTOSAR auto-generated code</summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0),  "PNC-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PNC_MAPPINGS : XmlCommonBase 
	{
		public PNC_MAPPINGS() { _elementName = "PNC-MAPPINGS"; Init(); }
		public PNC_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// As in the other wrappers, Init creates an empty PNC-MAPPING collection, so the property
		/// below is non-null from construction onwards.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PNC_MAPPING = new XmlObjectCollection<AR.PNC_MAPPING>("PNC-MAPPING", "http://autosar.org/schema/r4.0", Convert.ToInt64((0)), Convert.ToInt64((-1)), false);
		}

		/// <summary>
		/// Same deep copy as PNC_MAPPING_REFS: each child is replaced by the result of its own
		/// Clone in the new wrapper's already-initialised collection.
		/// </summary>
		public override object Clone() 
		{ 
			PNC_MAPPINGS clone = new PNC_MAPPINGS(_elementName); 
			
			foreach(PNC_MAPPING child in m_PNC_MAPPING)
			{
				clone.m_PNC_MAPPING.Add((AR.PNC_MAPPING) child.Clone());
			}

			return clone; 
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		
		protected XmlObjectCollection<AR.PNC_MAPPING> m_PNC_MAPPING;
		/// <summary>
		/// Getter only; callers edit the returned collection in place.
		/// </summary>
		public XmlObjectCollection<AR.PNC_MAPPING> PNC_MAPPING  { get { return m_PNC_MAPPING; }}
		
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>AUTOSAR auto-generated code</summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0),  "PNC-PDUR-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PNC_PDUR_GROUP_REF : XmlCommonBase , IREF
	{
		/// <summary>
		/// This reference type also implements IREF. Besides its attributes it holds a text value
		/// in _primitiveValue, exposed as PrimitiveValue.
		/// </summary>
		public PNC_PDUR_GROUP_REF() { _elementName = "PNC-PDUR-GROUP-REF"; Init(); }
		public PNC_PDUR_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// All optional string attributes start as null, meaning absent. DEST cannot be null
		/// because it is an enum, so it starts on the enum member shown.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP;
			_primitiveValue = "";
		}

		/// <summary>
		/// The string fields are copied by reference, which is enough because .NET strings are
		/// immutable. DEST is an enum value, so it is copied by value, and nothing here needs a
		/// deeper clone.
		/// </summary>
		public override object Clone() 
		{ 
			PNC_PDUR_GROUP_REF clone = new PNC_PDUR_GROUP_REF(_elementName); 
			
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone; 
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }} 
		
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string S 
		{
			get { return m_S; }
			set 
			{
				// Null clears the attribute and returns early, so removing a value skips both the
				// restriction check and WhitespaceUtils.Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// S declares an empty pattern and its setter makes no CheckAttributeRestriction
				// call, so any non-null string is accepted after WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
		/// <summary>
		/// The declared pattern is a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. An optional time part may follow: T, then hh:mm:ss, then either Z or a sign
		/// with hh:mm.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string T 
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The raw incoming value is checked before WhitespaceUtils.Preserve runs, and the
				// field is only assigned afterwards. So if the check throws, m_T keeps its
				// previous value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string m_BASE;
		/// <summary>
		/// The declared pattern is one letter followed by letters, digits or underscores. For
		/// example, "Pkg_1" fits, while "1Pkg" and "my-pkg" do not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z][a-zA-Z0-9_]*",  ((System.Int64)((-1))),  ((System.Int64)((128))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Same order as T: the restriction check runs on the raw value, then Preserve,
				// then assignment.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		protected string m_BLUEPRINT_VALUE;
		/// <summary>
		/// BLUEPRINT-VALUE, like S, declares no pattern, and its setter does no restriction check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string BLUEPRINT_VALUE 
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

		protected string m_INDEX;
		/// <summary>
		/// The declared pattern accepts decimal "0" or a number with an optional plus and no
		/// leading zero, hex with 0x or 0X, binary with 0b or 0B, and octal with a leading zero.
		/// Traced through the alternatives: "+12", "0x1F", "0b101" and "017" match, but "08"
		/// matches none, because 8 is not an octal digit and decimals cannot start with 0.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string INDEX 
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Validation happens before storing, so an invalid value that throws leaves
				// m_INDEX unchanged.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		protected Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The text form of DEST is read and written through the named
		/// PDUR_I_PDU_GROUP__SUBTYPES_ENUMFromString and PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString
		/// methods on Enumerations.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PDUR_I_PDU_GROUP__SUBTYPES_ENUMFromString", "PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM DEST 
		{
			get { return m_DEST; }
			set 
			{
				// There is no null branch, since the enum is a value type and always holds some
				// member.
				m_DEST = value;
			}
		}

		protected string _primitiveValue;
		/// <summary>
		/// The declared pattern is a path of segments separated by slashes, with an optional
		/// leading slash. Each segment is a letter followed by at most 127 letters, digits or
		/// underscores, so a segment is 1 to 128 characters. For example, "/Pkg/Group_1" fits,
		/// while "Pkg//Group" fails on its empty segment.
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))))]
		public string PrimitiveValue 
		{ 
			get { return _primitiveValue; } 
			set
			{ 
				// Unlike the attribute setters, this one has no null branch. It also applies
				// WhitespaceUtils.Preserve before CheckPrimitiveRestriction, so the restriction
				// sees the processed value.
				value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value;
			}
		}
		
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>AUTOSAR auto-generated code</summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0),  "PNC-PDUR-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PNC_PDUR_GROUP_REFS : XmlCommonBase 
	{
		public PNC_PDUR_GROUP_REFS() { _elementName = "PNC-PDUR-GROUP-REFS"; Init(); }
		public PNC_PDUR_GROUP_REFS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Init gives this wrapper an empty collection of PNC_PDUR_GROUP_REF items.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PNC_PDUR_GROUP_REF = new XmlObjectCollection<AR.PNC_PDUR_GROUP_REF>("PNC-PDUR-GROUP-REF", "http://autosar.org/schema/r4.0", Convert.ToInt64((0)), Convert.ToInt64((-1)), false);
		}

		/// <summary>
		/// Each item is copied with PNC_PDUR_GROUP_REF.Clone above, so the new wrapper holds fresh
		/// reference objects carrying the same attribute and text values.
		/// </summary>
		public override object Clone() 
		{ 
			PNC_PDUR_GROUP_REFS clone = new PNC_PDUR_GROUP_REFS(_elementName); 
			
			foreach(PNC_PDUR_GROUP_REF child in m_PNC_PDUR_GROUP_REF)
			{
				clone.m_PNC_PDUR_GROUP_REF.Add((AR.PNC_PDUR_GROUP_REF) child.Clone());
			}

			return clone; 
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		
		protected XmlObjectCollection<AR.PNC_PDUR_GROUP_REF> m_PNC_PDUR_GROUP_REF;
		/// <summary>
		/// Getter only; items are managed on the returned collection.
		/// </summary>
		public XmlObjectCollection<AR.PNC_PDUR_GROUP_REF> PNC_PDUR_GROUP_REF  { get { return m_PNC_PDUR_GROUP_REF; }}
		
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>AUTOSAR auto-generated code</summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0),  "P-OPERATION-IN-ATOMIC-SWC-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF : XmlCommonBase 
	{
		public P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF() { _elementName = "P-OPERATION-IN-ATOMIC-SWC-INSTANCE-REF"; Init(); }
		public P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both optional child elements and both attributes start as null, meaning absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTEXT_P_PORT_REF = null;
			m_TARGET_PROVIDED_OPERATION_REF = null;
		}

		/// <summary>
		/// The child elements are cloned, not shared. The two strings are shared by reference,
		/// which is fine because strings are immutable.
		/// </summary>
		public override object Clone() 
		{ 
			P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF clone = new P_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF(_elementName); 
			
			clone.m_S = m_S;
			clone.m_T = m_T;
			// The field is set to null first and cloned only when the source holds a child, so an
			// absent child stays absent in the copy.
			clone.m_CONTEXT_P_PORT_REF = null;
			if (m_CONTEXT_P_PORT_REF != null) {clone.m_CONTEXT_P_PORT_REF = (CONTEXT_P_PORT_REFC) m_CONTEXT_P_PORT_REF.Clone();}
			// Same pattern as the line above, here for the TARGET-PROVIDED-OPERATION-REF child.
			clone.m_TARGET_PROVIDED_OPERATION_REF = null;
			if (m_TARGET_PROVIDED_OPERATION_REF != null) {clone.m_TARGET_PROVIDED_OPERATION_REF = (TARGET_PROVIDED_OPERATION_REF) m_TARGET_PROVIDED_OPERATION_REF.Clone();}
			return clone; 
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }} 
		
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string S 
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

		protected string m_T;
		[AttributeInfoPrimitiveAttribute("T", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string T 
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the raw value before Preserve, so a failing value never
				// reaches m_T.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected CONTEXT_P_PORT_REFC m_CONTEXT_P_PORT_REF;
		[ElementInfoSeqClsOpt("CONTEXT-P-PORT-REF", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.CONTEXT_P_PORT_REFC))]
		public CONTEXT_P_PORT_REFC CONTEXT_P_PORT_REF 
		{
			get { return m_CONTEXT_P_PORT_REF; }
			set 
			{
				// Assigning null removes the child without calling SetElementName.
				if (value == null)
				{
					m_CONTEXT_P_PORT_REF = null;
					return;
				}
				
				// The child is stamped with this tag before it is stored, so an object built with
				// any element name ends up under CONTEXT-P-PORT-REF.
				SetElementName(value, "CONTEXT-P-PORT-REF");
				m_CONTEXT_P_PORT_REF = value;
			}
		}

		protected TARGET_PROVIDED_OPERATION_REF m_TARGET_PROVIDED_OPERATION_REF;
		[ElementInfoSeqClsOpt("TARGET-PROVIDED-OPERATION-REF", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.TARGET_PROVIDED_OPERATION_REF))]
		public TARGET_PROVIDED_OPERATION_REF TARGET_PROVIDED_OPERATION_REF 
		{
			get { return m_TARGET_PROVIDED_OPERATION_REF; }
			set 
			{
				if (value == null)
				{
					m_TARGET_PROVIDED_OPERATION_REF = null;
					return;
				}
				
				// Same stamping for the operation reference; the tag set here overrides whatever
				// name the child was constructed with.
				SetElementName(value, "TARGET-PROVIDED-OPERATION-REF");
				m_TARGET_PROVIDED_OPERATION_REF = value;
			}
		}
		
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>AUTOSAR auto-generated code</summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0),  "PORT-API-OPTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORT_API_OPTION : XmlCommonBase 
	{
		public PORT_API_OPTION() { _elementName = "PORT-API-OPTION"; Init(); }
		public PORT_API_OPTION(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Init resets both attributes and every optional child element to null, so a new
		/// PORT_API_OPTION holds no content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ENABLE_TAKE_ADDRESS = null;
			m_ERROR_HANDLING = null;
			m_INDIRECT_API = null;
			m_PORT_ARG_VALUES = null;
			m_PORT_REF = null;
			m_SUPPORTED_FEATURES = null;
			m_TRANSFORMER_STATUS_FORWARDING = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Each child element is handled the same way: the copy's field is nulled, then the source
		/// child is cloned and cast back to its type if present. The copy therefore owns its own
		/// child objects, while S and T are shared immutable strings.
		/// </summary>
		public override object Clone() 
		{ 
			PORT_API_OPTION clone = new PORT_API_OPTION(_elementName); 
			
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_ENABLE_TAKE_ADDRESS = null;
			// ENABLE_TAKE_ADDRESS and INDIRECT_API both have type boolean_, so both use the same
			// cast after Clone.
			if (m_ENABLE_TAKE_ADDRESS != null) {clone.m_ENABLE_TAKE_ADDRESS = (boolean_) m_ENABLE_TAKE_ADDRESS.Clone();}
			clone.m_ERROR_HANDLING = null;
			if (m_ERROR_HANDLING != null) {clone.m_ERROR_HANDLING = (DATA_TRANSFORMATION_ERROR_HANDLING_ENUM) m_ERROR_HANDLING.Clone();}
			clone.m_INDIRECT_API = null;
			if (m_INDIRECT_API != null) {clone.m_INDIRECT_API = (boolean_) m_INDIRECT_API.Clone();}
			clone.m_PORT_ARG_VALUES = null;
			if (m_PORT_ARG_VALUES != null) {clone.m_PORT_ARG_VALUES = (PORT_ARG_VALUES) m_PORT_ARG_VALUES.Clone();}
			clone.m_PORT_REF = null;
			if (m_PORT_REF != null) {clone.m_PORT_REF = (PORT_REFB) m_PORT_REF.Clone();}
			clone.m_SUPPORTED_FEATURES = null;
			if (m_SUPPORTED_FEATURES != null) {clone.m_SUPPORTED_FEATURES = (SUPPORTED_FEATURES) m_SUPPORTED_FEATURES.Clone();}
			clone.m_TRANSFORMER_STATUS_FORWARDING = null;
			if (m_TRANSFORMER_STATUS_FORWARDING != null) {clone.m_TRANSFORMER_STATUS_FORWARDING = (DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM) m_TRANSFORMER_STATUS_FORWARDING.Clone();}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) {clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();}
			return clone; 
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }} 
		
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string S 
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

		protected string m_T;
		[AttributeInfoPrimitiveAttribute("T", "",  true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23),   null, (WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  "", "", "", "",  ((System.Int64)((-1))),  ((System.Int64)((-1))),  ((System.Int64)((-1))), null)]
		public string T 
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// As elsewhere, T is validated before Preserve and assignment.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected boolean_ m_ENABLE_TAKE_ADDRESS;
		[ElementInfoSeqClsOptAttribute("ENABLE-TAKE-ADDRESS", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.boolean_))]
		public boolean_ ENABLE_TAKE_ADDRESS 
		{
			get { return m_ENABLE_TAKE_ADDRESS; }
			set 
			{
				// For every child-element setter in this class, null clears the field and skips
				// SetElementName.
				if (value == null)
				{
					m_ENABLE_TAKE_ADDRESS = null;
					return;
				}
				
				// SetElementName runs on every non-null assignment. Even if the same boolean_
				// instance is assigned here and to INDIRECT_API, it carries only the tag of its
				// most recent assignment.
				SetElementName(value, "ENABLE-TAKE-ADDRESS");
				m_ENABLE_TAKE_ADDRESS = value;
			}
		}

		protected DATA_TRANSFORMATION_ERROR_HANDLING_ENUM m_ERROR_HANDLING;
		[ElementInfoSeqClsOptAttribute("ERROR-HANDLING", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM))]
		public DATA_TRANSFORMATION_ERROR_HANDLING_ENUM ERROR_HANDLING 
		{
			get { return m_ERROR_HANDLING; }
			set 
			{
				if (value == null)
				{
					m_ERROR_HANDLING = null;
					return;
				}
				
				// The ERROR-HANDLING child is renamed to this tag before it is stored.
				SetElementName(value, "ERROR-HANDLING");
				m_ERROR_HANDLING = value;
			}
		}

		protected boolean_ m_INDIRECT_API;
		[ElementInfoSeqClsOptAttribute("INDIRECT-API", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.boolean_))]
		public boolean_ INDIRECT_API 
		{
			get { return m_INDIRECT_API; }
			set 
			{
				if (value == null)
				{
					m_INDIRECT_API = null;
					return;
				}
				
				// The INDIRECT-API child is renamed to this tag before it is stored.
				SetElementName(value, "INDIRECT-API");
				m_INDIRECT_API = value;
			}
		}

		protected PORT_ARG_VALUES m_PORT_ARG_VALUES;
		[ElementInfoSeqClsOptAttribute("PORT-ARG-VALUES", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.PORT_ARG_VALUES))]
		public PORT_ARG_VALUES PORT_ARG_VALUES 
		{
			get { return m_PORT_ARG_VALUES; }
			set 
			{
				if (value == null)
				{
					m_PORT_ARG_VALUES = null;
					return;
				}
				
				// The PORT-ARG-VALUES child is renamed to this tag before it is stored.
				SetElementName(value, "PORT-ARG-VALUES");
				m_PORT_ARG_VALUES = value;
			}
		}

		/// <summary>
		/// The field type is PORT_REFB, while the XML tag it maps to is PORT-REF.
		/// </summary>
		protected PORT_REFB m_PORT_REF;
		[ElementInfoSeqClsOptAttribute("PORT-REF", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.PORT_REFB))]
		public PORT_REFB PORT_REF 
		{
			get { return m_PORT_REF; }
			set 
			{
				if (value == null)
				{
					m_PORT_REF = null;
					return;
				}
				
				// Renaming here ties the PORT_REFB instance to the PORT-REF tag whatever name it
				// was constructed with.
				SetElementName(value, "PORT-REF");
				m_PORT_REF = value;
			}
		}

		protected SUPPORTED_FEATURES m_SUPPORTED_FEATURES;
		[ElementInfoSeqClsOptAttribute("SUPPORTED-FEATURES", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.SUPPORTED_FEATURES))]
		public SUPPORTED_FEATURES SUPPORTED_FEATURES 
		{
			get { return m_SUPPORTED_FEATURES; }
			set 
			{
				if (value == null)
				{
					m_SUPPORTED_FEATURES = null;
					return;
				}
				
				// The SUPPORTED-FEATURES child is renamed to this tag before it is stored.
				SetElementName(value, "SUPPORTED-FEATURES");
				m_SUPPORTED_FEATURES = value;
			}
		}

		protected DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM m_TRANSFORMER_STATUS_FORWARDING;
		[ElementInfoSeqClsOptAttribute("TRANSFORMER-STATUS-FORWARDING", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM))]
		public DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM TRANSFORMER_STATUS_FORWARDING 
		{
			get { return m_TRANSFORMER_STATUS_FORWARDING; }
			set 
			{
				if (value == null)
				{
					m_TRANSFORMER_STATUS_FORWARDING = null;
					return;
				}
				
				// The TRANSFORMER-STATUS-FORWARDING child is renamed to this tag before it is
				// stored.
				SetElementName(value, "TRANSFORMER-STATUS-FORWARDING");
				m_TRANSFORMER_STATUS_FORWARDING = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				// The VARIATION-POINT child is renamed to this tag before it is stored.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>AUTOSAR auto-generated code</summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0),  "PORT-API-OPTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORT_API_OPTIONS : XmlCommonBase 
	{
		public PORT_API_OPTIONS() { _elementName = "PORT-API-OPTIONS"; Init(); }
		public PORT_API_OPTIONS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created empty, so PORT_API_OPTION is non-null from construction
			// and Clone can add to it directly.
			m_PORT_API_OPTION = new XmlObjectCollection<AR.PORT_API_OPTION>("PORT-API-OPTION", "http://autosar.org/schema/r4.0", Convert.ToInt64((0)), Convert.ToInt64((-1)), false);
		}

		/// <summary>
		/// Each PORT_API_OPTION is copied with its own Clone, which recursively clones its child
		/// elements, so the new wrapper holds independent option objects.
		/// </summary>
		public override object Clone() 
		{ 
			PORT_API_OPTIONS clone = new PORT_API_OPTIONS(_elementName); 
			
			foreach(PORT_API_OPTION child in m_PORT_API_OPTION)
			{
				clone.m_PORT_API_OPTION.Add((AR.PORT_API_OPTION) child.Clone());
			}

			return clone; 
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		
		protected XmlObjectCollection<AR.PORT_API_OPTION> m_PORT_API_OPTION;
		/// <summary>
		/// Getter only; options are added and removed on the returned collection.
		/// </summary>
		public XmlObjectCollection<AR.PORT_API_OPTION> PORT_API_OPTION  { get { return m_PORT_API_OPTION; }}
		
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase() { return this; }
	}
}

#pragma warning restore 1591
