/*
 * Holds one NM-ECU element as an object tree: three string attributes plus a sequence of child
 * elements, each kept in a protected field and exposed through a property. Both constructors set
 * the element tag and then run Init, which nulls every field except SHORT_NAME and also writes a
 * static field on AUTOSAR_00048Lib.Registration. Child setters treat null as clearing the slot;
 * any other value is passed with its XML tag to SetElementName and then stored. Attribute setters
 * apply the Preserve whitespace rule, and T is first passed to CheckAttributeRestriction. Clone
 * builds a new instance with the same tag and copies each non-null child through its own Clone,
 * while Namespace, TargetNamespace and GetBase report the schema namespace and the instance
 * itself.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
/// <summary>
/// NM_ECU
/// </summary>
[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "NM-ECU", "http://autosar.org/schema/r4.0", true, false, false)]

public class NM_ECU : AUTOSAR_00048Lib.XmlCommonBase
{
/*Collapsing Region start*/
#region "NM_ECU_Members"
	/// <summary>
	/// AttributeInfo_MemberVariable
	/// </summary>
	protected string m_S;
	
	/// <summary>
	/// AttributeInfo_MemberVariable
	/// </summary>
	protected string m_T;
	
	/// <summary>
	/// AttributeInfo_MemberVariable
	/// </summary>
	protected string m_UUID;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected CATEGORY_STRING m_CATEGORY;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected ADMIN_DATA m_ADMIN_DATA;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected ANNOTATIONSXQ m_ANNOTATIONS;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected BUS_DEPENDENT_NM_ECUS m_BUS_DEPENDENT_NM_ECUS;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected BUS_SPECIFIC_NM_ECU m_BUS_SPECIFIC_NM_ECU;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected ECU_INSTANCE_REFJ m_ECU_INSTANCE_REF;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_BUS_SYNCHRONIZATION_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_COM_CONTROL_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected NM_COORDINATOR m_NM_COORDINATOR;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected TIME_VALUE m_NM_CYCLETIME_MAIN_FUNCTION;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_MULTIPLE_CHANNELS_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_NODE_DETECTION_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_NODE_ID_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_PASSIVE_MODE_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_PDU_RX_INDICATION_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_REMOTE_SLEEP_IND_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_REPEAT_MSG_IND_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_STATE_CHANGE_IND_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected boolean_ m_NM_USER_DATA_ENABLED;
	
	/// <summary>
	/// ElementInfo_MemberVariable
	/// </summary>
	protected VARIATION_POINT m_VARIATION_POINT;
#endregion
/*Collapsing Region End*/
	
	/// <summary>
	/// Constructs the object AR.NM_ECU with the element name NM-ECU
	/// </summary>
	public NM_ECU()
	{
		// The default tag matches the element name in the class's XmlObjectInfo attribute. It is
		// set before Init, and Init as shown leaves _elementName untouched, so this tag survives
		// construction.
		_elementName = "NM-ECU";
		
		// Init is the only place fields get their starting values, so a new object has SHORT_NAME
		// present and every other member null.
		Init();
	}
	
	/// <summary>
	/// Constructs the object AR.NM_ECU. Not to be called by users it is for Internal use only
	/// </summary>
	public NM_ECU(string elementName)
	{
		// Lets a parent, or Clone, give this object a tag other than NM-ECU. The string is not
		// checked, so a null or empty name is stored as given.
		_elementName = elementName;
		// This is the same reset as in the default constructor, so both paths produce identical
		// field state apart from the tag.
		Init();
	}
	
	/// <summary>
	/// Initialise the object internal data. Not to be called by users it is for Internal use only
	/// </summary>
	protected override void Init()
	{
	        // Writes a static field shared by every object of the library, not by this instance.
	        // Each construction, including the one inside Clone, sets it back to 0.
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	        // The three attributes start as null, which is the same state a null passed to their
	        // setters leaves behind.
	        m_S  = null;
	        m_T  = null;
	        m_UUID  = null;
	        // SHORT_NAME is the one child created eagerly, in line with its mandatory metadata and
	        // a setter that sends null to Throw_IfPropertyIsNull. An empty IDENTIFIER tagged
	        // SHORT-NAME exists before any caller sets one.
	        m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
	        // Every optional child starts null, which is the same state its setter leaves when
	        // given null.
	        m_SHORT_NAME_FRAGMENTS  = null;
	        m_LONG_NAME  = null;
	        m_DESC  = null;
	        m_CATEGORY  = null;
	        m_ADMIN_DATA  = null;
	        m_INTRODUCTION  = null;
	        m_ANNOTATIONS  = null;
	        m_BUS_DEPENDENT_NM_ECUS  = null;
	        m_BUS_SPECIFIC_NM_ECU  = null;
	        m_ECU_INSTANCE_REF  = null;
	        // The NM flags, NM_COORDINATOR and the cycle time start null like the other optional
	        // children; none of them gets a default value.
	        m_NM_BUS_SYNCHRONIZATION_ENABLED  = null;
	        m_NM_COM_CONTROL_ENABLED  = null;
	        m_NM_COORDINATOR  = null;
	        m_NM_CYCLETIME_MAIN_FUNCTION  = null;
	        m_NM_MULTIPLE_CHANNELS_ENABLED  = null;
	        m_NM_NODE_DETECTION_ENABLED  = null;
	        m_NM_NODE_ID_ENABLED  = null;
	        m_NM_PASSIVE_MODE_ENABLED  = null;
	        m_NM_PDU_RX_INDICATION_ENABLED  = null;
	        m_NM_REMOTE_SLEEP_IND_ENABLED  = null;
	        m_NM_REPEAT_MSG_IND_ENABLED  = null;
	        m_NM_STATE_CHANGE_IND_ENABLED  = null;
	        m_NM_USER_DATA_ENABLED  = null;
	        // VARIATION_POINT is reset last. Beyond this block of field assignments and the static
	        // write above, Init changes nothing.
	        m_VARIATION_POINT  = null;

	}

	/// <summary>
	/// Returns a clone of this object instance.
	/// </summary>
	public override object Clone()
	{
		// Passing _elementName keeps any custom tag on the copy. The constructor's Init also
		// creates a fresh SHORT_NAME, which the block below replaces.
		NM_ECU newObj = new NM_ECU(_elementName);
		// Strings are immutable, so sharing the reference copies the value. Because fields are
		// assigned directly and the setters are skipped, T is not checked again.
		newObj.m_S  = this.m_S;
		newObj.m_T  = this.m_T;
		newObj.m_UUID  = this.m_UUID;
		// Each child is first set to null and replaced only when the source has one. A source with
		// a null SHORT_NAME therefore yields a copy with null, not the IDENTIFIER that Init
		// created.
		newObj.m_SHORT_NAME  = null;
		if (this.m_SHORT_NAME  != null)
		{
			// The cast relies on the child's Clone returning its own type; any other type would
			// throw InvalidCastException here.
			newObj.m_SHORT_NAME  = (IDENTIFIER)this.m_SHORT_NAME.Clone();
		}
		newObj.m_SHORT_NAME_FRAGMENTS  = null;
		if (this.m_SHORT_NAME_FRAGMENTS  != null)
		{
			newObj.m_SHORT_NAME_FRAGMENTS  = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
		}
		newObj.m_LONG_NAME  = null;
		if (this.m_LONG_NAME  != null)
		{
			newObj.m_LONG_NAME  = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
		}
		newObj.m_DESC  = null;
		if (this.m_DESC  != null)
		{
			newObj.m_DESC  = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
		}
		newObj.m_CATEGORY  = null;
		if (this.m_CATEGORY  != null)
		{
			newObj.m_CATEGORY  = (CATEGORY_STRING)this.m_CATEGORY.Clone();
		}
		newObj.m_ADMIN_DATA  = null;
		if (this.m_ADMIN_DATA  != null)
		{
			newObj.m_ADMIN_DATA  = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
		}
		newObj.m_INTRODUCTION  = null;
		if (this.m_INTRODUCTION  != null)
		{
			newObj.m_INTRODUCTION  = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
		}
		newObj.m_ANNOTATIONS  = null;
		if (this.m_ANNOTATIONS  != null)
		{
			newObj.m_ANNOTATIONS  = (ANNOTATIONSXQ)this.m_ANNOTATIONS.Clone();
		}
		newObj.m_BUS_DEPENDENT_NM_ECUS  = null;
		if (this.m_BUS_DEPENDENT_NM_ECUS  != null)
		{
			newObj.m_BUS_DEPENDENT_NM_ECUS  = (BUS_DEPENDENT_NM_ECUS)this.m_BUS_DEPENDENT_NM_ECUS.Clone();
		}
		newObj.m_BUS_SPECIFIC_NM_ECU  = null;
		if (this.m_BUS_SPECIFIC_NM_ECU  != null)
		{
			newObj.m_BUS_SPECIFIC_NM_ECU  = (BUS_SPECIFIC_NM_ECU)this.m_BUS_SPECIFIC_NM_ECU.Clone();
		}
		newObj.m_ECU_INSTANCE_REF  = null;
		if (this.m_ECU_INSTANCE_REF  != null)
		{
			newObj.m_ECU_INSTANCE_REF  = (ECU_INSTANCE_REFJ)this.m_ECU_INSTANCE_REF.Clone();
		}
		// The boolean_ flags go through their own Clone one by one, using the same null-guarded
		// pattern as the other children.
		newObj.m_NM_BUS_SYNCHRONIZATION_ENABLED  = null;
		if (this.m_NM_BUS_SYNCHRONIZATION_ENABLED  != null)
		{
			newObj.m_NM_BUS_SYNCHRONIZATION_ENABLED  = (boolean_)this.m_NM_BUS_SYNCHRONIZATION_ENABLED.Clone();
		}
		newObj.m_NM_COM_CONTROL_ENABLED  = null;
		if (this.m_NM_COM_CONTROL_ENABLED  != null)
		{
			newObj.m_NM_COM_CONTROL_ENABLED  = (boolean_)this.m_NM_COM_CONTROL_ENABLED.Clone();
		}
		newObj.m_NM_COORDINATOR  = null;
		if (this.m_NM_COORDINATOR  != null)
		{
			newObj.m_NM_COORDINATOR  = (NM_COORDINATOR)this.m_NM_COORDINATOR.Clone();
		}
		newObj.m_NM_CYCLETIME_MAIN_FUNCTION  = null;
		if (this.m_NM_CYCLETIME_MAIN_FUNCTION  != null)
		{
			newObj.m_NM_CYCLETIME_MAIN_FUNCTION  = (TIME_VALUE)this.m_NM_CYCLETIME_MAIN_FUNCTION.Clone();
		}
		newObj.m_NM_MULTIPLE_CHANNELS_ENABLED  = null;
		if (this.m_NM_MULTIPLE_CHANNELS_ENABLED  != null)
		{
			newObj.m_NM_MULTIPLE_CHANNELS_ENABLED  = (boolean_)this.m_NM_MULTIPLE_CHANNELS_ENABLED.Clone();
		}
		newObj.m_NM_NODE_DETECTION_ENABLED  = null;
		if (this.m_NM_NODE_DETECTION_ENABLED  != null)
		{
			newObj.m_NM_NODE_DETECTION_ENABLED  = (boolean_)this.m_NM_NODE_DETECTION_ENABLED.Clone();
		}
		newObj.m_NM_NODE_ID_ENABLED  = null;
		if (this.m_NM_NODE_ID_ENABLED  != null)
		{
			newObj.m_NM_NODE_ID_ENABLED  = (boolean_)this.m_NM_NODE_ID_ENABLED.Clone();
		}
		newObj.m_NM_PASSIVE_MODE_ENABLED  = null;
		if (this.m_NM_PASSIVE_MODE_ENABLED  != null)
		{
			newObj.m_NM_PASSIVE_MODE_ENABLED  = (boolean_)this.m_NM_PASSIVE_MODE_ENABLED.Clone();
		}
		newObj.m_NM_PDU_RX_INDICATION_ENABLED  = null;
		if (this.m_NM_PDU_RX_INDICATION_ENABLED  != null)
		{
			newObj.m_NM_PDU_RX_INDICATION_ENABLED  = (boolean_)this.m_NM_PDU_RX_INDICATION_ENABLED.Clone();
		}
		newObj.m_NM_REMOTE_SLEEP_IND_ENABLED  = null;
		if (this.m_NM_REMOTE_SLEEP_IND_ENABLED  != null)
		{
			newObj.m_NM_REMOTE_SLEEP_IND_ENABLED  = (boolean_)this.m_NM_REMOTE_SLEEP_IND_ENABLED.Clone();
		}
		newObj.m_NM_REPEAT_MSG_IND_ENABLED  = null;
		if (this.m_NM_REPEAT_MSG_IND_ENABLED  != null)
		{
			newObj.m_NM_REPEAT_MSG_IND_ENABLED  = (boolean_)this.m_NM_REPEAT_MSG_IND_ENABLED.Clone();
		}
		newObj.m_NM_STATE_CHANGE_IND_ENABLED  = null;
		if (this.m_NM_STATE_CHANGE_IND_ENABLED  != null)
		{
			newObj.m_NM_STATE_CHANGE_IND_ENABLED  = (boolean_)this.m_NM_STATE_CHANGE_IND_ENABLED.Clone();
		}
		newObj.m_NM_USER_DATA_ENABLED  = null;
		if (this.m_NM_USER_DATA_ENABLED  != null)
		{
			newObj.m_NM_USER_DATA_ENABLED  = (boolean_)this.m_NM_USER_DATA_ENABLED.Clone();
		}
		newObj.m_VARIATION_POINT  = null;
		if (this.m_VARIATION_POINT  != null)
		{
			// VARIATION_POINT is copied last. The order of these blocks has no effect, since each
			// one touches only its own field.
			newObj.m_VARIATION_POINT  = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
		}
		// Changing a property on the source afterwards replaces only the source's field, not the
		// copy's.
		return newObj;
	}
	
	/// <summary>
	/// Get the namespace of this member
	/// </summary>
	protected override string TargetNamespace
	{
	    get 
	    {
            // Returns the same string as Namespace below, and both match the namespace given in
            // the class and member attributes.
            return "http://autosar.org/schema/r4.0";
        }
	}
	
/*Collapsing Region start*/
#region "Properties"
	/// <summary>
	/// Get/Set property for S
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string S
	{
	    // Returns the text exactly as the setter stored it, or null once it has been cleared.
	    get { return m_S; }
	    
	    set
	    {
	        // Null clears the attribute and returns before whitespace handling, so
	        // WhitespaceUtils.Preserve is never called with null.
	        if (value == null)
	        {
	            m_S = null;
	            return;
	        }
	        // Preserve is the XML Schema whitespace rule that keeps spaces, tabs and line breaks
	        // as written, so leading or trailing spaces survive.
	        value = WhitespaceUtils.Preserve(value);
	        m_S = value;
	    }
	}
	
	
	/// <summary>
	/// Get/Set property for T
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
	        // Of the three attributes, only T is checked, and the check runs on the raw value
	        // before whitespace handling. The pattern in its metadata takes four digits, two
	        // digits and two digits joined by hyphens, optionally followed by T, hh:mm:ss and
	        // either Z or a signed hh:mm offset.
	        CheckAttributeRestriction(1, value);
	        value = WhitespaceUtils.Preserve(value);
	        m_T = value;
	    }
	}
	
	
	/// <summary>
	/// Get/Set property for UUID
	/// </summary>
	[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public string UUID
	{
	    get { return m_UUID; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_UUID = null;
	            return;
	        }
	        // Same handling as S: there is no pattern check, so any non-null string is stored.
	        value = WhitespaceUtils.Preserve(value);
	        m_UUID = value;
	    }
	}
	
	
	/// <summary>
	/// Get/Set property for SHORT_NAME
	/// </summary>
	[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
	    get { return m_SHORT_NAME; }
	    
	    set
	    {
	        // Unlike the optional slots, null first goes to Throw_IfPropertyIsNull. The guard
	        // below still keeps SetElementName from receiving null if that call returns.
	        Throw_IfPropertyIsNull(value, "SHORT_NAME");
	        if (value != null)
	        {
	            // SetElementName is given the tag SHORT-NAME for the incoming object, whatever tag
	            // that object was created with.
	            SetElementName(value, "SHORT-NAME");
	        }
	        // The object is stored by reference, not copied, so later edits through the caller's
	        // handle show up here. Clone is the way to get an independent tree.
	        m_SHORT_NAME = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for SHORT_NAME_FRAGMENTS
	/// </summary>
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
	    get { return m_SHORT_NAME_FRAGMENTS; }
	    
	    set
	    {
	        // SHORT_NAME_FRAGMENTS has no element metadata attribute, unlike LONG_NAME, yet it
	        // follows the same rule: null clears the slot, anything else is tagged and stored.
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
	/// Get/Set property for LONG_NAME
	/// </summary>
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
	    get { return m_LONG_NAME; }
	    
	    set
	    {
	        // Optional slot: null empties it without calling SetElementName.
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
	/// Get/Set property for DESC
	/// </summary>
	[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
	    get { return m_DESC; }
	    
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
	/// Get/Set property for CATEGORY
	/// </summary>
	[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
	    get { return m_CATEGORY; }
	    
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
	/// Get/Set property for ADMIN_DATA
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
	    get { return m_ADMIN_DATA; }
	    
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
	/// Get/Set property for INTRODUCTION
	/// </summary>
	[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
	    get { return m_INTRODUCTION; }
	    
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
	/// Get/Set property for ANNOTATIONS
	/// </summary>
	public ANNOTATIONSXQ ANNOTATIONS
	{
	    get { return m_ANNOTATIONS; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_ANNOTATIONS = null;
	            return;
	        }
	        // ANNOTATIONS, like the bus and NM members below, carries no ElementInfo attribute, so
	        // in this file its tag is set only by this call.
	        SetElementName(value, "ANNOTATIONS");
	        m_ANNOTATIONS = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for BUS_DEPENDENT_NM_ECUS
	/// </summary>
	public BUS_DEPENDENT_NM_ECUS BUS_DEPENDENT_NM_ECUS
	{
	    get { return m_BUS_DEPENDENT_NM_ECUS; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_BUS_DEPENDENT_NM_ECUS = null;
	            return;
	        }
	        SetElementName(value, "BUS-DEPENDENT-NM-ECUS");
	        m_BUS_DEPENDENT_NM_ECUS = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for BUS_SPECIFIC_NM_ECU
	/// </summary>
	public BUS_SPECIFIC_NM_ECU BUS_SPECIFIC_NM_ECU
	{
	    get { return m_BUS_SPECIFIC_NM_ECU; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_BUS_SPECIFIC_NM_ECU = null;
	            return;
	        }
	        SetElementName(value, "BUS-SPECIFIC-NM-ECU");
	        m_BUS_SPECIFIC_NM_ECU = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for ECU_INSTANCE_REF
	/// </summary>
	public ECU_INSTANCE_REFJ ECU_INSTANCE_REF
	{
	    get { return m_ECU_INSTANCE_REF; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_ECU_INSTANCE_REF = null;
	            return;
	        }
	        // The stored type is ECU_INSTANCE_REFJ while the tag is ECU-INSTANCE-REF; the tag
	        // comes from this call, not from the type name.
	        SetElementName(value, "ECU-INSTANCE-REF");
	        m_ECU_INSTANCE_REF = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_BUS_SYNCHRONIZATION_ENABLED
	/// </summary>
	public boolean_ NM_BUS_SYNCHRONIZATION_ENABLED
	{
	    get { return m_NM_BUS_SYNCHRONIZATION_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_BUS_SYNCHRONIZATION_ENABLED = null;
	            return;
	        }
	        // Each boolean_ flag gets a distinct tag here, since the shared type alone does not
	        // say which flag an object holds.
	        SetElementName(value, "NM-BUS-SYNCHRONIZATION-ENABLED");
	        m_NM_BUS_SYNCHRONIZATION_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_COM_CONTROL_ENABLED
	/// </summary>
	public boolean_ NM_COM_CONTROL_ENABLED
	{
	    get { return m_NM_COM_CONTROL_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_COM_CONTROL_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-COM-CONTROL-ENABLED");
	        m_NM_COM_CONTROL_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_COORDINATOR
	/// </summary>
	public NM_COORDINATOR NM_COORDINATOR
	{
	    get { return m_NM_COORDINATOR; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_COORDINATOR = null;
	            return;
	        }
	        // NM_COORDINATOR is a child object, not a flag, but it follows the same rule: null
	        // clears the slot, otherwise the value is tagged and stored.
	        SetElementName(value, "NM-COORDINATOR");
	        m_NM_COORDINATOR = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_CYCLETIME_MAIN_FUNCTION
	/// </summary>
	public TIME_VALUE NM_CYCLETIME_MAIN_FUNCTION
	{
	    get { return m_NM_CYCLETIME_MAIN_FUNCTION; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_CYCLETIME_MAIN_FUNCTION = null;
	            return;
	        }
	        // The TIME_VALUE is tagged NM-CYCLETIME-MAIN-FUNCTION. No range or unit check happens
	        // here, so any TIME_VALUE object is accepted.
	        SetElementName(value, "NM-CYCLETIME-MAIN-FUNCTION");
	        m_NM_CYCLETIME_MAIN_FUNCTION = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_MULTIPLE_CHANNELS_ENABLED
	/// </summary>
	public boolean_ NM_MULTIPLE_CHANNELS_ENABLED
	{
	    get { return m_NM_MULTIPLE_CHANNELS_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_MULTIPLE_CHANNELS_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-MULTIPLE-CHANNELS-ENABLED");
	        m_NM_MULTIPLE_CHANNELS_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_NODE_DETECTION_ENABLED
	/// </summary>
	public boolean_ NM_NODE_DETECTION_ENABLED
	{
	    get { return m_NM_NODE_DETECTION_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_NODE_DETECTION_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-NODE-DETECTION-ENABLED");
	        m_NM_NODE_DETECTION_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_NODE_ID_ENABLED
	/// </summary>
	public boolean_ NM_NODE_ID_ENABLED
	{
	    get { return m_NM_NODE_ID_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_NODE_ID_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-NODE-ID-ENABLED");
	        m_NM_NODE_ID_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_PASSIVE_MODE_ENABLED
	/// </summary>
	public boolean_ NM_PASSIVE_MODE_ENABLED
	{
	    get { return m_NM_PASSIVE_MODE_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_PASSIVE_MODE_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-PASSIVE-MODE-ENABLED");
	        m_NM_PASSIVE_MODE_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_PDU_RX_INDICATION_ENABLED
	/// </summary>
	public boolean_ NM_PDU_RX_INDICATION_ENABLED
	{
	    get { return m_NM_PDU_RX_INDICATION_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_PDU_RX_INDICATION_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-PDU-RX-INDICATION-ENABLED");
	        m_NM_PDU_RX_INDICATION_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_REMOTE_SLEEP_IND_ENABLED
	/// </summary>
	public boolean_ NM_REMOTE_SLEEP_IND_ENABLED
	{
	    get { return m_NM_REMOTE_SLEEP_IND_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_REMOTE_SLEEP_IND_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-REMOTE-SLEEP-IND-ENABLED");
	        m_NM_REMOTE_SLEEP_IND_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_REPEAT_MSG_IND_ENABLED
	/// </summary>
	public boolean_ NM_REPEAT_MSG_IND_ENABLED
	{
	    get { return m_NM_REPEAT_MSG_IND_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_REPEAT_MSG_IND_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-REPEAT-MSG-IND-ENABLED");
	        m_NM_REPEAT_MSG_IND_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_STATE_CHANGE_IND_ENABLED
	/// </summary>
	public boolean_ NM_STATE_CHANGE_IND_ENABLED
	{
	    get { return m_NM_STATE_CHANGE_IND_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_STATE_CHANGE_IND_ENABLED = null;
	            return;
	        }
	        SetElementName(value, "NM-STATE-CHANGE-IND-ENABLED");
	        m_NM_STATE_CHANGE_IND_ENABLED = value;
	    }
	}
	
	/// <summary>
	/// Get/Set property for NM_USER_DATA_ENABLED
	/// </summary>
	public boolean_ NM_USER_DATA_ENABLED
	{
	    get { return m_NM_USER_DATA_ENABLED; }
	    
	    set
	    {
	        if (value == null)
	        {
	            m_NM_USER_DATA_ENABLED = null;
	            return;
	        }
	        // This is the last of the flags. Adding a flag means adding a field, a reset line in
	        // Init, a copy block in Clone and a property like this one.
	        SetElementName(value, "NM-USER-DATA-ENABLED");
	        m_NM_USER_DATA_ENABLED = value;
	    }
	}
	
	
	/// <summary>
	/// Get/Set property for VARIATION_POINT
	/// </summary>
	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
	        // VARIATION-POINT is the last child slot and, like LONG_NAME and the other annotated
	        // children, is marked optional in its metadata.
	        SetElementName(value, "VARIATION-POINT");
	        m_VARIATION_POINT = value;
	    }
	}
	
#endregion
/*Collapsing Region End*/

	
	public override string Namespace
	{
        get
        {
            // Same string as TargetNamespace above; changing one without the other would leave the
            // two properties disagreeing.
            return "http://autosar.org/schema/r4.0";
        }
	}
	
	
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
	    // Returns the instance itself, so callers that ask for the runtime base object work on
	    // this NM_ECU directly, not on a copy.
	    return this;
	}

	

}
}
