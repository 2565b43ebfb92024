/*
 * Maps the NV-BLOCK-NEEDS element of the r4.0 namespace to an object for the LiquidTechnologies
 * XML runtime. It holds three string attributes (S, T, UUID), a SHORT-NAME child created up front,
 * and many optional child elements, each stored as its own typed wrapper object. Constructors fix
 * the element name and then call Init, which sets a static registration indicator and resets every
 * field. Each child setter tags the incoming object with its XML element name before storing it.
 * Clone builds a deep copy by cloning each non-null child.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// 
/// This meta-class represents the ability to define the existing need for a non-volatile
/// data (NV-Data), encapsulated within a NV-Block.
/// This includes definitions of the RAM and ROM mirrors.
/// Tags:
/// atp.recommendedPackage=NvBlockNeedss
/// atp.Status=accepted
/// 
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NV-BLOCK-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class NV_BLOCK_NEEDS
	: AUTOSAR_00048Lib.XmlCommonBase
{

	/// <summary>
	/// Backing store for the S attribute; it stays null until a value is assigned, and the setter
	/// keeps it null when null is assigned.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// Init creates this one child object, so a new instance already has a SHORT-NAME element
	/// object; every other child field starts as null.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSLU m_ANNOTATIONS;
	protected boolean_ m_CALC_RAM_BLOCK_CRC;
	protected boolean_ m_CHECK_STATIC_BLOCK_ID;
	protected TIME_VALUE m_CYCLIC_WRITING_PERIOD;
	protected POSITIVE_INTEGER m_N_DATA_SETS;
	protected POSITIVE_INTEGER m_N_ROM_BLOCKS;
	protected RAM_BLOCK_STATUS_CONTROL_ENUM m_RAM_BLOCK_STATUS_CONTROL;
	protected boolean_ m_READONLY;
	protected NV_BLOCK_NEEDS_RELIABILITY_ENUM m_RELIABILITY;
	protected boolean_ m_RESISTANT_TO_CHANGED_SW;
	protected boolean_ m_RESTORE_AT_START;
	protected boolean_ m_SELECT_BLOCK_FOR_FIRST_INIT_ALL;
	protected boolean_ m_STORE_AT_SHUTDOWN;
	protected boolean_ m_STORE_CYCLIC;
	protected boolean_ m_STORE_EMERGENCY;
	protected boolean_ m_STORE_IMMEDIATE;
	protected boolean_ m_USE_AUTO_VALIDATION_AT_SHUT_DOWN;
	protected boolean_ m_USE_CRC_COMP_MECHANISM;
	protected boolean_ m_WRITE_ONLY_ONCE;
	protected boolean_ m_WRITE_VERIFICATION;
	protected POSITIVE_INTEGER m_WRITING_FREQUENCY;
	protected NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM m_WRITING_PRIORITY;

	/// <summary>
	/// Uses the element's own tag name; _elementName must be set before Init runs.
	/// </summary>
	public NV_BLOCK_NEEDS()
	{
		this._elementName = "NV-BLOCK-NEEDS";

		Init();
	}


	/// <summary>
	/// Lets the same type be written under a different tag, and Clone relies on it to copy the
	/// element name. The name is stored as given, with no check.
	/// </summary>
	public NV_BLOCK_NEEDS(string elementName)
	{
		this._elementName = elementName;

		Init();
	}


	/// <summary>
	/// Both constructors call this after setting _elementName. It writes the static
	/// Registration.iRegistrationIndicator, which every instance shares, then clears all attributes
	/// and optional children.
	/// </summary>
	protected override void Init()
	{
  Registration.iRegistrationIndicator = 0;
		this.m_S = null;
		this.m_T = null;
		this.m_UUID = null;
		// The IDENTIFIER is named "SHORT-NAME" here because this field bypasses the setter, which
		// would otherwise apply the name through SetElementName.
		this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		this.m_SHORT_NAME_FRAGMENTS = null;
		this.m_LONG_NAME = null;
		this.m_DESC = null;
		this.m_CATEGORY = null;
		this.m_ADMIN_DATA = null;
		this.m_INTRODUCTION = null;
		this.m_ANNOTATIONS = null;
		this.m_CALC_RAM_BLOCK_CRC = null;
		this.m_CHECK_STATIC_BLOCK_ID = null;
		this.m_CYCLIC_WRITING_PERIOD = null;
		this.m_N_DATA_SETS = null;
		this.m_N_ROM_BLOCKS = null;
		this.m_RAM_BLOCK_STATUS_CONTROL = null;
		this.m_READONLY = null;
		this.m_RELIABILITY = null;
		this.m_RESISTANT_TO_CHANGED_SW = null;
		this.m_RESTORE_AT_START = null;
		this.m_SELECT_BLOCK_FOR_FIRST_INIT_ALL = null;
		this.m_STORE_AT_SHUTDOWN = null;
		this.m_STORE_CYCLIC = null;
		this.m_STORE_EMERGENCY = null;
		this.m_STORE_IMMEDIATE = null;
		this.m_USE_AUTO_VALIDATION_AT_SHUT_DOWN = null;
		this.m_USE_CRC_COMP_MECHANISM = null;
		this.m_WRITE_ONLY_ONCE = null;
		this.m_WRITE_VERIFICATION = null;
		this.m_WRITING_FREQUENCY = null;
		this.m_WRITING_PRIORITY = null;
	}


	/// <summary>
	/// The copy is built through the elementName constructor, so it keeps this object's tag.
	/// Strings are copied by reference, which is harmless because .NET strings are immutable. Each
	/// child object is replaced by its own Clone result, cast back to the field's type, so edits to
	/// the copy's children do not reach the source.
	/// </summary>
	public override System.Object Clone()
	{
		NV_BLOCK_NEEDS newObj = new NV_BLOCK_NEEDS(this._elementName);
		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_UUID = m_UUID;
		// Clears the IDENTIFIER that the constructor's Init just created. For example, if the
		// source's m_SHORT_NAME is null, the copy ends up null rather than keeping a fresh default
		// SHORT-NAME.
		newObj.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) 
		{
			newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
		}
		newObj.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) 
		{
			newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		newObj.m_LONG_NAME = null;
		if (m_LONG_NAME != null) 
		{
			newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		newObj.m_DESC = null;
		if (m_DESC != null) 
		{
			newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		newObj.m_CATEGORY = null;
		if (m_CATEGORY != null) 
		{
			newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
		}
		newObj.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null) 
		{
			newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		newObj.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) 
		{
			newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		newObj.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null) 
		{
			newObj.m_ANNOTATIONS = (ANNOTATIONSLU)m_ANNOTATIONS.Clone();
		}
		// The boolean_, POSITIVE_INTEGER, TIME_VALUE and enum wrappers below follow the same
		// null-then-clone pattern, so an absent option in the source stays absent in the copy.
		newObj.m_CALC_RAM_BLOCK_CRC = null;
		if (m_CALC_RAM_BLOCK_CRC != null) 
		{
			newObj.m_CALC_RAM_BLOCK_CRC = (boolean_)m_CALC_RAM_BLOCK_CRC.Clone();
		}
		newObj.m_CHECK_STATIC_BLOCK_ID = null;
		if (m_CHECK_STATIC_BLOCK_ID != null) 
		{
			newObj.m_CHECK_STATIC_BLOCK_ID = (boolean_)m_CHECK_STATIC_BLOCK_ID.Clone();
		}
		newObj.m_CYCLIC_WRITING_PERIOD = null;
		if (m_CYCLIC_WRITING_PERIOD != null) 
		{
			newObj.m_CYCLIC_WRITING_PERIOD = (TIME_VALUE)m_CYCLIC_WRITING_PERIOD.Clone();
		}
		newObj.m_N_DATA_SETS = null;
		if (m_N_DATA_SETS != null) 
		{
			newObj.m_N_DATA_SETS = (POSITIVE_INTEGER)m_N_DATA_SETS.Clone();
		}
		newObj.m_N_ROM_BLOCKS = null;
		if (m_N_ROM_BLOCKS != null) 
		{
			newObj.m_N_ROM_BLOCKS = (POSITIVE_INTEGER)m_N_ROM_BLOCKS.Clone();
		}
		newObj.m_RAM_BLOCK_STATUS_CONTROL = null;
		if (m_RAM_BLOCK_STATUS_CONTROL != null) 
		{
			newObj.m_RAM_BLOCK_STATUS_CONTROL = (RAM_BLOCK_STATUS_CONTROL_ENUM)m_RAM_BLOCK_STATUS_CONTROL.Clone();
		}
		newObj.m_READONLY = null;
		if (m_READONLY != null) 
		{
			newObj.m_READONLY = (boolean_)m_READONLY.Clone();
		}
		newObj.m_RELIABILITY = null;
		if (m_RELIABILITY != null) 
		{
			newObj.m_RELIABILITY = (NV_BLOCK_NEEDS_RELIABILITY_ENUM)m_RELIABILITY.Clone();
		}
		newObj.m_RESISTANT_TO_CHANGED_SW = null;
		if (m_RESISTANT_TO_CHANGED_SW != null) 
		{
			newObj.m_RESISTANT_TO_CHANGED_SW = (boolean_)m_RESISTANT_TO_CHANGED_SW.Clone();
		}
		newObj.m_RESTORE_AT_START = null;
		if (m_RESTORE_AT_START != null) 
		{
			newObj.m_RESTORE_AT_START = (boolean_)m_RESTORE_AT_START.Clone();
		}
		newObj.m_SELECT_BLOCK_FOR_FIRST_INIT_ALL = null;
		if (m_SELECT_BLOCK_FOR_FIRST_INIT_ALL != null) 
		{
			newObj.m_SELECT_BLOCK_FOR_FIRST_INIT_ALL = (boolean_)m_SELECT_BLOCK_FOR_FIRST_INIT_ALL.Clone();
		}
		newObj.m_STORE_AT_SHUTDOWN = null;
		if (m_STORE_AT_SHUTDOWN != null) 
		{
			newObj.m_STORE_AT_SHUTDOWN = (boolean_)m_STORE_AT_SHUTDOWN.Clone();
		}
		newObj.m_STORE_CYCLIC = null;
		if (m_STORE_CYCLIC != null) 
		{
			newObj.m_STORE_CYCLIC = (boolean_)m_STORE_CYCLIC.Clone();
		}
		newObj.m_STORE_EMERGENCY = null;
		if (m_STORE_EMERGENCY != null) 
		{
			newObj.m_STORE_EMERGENCY = (boolean_)m_STORE_EMERGENCY.Clone();
		}
		newObj.m_STORE_IMMEDIATE = null;
		if (m_STORE_IMMEDIATE != null) 
		{
			newObj.m_STORE_IMMEDIATE = (boolean_)m_STORE_IMMEDIATE.Clone();
		}
		newObj.m_USE_AUTO_VALIDATION_AT_SHUT_DOWN = null;
		if (m_USE_AUTO_VALIDATION_AT_SHUT_DOWN != null) 
		{
			newObj.m_USE_AUTO_VALIDATION_AT_SHUT_DOWN = (boolean_)m_USE_AUTO_VALIDATION_AT_SHUT_DOWN.Clone();
		}
		newObj.m_USE_CRC_COMP_MECHANISM = null;
		if (m_USE_CRC_COMP_MECHANISM != null) 
		{
			newObj.m_USE_CRC_COMP_MECHANISM = (boolean_)m_USE_CRC_COMP_MECHANISM.Clone();
		}
		newObj.m_WRITE_ONLY_ONCE = null;
		if (m_WRITE_ONLY_ONCE != null) 
		{
			newObj.m_WRITE_ONLY_ONCE = (boolean_)m_WRITE_ONLY_ONCE.Clone();
		}
		newObj.m_WRITE_VERIFICATION = null;
		if (m_WRITE_VERIFICATION != null) 
		{
			newObj.m_WRITE_VERIFICATION = (boolean_)m_WRITE_VERIFICATION.Clone();
		}
		newObj.m_WRITING_FREQUENCY = null;
		if (m_WRITING_FREQUENCY != null) 
		{
			newObj.m_WRITING_FREQUENCY = (POSITIVE_INTEGER)m_WRITING_FREQUENCY.Clone();
		}
		newObj.m_WRITING_PRIORITY = null;
		if (m_WRITING_PRIORITY != null) 
		{
			newObj.m_WRITING_PRIORITY = (NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM)m_WRITING_PRIORITY.Clone();
		}
		return newObj;
	}


	/// <summary>
	/// Returns the same namespace URI as Namespace and the class-level XmlObjectInfo attribute;
	/// keep all three identical when changing it.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return this.m_S;
		}
		set
		{
			// Assigning null clears the attribute. Any other value passes through
			// WhitespaceUtils.Preserve before it is stored, with no pattern check.
			if (value == null)
			{
				this.m_S = null;
				return;
			}

			value = WhitespaceUtils.Preserve(value);
			this.m_S = value;
		}
	}


	/// <summary>
	/// The metadata declares a pattern: a hyphenated date of four, two and two digits, optionally
	/// followed by "T", an hh:mm:ss time, and either "Z" or a signed hh:mm offset.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return this.m_T;
		}
		set
		{
			if (value == null)
			{
				this.m_T= null;
				return;
			}

			// The restriction check runs on the raw string before Preserve and before the
			// assignment, so nothing is stored until the check returns. A null value skips the
			// check entirely.
			this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T= value;
		}
	}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			return this.m_UUID;
		}
		// Works like the S setter: null clears it, and other strings are stored after Preserve,
		// with no format check applied here.
		set
		{
			if (value == null)
			{
				this.m_UUID = null;
				return;
			}

			value = WhitespaceUtils.Preserve(value);
			this.m_UUID = value;
		}
	}


	/// <summary>
	/// Unlike the optional children, this element's metadata uses the Mnd variant and passes false
	/// as its final flag.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return this.m_SHORT_NAME;
		}
		set
		{
			// The helper gets the value before anything else happens. The null guard that follows
			// means SetElementName only runs when the value is not null.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null) 
			{
				SetElementName(value, "SHORT-NAME");
			}
			this.m_SHORT_NAME = value;
		}
	}


	public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return this.m_SHORT_NAME_FRAGMENTS;
		}
		// This is the pattern for every optional child setter below. Null clears the field and
		// returns early. Otherwise SetElementName tags the passed object with the fixed element
		// name, and then the same object (not a copy) is stored, so later changes made through the
		// caller's reference show up here.
		set
		{
			if (value == null)
			{
				this.m_SHORT_NAME_FRAGMENTS = null;
				return;
			}

			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			this.m_SHORT_NAME_FRAGMENTS = value;
		}
	}


	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return this.m_LONG_NAME;
		}
		// Tags the value as "LONG-NAME" whatever name it carried before, so an object taken from
		// another element is written with this tag.
		set
		{
			if (value == null)
			{
				this.m_LONG_NAME = null;
				return;
			}

			SetElementName(value, "LONG-NAME");
			this.m_LONG_NAME = value;
		}
	}


	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return this.m_DESC;
		}
		set
		{
			if (value == null)
			{
				this.m_DESC = null;
				return;
			}

			SetElementName(value, "DESC");
			this.m_DESC = value;
		}
	}


	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return this.m_CATEGORY;
		}
		// CATEGORY_STRING is stored without checking its content; the setter only tags and assigns
		// it.
		set
		{
			if (value == null)
			{
				this.m_CATEGORY = null;
				return;
			}

			SetElementName(value, "CATEGORY");
			this.m_CATEGORY = value;
		}
	}


	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return this.m_ADMIN_DATA;
		}
		set
		{
			if (value == null)
			{
				this.m_ADMIN_DATA = null;
				return;
			}

			SetElementName(value, "ADMIN-DATA");
			this.m_ADMIN_DATA = value;
		}
	}


	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return this.m_INTRODUCTION;
		}
		set
		{
			if (value == null)
			{
				this.m_INTRODUCTION = null;
				return;
			}

			SetElementName(value, "INTRODUCTION");
			this.m_INTRODUCTION = value;
		}
	}


	public  ANNOTATIONSLU ANNOTATIONS
	{
		get
		{
			return this.m_ANNOTATIONS;
		}
		// This property carries no element metadata attribute, but its setter follows the same
		// tagging pattern, using "ANNOTATIONS".
		set
		{
			if (value == null)
			{
				this.m_ANNOTATIONS = null;
				return;
			}

			SetElementName(value, "ANNOTATIONS");
			this.m_ANNOTATIONS = value;
		}
	}


	public  boolean_ CALC_RAM_BLOCK_CRC
	{
		get
		{
			return this.m_CALC_RAM_BLOCK_CRC;
		}
		// Stored as a boolean_ wrapper rather than a C# bool, so null can stand for the element
		// being left out, which a bool could not express.
		set
		{
			if (value == null)
			{
				this.m_CALC_RAM_BLOCK_CRC = null;
				return;
			}

			SetElementName(value, "CALC-RAM-BLOCK-CRC");
			this.m_CALC_RAM_BLOCK_CRC = value;
		}
	}


	public  boolean_ CHECK_STATIC_BLOCK_ID
	{
		get
		{
			return this.m_CHECK_STATIC_BLOCK_ID;
		}
		set
		{
			if (value == null)
			{
				this.m_CHECK_STATIC_BLOCK_ID = null;
				return;
			}

			SetElementName(value, "CHECK-STATIC-BLOCK-ID");
			this.m_CHECK_STATIC_BLOCK_ID = value;
		}
	}


	public  TIME_VALUE CYCLIC_WRITING_PERIOD
	{
		get
		{
			return this.m_CYCLIC_WRITING_PERIOD;
		}
		// The TIME_VALUE is tagged "CYCLIC-WRITING-PERIOD" and stored without a range check on its
		// value.
		set
		{
			if (value == null)
			{
				this.m_CYCLIC_WRITING_PERIOD = null;
				return;
			}

			SetElementName(value, "CYCLIC-WRITING-PERIOD");
			this.m_CYCLIC_WRITING_PERIOD = value;
		}
	}


	public  POSITIVE_INTEGER N_DATA_SETS
	{
		get
		{
			return this.m_N_DATA_SETS;
		}
		// Setting this POSITIVE_INTEGER does not compare it with N_ROM_BLOCKS or any other field;
		// no cross-field rule is enforced in this class.
		set
		{
			if (value == null)
			{
				this.m_N_DATA_SETS = null;
				return;
			}

			SetElementName(value, "N-DATA-SETS");
			this.m_N_DATA_SETS = value;
		}
	}


	public  POSITIVE_INTEGER N_ROM_BLOCKS
	{
		get
		{
			return this.m_N_ROM_BLOCKS;
		}
		set
		{
			if (value == null)
			{
				this.m_N_ROM_BLOCKS = null;
				return;
			}

			SetElementName(value, "N-ROM-BLOCKS");
			this.m_N_ROM_BLOCKS = value;
		}
	}


	public  RAM_BLOCK_STATUS_CONTROL_ENUM RAM_BLOCK_STATUS_CONTROL
	{
		get
		{
			return this.m_RAM_BLOCK_STATUS_CONTROL;
		}
		// The enum wrapper is tagged and stored as given; this setter does not check its value
		// against the enumeration.
		set
		{
			if (value == null)
			{
				this.m_RAM_BLOCK_STATUS_CONTROL = null;
				return;
			}

			SetElementName(value, "RAM-BLOCK-STATUS-CONTROL");
			this.m_RAM_BLOCK_STATUS_CONTROL = value;
		}
	}


	/// <summary>
	/// The property is named readonly_ because readonly is a C# keyword. It still backs m_READONLY
	/// and writes the "READONLY" tag.
	/// </summary>
	public  boolean_ readonly_
	{
		get
		{
			return this.m_READONLY;
		}
		set
		{
			if (value == null)
			{
				this.m_READONLY = null;
				return;
			}

			SetElementName(value, "READONLY");
			this.m_READONLY = value;
		}
	}


	public  NV_BLOCK_NEEDS_RELIABILITY_ENUM RELIABILITY
	{
		get
		{
			return this.m_RELIABILITY;
		}
		// Same optional pattern, using the RELIABILITY enum wrapper and its "RELIABILITY" tag.
		set
		{
			if (value == null)
			{
				this.m_RELIABILITY = null;
				return;
			}

			SetElementName(value, "RELIABILITY");
			this.m_RELIABILITY = value;
		}
	}


	public  boolean_ RESISTANT_TO_CHANGED_SW
	{
		get
		{
			return this.m_RESISTANT_TO_CHANGED_SW;
		}
		set
		{
			if (value == null)
			{
				this.m_RESISTANT_TO_CHANGED_SW = null;
				return;
			}

			SetElementName(value, "RESISTANT-TO-CHANGED-SW");
			this.m_RESISTANT_TO_CHANGED_SW = value;
		}
	}


	public  boolean_ RESTORE_AT_START
	{
		get
		{
			return this.m_RESTORE_AT_START;
		}
		set
		{
			if (value == null)
			{
				this.m_RESTORE_AT_START = null;
				return;
			}

			SetElementName(value, "RESTORE-AT-START");
			this.m_RESTORE_AT_START = value;
		}
	}


	public  boolean_ SELECT_BLOCK_FOR_FIRST_INIT_ALL
	{
		get
		{
			return this.m_SELECT_BLOCK_FOR_FIRST_INIT_ALL;
		}
		// The tag string is written out in full and must match the schema name exactly. A typo
		// here would give the child object a different element name.
		set
		{
			if (value == null)
			{
				this.m_SELECT_BLOCK_FOR_FIRST_INIT_ALL = null;
				return;
			}

			SetElementName(value, "SELECT-BLOCK-FOR-FIRST-INIT-ALL");
			this.m_SELECT_BLOCK_FOR_FIRST_INIT_ALL = value;
		}
	}


	public  boolean_ STORE_AT_SHUTDOWN
	{
		get
		{
			return this.m_STORE_AT_SHUTDOWN;
		}
		set
		{
			if (value == null)
			{
				this.m_STORE_AT_SHUTDOWN = null;
				return;
			}

			SetElementName(value, "STORE-AT-SHUTDOWN");
			this.m_STORE_AT_SHUTDOWN = value;
		}
	}


	public  boolean_ STORE_CYCLIC
	{
		get
		{
			return this.m_STORE_CYCLIC;
		}
		// Storing this flag does not require CYCLIC_WRITING_PERIOD to be set; the two setters are
		// independent.
		set
		{
			if (value == null)
			{
				this.m_STORE_CYCLIC = null;
				return;
			}

			SetElementName(value, "STORE-CYCLIC");
			this.m_STORE_CYCLIC = value;
		}
	}


	public  boolean_ STORE_EMERGENCY
	{
		get
		{
			return this.m_STORE_EMERGENCY;
		}
		set
		{
			if (value == null)
			{
				this.m_STORE_EMERGENCY = null;
				return;
			}

			SetElementName(value, "STORE-EMERGENCY");
			this.m_STORE_EMERGENCY = value;
		}
	}


	public  boolean_ STORE_IMMEDIATE
	{
		get
		{
			return this.m_STORE_IMMEDIATE;
		}
		set
		{
			if (value == null)
			{
				this.m_STORE_IMMEDIATE = null;
				return;
			}

			SetElementName(value, "STORE-IMMEDIATE");
			this.m_STORE_IMMEDIATE = value;
		}
	}


	public  boolean_ USE_AUTO_VALIDATION_AT_SHUT_DOWN
	{
		get
		{
			return this.m_USE_AUTO_VALIDATION_AT_SHUT_DOWN;
		}
		// Null clears the flag; a non-null wrapper is tagged "USE-AUTO-VALIDATION-AT-SHUT-DOWN"
		// before it is stored.
		set
		{
			if (value == null)
			{
				this.m_USE_AUTO_VALIDATION_AT_SHUT_DOWN = null;
				return;
			}

			SetElementName(value, "USE-AUTO-VALIDATION-AT-SHUT-DOWN");
			this.m_USE_AUTO_VALIDATION_AT_SHUT_DOWN = value;
		}
	}


	public  boolean_ USE_CRC_COMP_MECHANISM
	{
		get
		{
			return this.m_USE_CRC_COMP_MECHANISM;
		}
		set
		{
			if (value == null)
			{
				this.m_USE_CRC_COMP_MECHANISM = null;
				return;
			}

			SetElementName(value, "USE-CRC-COMP-MECHANISM");
			this.m_USE_CRC_COMP_MECHANISM = value;
		}
	}


	public  boolean_ WRITE_ONLY_ONCE
	{
		get
		{
			return this.m_WRITE_ONLY_ONCE;
		}
		// Each flag setter only affects its own field, so combinations such as WRITE_ONLY_ONCE
		// together with STORE_CYCLIC are accepted here.
		set
		{
			if (value == null)
			{
				this.m_WRITE_ONLY_ONCE = null;
				return;
			}

			SetElementName(value, "WRITE-ONLY-ONCE");
			this.m_WRITE_ONLY_ONCE = value;
		}
	}


	public  boolean_ WRITE_VERIFICATION
	{
		get
		{
			return this.m_WRITE_VERIFICATION;
		}
		set
		{
			if (value == null)
			{
				this.m_WRITE_VERIFICATION = null;
				return;
			}

			SetElementName(value, "WRITE-VERIFICATION");
			this.m_WRITE_VERIFICATION = value;
		}
	}


	public  POSITIVE_INTEGER WRITING_FREQUENCY
	{
		get
		{
			return this.m_WRITING_FREQUENCY;
		}
		// A POSITIVE_INTEGER tagged "WRITING-FREQUENCY"; any bounds are left to the wrapper type,
		// since this setter checks none.
		set
		{
			if (value == null)
			{
				this.m_WRITING_FREQUENCY = null;
				return;
			}

			SetElementName(value, "WRITING-FREQUENCY");
			this.m_WRITING_FREQUENCY = value;
		}
	}


	public  NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM WRITING_PRIORITY
	{
		get
		{
			return this.m_WRITING_PRIORITY;
		}
		// Last optional child, tagged "WRITING-PRIORITY". Clone copies it last, in the same order
		// as the fields.
		set
		{
			if (value == null)
			{
				this.m_WRITING_PRIORITY = null;
				return;
			}

			SetElementName(value, "WRITING-PRIORITY");
			this.m_WRITING_PRIORITY = value;
		}
	}


    /// <summary>
    /// Public counterpart of TargetNamespace, returning the identical URI.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }
    
    /// <summary>
    /// Returns this instance itself, not a copy, so changes made through the result affect this
    /// object.
    /// </summary>
    public override XmlObjectBase GetBase() 
	{ 
			return this; 
	}
}

}
