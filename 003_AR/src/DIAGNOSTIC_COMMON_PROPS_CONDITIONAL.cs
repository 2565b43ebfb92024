/*
 * Holds one set of diagnostic common properties as an XML element object in the AUTOSAR r4.0
 * schema namespace. It has two string attributes, S and T, and twenty optional child elements,
 * each kept as a typed object in its own field. Both constructors set the element name and then
 * call Init, which nulls every field, so a new instance has no attributes and no children.
 * Property setters attach children and give each one its hyphenated tag. Clone builds a fresh
 * instance with the same element name, copies the attributes and clones every non-null child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
   /// <summary>
   /// The XmlObjectInfo attribute declares a sequence-group element with the same tag and namespace
   /// that the parameterless constructor and the namespace properties use, so changing one of these
   /// without the others makes them disagree.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-COMMON-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)] public class DIAGNOSTIC_COMMON_PROPS_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
   {
    #region local variable
    /// <summary>
    /// Only S and T are attributes, stored as raw strings; every field after them holds a child
    /// element object, where null stands for an element that is absent.
    /// </summary>
    protected string m_S;	// attribute
    protected string m_T;	// attribute
    protected  boolean_ m_AGING_REQUIRES_TESTED_CYCLE; // element
    protected  DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM m_CLEAR_DTC_LIMITATION; // element
    protected  DEBOUNCE_ALGORITHM_PROPSS m_DEBOUNCE_ALGORITHM_PROPSS; // element
    protected  BYTE_ORDER_ENUM m_DEFAULT_ENDIANNESS; // element
    protected  POSITIVE_INTEGER m_DTC_STATUS_AVAILABILITY_MASK; // element
    protected  DIAGNOSTIC_DATA_CAPTURE_ENUM m_ENVIRONMENT_DATA_CAPTURE; // element
    protected  DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM m_EVENT_DISPLACEMENT_STRATEGY; // element
    protected  POSITIVE_INTEGER m_MAX_NUMBER_OF_EVENT_ENTRIES; // element
    protected  POSITIVE_INTEGER m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING; // element
    protected  DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM m_MEMORY_ENTRY_STORAGE_TRIGGER; // element
    protected  DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM m_OCCURRENCE_COUNTER_PROCESSING; // element
    protected  boolean_ m_RESET_CONFIRMED_BIT_ON_OVERFLOW; // element
    protected  boolean_ m_RESPONSE_ON_ALL_REQUEST_SIDS; // element
    protected  boolean_ m_RESPONSE_ON_SECOND_DECLINED_REQUEST; // element
    protected  TIME_VALUE m_SECURITY_DELAY_TIME_ON_BOOT; // element
    protected  DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR; // element
    protected  boolean_ m_STATUS_BIT_STORAGE_TEST_FAILED; // element
    protected  DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM m_TYPE_OF_DTC_SUPPORTED; // element
    protected  DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION; // element
    protected  VARIATION_POINT m_VARIATION_POINT; // element
    #endregion local variable
     /// <summary>
     /// Uses the default tag; the string constructor lets a parent or Clone give the same content
     /// model another tag name, and both set _elementName before Init runs.
     /// </summary>
     public DIAGNOSTIC_COMMON_PROPS_CONDITIONAL()
     	{
			_elementName = "DIAGNOSTIC-COMMON-PROPS-CONDITIONAL";
			Init();
		}
		
     public DIAGNOSTIC_COMMON_PROPS_CONDITIONAL(string elementName)
     	{
			_elementName = elementName;
			Init();
		}
		
      /// <summary>
      /// Resets the instance to the empty state: no attributes and no children. Each run also
      /// writes zero to a static on AUTOSAR_00048Lib.Registration, which every instance shares.
      /// </summary>
      protected override void  Init()
      {
          #region init local variable
		 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          #endregion init local variable
         
            m_S = null;
            m_T = null;
			
			// Init only drops the references to children that were held before; if anything else
			// still holds one of those objects, it stays alive and unchanged.
			m_AGING_REQUIRES_TESTED_CYCLE  = null;
			m_CLEAR_DTC_LIMITATION  = null;
			m_DEBOUNCE_ALGORITHM_PROPSS  = null;
			m_DEFAULT_ENDIANNESS  = null;
			m_DTC_STATUS_AVAILABILITY_MASK  = null;
			m_ENVIRONMENT_DATA_CAPTURE  = null;
			m_EVENT_DISPLACEMENT_STRATEGY  = null;
			m_MAX_NUMBER_OF_EVENT_ENTRIES  = null;
			m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING  = null;
			m_MEMORY_ENTRY_STORAGE_TRIGGER  = null;
			m_OCCURRENCE_COUNTER_PROCESSING  = null;
			m_RESET_CONFIRMED_BIT_ON_OVERFLOW  = null;
			m_RESPONSE_ON_ALL_REQUEST_SIDS  = null;
			m_RESPONSE_ON_SECOND_DECLINED_REQUEST  = null;
			m_SECURITY_DELAY_TIME_ON_BOOT  = null;
			m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR  = null;
			m_STATUS_BIT_STORAGE_TEST_FAILED  = null;
			m_TYPE_OF_DTC_SUPPORTED  = null;
			m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION  = null;
			m_VARIATION_POINT  = null;
        }
        
    /// <summary>
    /// Returns a deep copy. The copy is made through the element-name constructor, so a renamed
    /// instance keeps its tag, and it starts fully null because that constructor calls Init.
    /// </summary>
    public override object Clone()
    {
        DIAGNOSTIC_COMMON_PROPS_CONDITIONAL target = new DIAGNOSTIC_COMMON_PROPS_CONDITIONAL(_elementName);
        // Attribute strings are copied by reference, which is harmless because C# strings cannot
        // change; editing S on the copy only replaces the copy's reference.
        target.m_S = m_S;
        target.m_T = m_T;
        
        // Each block keeps the target's field null when the source field is null, and otherwise
        // stores a clone made through XmlObjectBase.Clone and cast back to the field type. The
        // same pattern repeats for all twenty element fields, so a new field needs its own block
        // here as well as a line in Init. Without the block, the new field would stay null in
        // every copy.
        target.m_AGING_REQUIRES_TESTED_CYCLE = null;
		if(m_AGING_REQUIRES_TESTED_CYCLE != null) {
			target.m_AGING_REQUIRES_TESTED_CYCLE = (boolean_)((XmlObjectBase)m_AGING_REQUIRES_TESTED_CYCLE).Clone();
		}
			
        target.m_CLEAR_DTC_LIMITATION = null;
		if(m_CLEAR_DTC_LIMITATION != null) {
			target.m_CLEAR_DTC_LIMITATION = (DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM)((XmlObjectBase)m_CLEAR_DTC_LIMITATION).Clone();
		}
			
        target.m_DEBOUNCE_ALGORITHM_PROPSS = null;
		if(m_DEBOUNCE_ALGORITHM_PROPSS != null) {
			target.m_DEBOUNCE_ALGORITHM_PROPSS = (DEBOUNCE_ALGORITHM_PROPSS)((XmlObjectBase)m_DEBOUNCE_ALGORITHM_PROPSS).Clone();
		}
			
        target.m_DEFAULT_ENDIANNESS = null;
		if(m_DEFAULT_ENDIANNESS != null) {
			target.m_DEFAULT_ENDIANNESS = (BYTE_ORDER_ENUM)((XmlObjectBase)m_DEFAULT_ENDIANNESS).Clone();
		}
			
        target.m_DTC_STATUS_AVAILABILITY_MASK = null;
		if(m_DTC_STATUS_AVAILABILITY_MASK != null) {
			target.m_DTC_STATUS_AVAILABILITY_MASK = (POSITIVE_INTEGER)((XmlObjectBase)m_DTC_STATUS_AVAILABILITY_MASK).Clone();
		}
			
        target.m_ENVIRONMENT_DATA_CAPTURE = null;
		if(m_ENVIRONMENT_DATA_CAPTURE != null) {
			target.m_ENVIRONMENT_DATA_CAPTURE = (DIAGNOSTIC_DATA_CAPTURE_ENUM)((XmlObjectBase)m_ENVIRONMENT_DATA_CAPTURE).Clone();
		}
			
        target.m_EVENT_DISPLACEMENT_STRATEGY = null;
		if(m_EVENT_DISPLACEMENT_STRATEGY != null) {
			target.m_EVENT_DISPLACEMENT_STRATEGY = (DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM)((XmlObjectBase)m_EVENT_DISPLACEMENT_STRATEGY).Clone();
		}
			
        target.m_MAX_NUMBER_OF_EVENT_ENTRIES = null;
		if(m_MAX_NUMBER_OF_EVENT_ENTRIES != null) {
			target.m_MAX_NUMBER_OF_EVENT_ENTRIES = (POSITIVE_INTEGER)((XmlObjectBase)m_MAX_NUMBER_OF_EVENT_ENTRIES).Clone();
		}
			
        target.m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING = null;
		if(m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING != null) {
			target.m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING = (POSITIVE_INTEGER)((XmlObjectBase)m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING).Clone();
		}
			
        target.m_MEMORY_ENTRY_STORAGE_TRIGGER = null;
		if(m_MEMORY_ENTRY_STORAGE_TRIGGER != null) {
			target.m_MEMORY_ENTRY_STORAGE_TRIGGER = (DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM)((XmlObjectBase)m_MEMORY_ENTRY_STORAGE_TRIGGER).Clone();
		}
			
        target.m_OCCURRENCE_COUNTER_PROCESSING = null;
		if(m_OCCURRENCE_COUNTER_PROCESSING != null) {
			target.m_OCCURRENCE_COUNTER_PROCESSING = (DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM)((XmlObjectBase)m_OCCURRENCE_COUNTER_PROCESSING).Clone();
		}
			
        target.m_RESET_CONFIRMED_BIT_ON_OVERFLOW = null;
		if(m_RESET_CONFIRMED_BIT_ON_OVERFLOW != null) {
			target.m_RESET_CONFIRMED_BIT_ON_OVERFLOW = (boolean_)((XmlObjectBase)m_RESET_CONFIRMED_BIT_ON_OVERFLOW).Clone();
		}
			
        target.m_RESPONSE_ON_ALL_REQUEST_SIDS = null;
		if(m_RESPONSE_ON_ALL_REQUEST_SIDS != null) {
			target.m_RESPONSE_ON_ALL_REQUEST_SIDS = (boolean_)((XmlObjectBase)m_RESPONSE_ON_ALL_REQUEST_SIDS).Clone();
		}
			
        target.m_RESPONSE_ON_SECOND_DECLINED_REQUEST = null;
		if(m_RESPONSE_ON_SECOND_DECLINED_REQUEST != null) {
			target.m_RESPONSE_ON_SECOND_DECLINED_REQUEST = (boolean_)((XmlObjectBase)m_RESPONSE_ON_SECOND_DECLINED_REQUEST).Clone();
		}
			
        target.m_SECURITY_DELAY_TIME_ON_BOOT = null;
		if(m_SECURITY_DELAY_TIME_ON_BOOT != null) {
			target.m_SECURITY_DELAY_TIME_ON_BOOT = (TIME_VALUE)((XmlObjectBase)m_SECURITY_DELAY_TIME_ON_BOOT).Clone();
		}
			
        target.m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR = null;
		if(m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR != null) {
			target.m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR = (DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM)((XmlObjectBase)m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR).Clone();
		}
			
        target.m_STATUS_BIT_STORAGE_TEST_FAILED = null;
		if(m_STATUS_BIT_STORAGE_TEST_FAILED != null) {
			target.m_STATUS_BIT_STORAGE_TEST_FAILED = (boolean_)((XmlObjectBase)m_STATUS_BIT_STORAGE_TEST_FAILED).Clone();
		}
			
        target.m_TYPE_OF_DTC_SUPPORTED = null;
		if(m_TYPE_OF_DTC_SUPPORTED != null) {
			target.m_TYPE_OF_DTC_SUPPORTED = (DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM)((XmlObjectBase)m_TYPE_OF_DTC_SUPPORTED).Clone();
		}
			
        target.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
		if(m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION != null) {
			target.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = (DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM)((XmlObjectBase)m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION).Clone();
		}
			
        target.m_VARIATION_POINT = null;
		if(m_VARIATION_POINT != null) {
			target.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
		}
			
        // The override returns the copy typed as object, so callers cast it back, as the VARIANTS
        // class does when it clones each item of its list.
        return target;
    }

#region Properties
    /// <summary>
    /// TargetNamespace and the public Namespace property return the same r4.0 schema namespace
    /// string that the class attribute names.
    /// </summary>
    protected override string TargetNamespace {
	get {
		return "http://autosar.org/schema/r4.0";
	}}
	/// <summary>
	/// The setter stores null as it is, so clearing the attribute skips whitespace handling. Any
	/// other value passes through WhitespaceUtils.Preserve, matching the Preserve rule declared in
	/// this attribute's metadata.
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]public string S{
	get {
		return m_S;
	}
	set {
		if (value == null) {
			m_S = value;
			return;
		}
		value = WhitespaceUtils.Preserve(value);
		m_S = value;
	}}
	/// <summary>
	/// The metadata carries a pattern of four digits, dash, two digits, dash, two digits. That can
	/// be followed by T, an hour:minute:second time in two-digit parts, and either Z or a signed
	/// hour:minute offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]public string T{
	get {
		return m_T;
	}
	set {
		if (value == null) {
			m_T = value;
			return;
		}
		// The restriction check runs before the store, so if it throws for a value that breaks the
		// pattern, m_T keeps its previous value. Null bypasses the check entirely.
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value;
	}}
	///<Summary>Element AGING_REQUIRES_TESTED_CYCLE</Summary>
	public boolean_ AGING_REQUIRES_TESTED_CYCLE {
		// The getter returns the stored object itself, not a copy, so changes made through it
		// alter this instance.
		get {return m_AGING_REQUIRES_TESTED_CYCLE;}
		// Null clears the child without calling SetElementName. Any other value is first given
		// this slot's hyphenated tag, so the object carries that tag whatever name it was built
		// with. The object is stored by reference, so assigning one instance to two slots leaves
		// both fields pointing at it, with whichever tag was set last. Every element setter below
		// follows this pattern.
		set {
			if (value == null) { m_AGING_REQUIRES_TESTED_CYCLE = value; return; }
			SetElementName(value, "AGING-REQUIRES-TESTED-CYCLE");
			m_AGING_REQUIRES_TESTED_CYCLE = value;
		}
	}
	///<Summary>Element CLEAR_DTC_LIMITATION</Summary>
	public DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM CLEAR_DTC_LIMITATION {
		get {return m_CLEAR_DTC_LIMITATION;}
		set {
			if (value == null) { m_CLEAR_DTC_LIMITATION = value; return; }
			SetElementName(value, "CLEAR-DTC-LIMITATION");
			m_CLEAR_DTC_LIMITATION = value;
		}
	}
	///<Summary>Element DEBOUNCE_ALGORITHM_PROPSS</Summary>
	public DEBOUNCE_ALGORITHM_PROPSS DEBOUNCE_ALGORITHM_PROPSS {
		get {return m_DEBOUNCE_ALGORITHM_PROPSS;}
		set {
			if (value == null) { m_DEBOUNCE_ALGORITHM_PROPSS = value; return; }
			SetElementName(value, "DEBOUNCE-ALGORITHM-PROPSS");
			m_DEBOUNCE_ALGORITHM_PROPSS = value;
		}
	}
	///<Summary>Element DEFAULT_ENDIANNESS</Summary>
	public BYTE_ORDER_ENUM DEFAULT_ENDIANNESS {
		get {return m_DEFAULT_ENDIANNESS;}
		set {
			if (value == null) { m_DEFAULT_ENDIANNESS = value; return; }
			SetElementName(value, "DEFAULT-ENDIANNESS");
			m_DEFAULT_ENDIANNESS = value;
		}
	}
	///<Summary>Element DTC_STATUS_AVAILABILITY_MASK</Summary>
	public POSITIVE_INTEGER DTC_STATUS_AVAILABILITY_MASK {
		get {return m_DTC_STATUS_AVAILABILITY_MASK;}
		set {
			if (value == null) { m_DTC_STATUS_AVAILABILITY_MASK = value; return; }
			SetElementName(value, "DTC-STATUS-AVAILABILITY-MASK");
			m_DTC_STATUS_AVAILABILITY_MASK = value;
		}
	}
	///<Summary>Element ENVIRONMENT_DATA_CAPTURE</Summary>
	public DIAGNOSTIC_DATA_CAPTURE_ENUM ENVIRONMENT_DATA_CAPTURE {
		get {return m_ENVIRONMENT_DATA_CAPTURE;}
		set {
			if (value == null) { m_ENVIRONMENT_DATA_CAPTURE = value; return; }
			SetElementName(value, "ENVIRONMENT-DATA-CAPTURE");
			m_ENVIRONMENT_DATA_CAPTURE = value;
		}
	}
	///<Summary>Element EVENT_DISPLACEMENT_STRATEGY</Summary>
	public DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM EVENT_DISPLACEMENT_STRATEGY {
		get {return m_EVENT_DISPLACEMENT_STRATEGY;}
		set {
			if (value == null) { m_EVENT_DISPLACEMENT_STRATEGY = value; return; }
			SetElementName(value, "EVENT-DISPLACEMENT-STRATEGY");
			m_EVENT_DISPLACEMENT_STRATEGY = value;
		}
	}
	///<Summary>Element MAX_NUMBER_OF_EVENT_ENTRIES</Summary>
	public POSITIVE_INTEGER MAX_NUMBER_OF_EVENT_ENTRIES {
		get {return m_MAX_NUMBER_OF_EVENT_ENTRIES;}
		set {
			if (value == null) { m_MAX_NUMBER_OF_EVENT_ENTRIES = value; return; }
			SetElementName(value, "MAX-NUMBER-OF-EVENT-ENTRIES");
			m_MAX_NUMBER_OF_EVENT_ENTRIES = value;
		}
	}
	///<Summary>Element MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING</Summary>
	public POSITIVE_INTEGER MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING {
		get {return m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING;}
		set {
			if (value == null) { m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING = value; return; }
			SetElementName(value, "MAX-NUMBER-OF-REQUEST-CORRECTLY-RECEIVED-RESPONSE-PENDING");
			m_MAX_NUMBER_OF_REQUEST_CORRECTLY_RECEIVED_RESPONSE_PENDING = value;
		}
	}
	///<Summary>Element MEMORY_ENTRY_STORAGE_TRIGGER</Summary>
	public DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM MEMORY_ENTRY_STORAGE_TRIGGER {
		get {return m_MEMORY_ENTRY_STORAGE_TRIGGER;}
		set {
			if (value == null) { m_MEMORY_ENTRY_STORAGE_TRIGGER = value; return; }
			SetElementName(value, "MEMORY-ENTRY-STORAGE-TRIGGER");
			m_MEMORY_ENTRY_STORAGE_TRIGGER = value;
		}
	}
	///<Summary>Element OCCURRENCE_COUNTER_PROCESSING</Summary>
	public DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM OCCURRENCE_COUNTER_PROCESSING {
		get {return m_OCCURRENCE_COUNTER_PROCESSING;}
		set {
			if (value == null) { m_OCCURRENCE_COUNTER_PROCESSING = value; return; }
			SetElementName(value, "OCCURRENCE-COUNTER-PROCESSING");
			m_OCCURRENCE_COUNTER_PROCESSING = value;
		}
	}
	///<Summary>Element RESET_CONFIRMED_BIT_ON_OVERFLOW</Summary>
	public boolean_ RESET_CONFIRMED_BIT_ON_OVERFLOW {
		get {return m_RESET_CONFIRMED_BIT_ON_OVERFLOW;}
		set {
			if (value == null) { m_RESET_CONFIRMED_BIT_ON_OVERFLOW = value; return; }
			SetElementName(value, "RESET-CONFIRMED-BIT-ON-OVERFLOW");
			m_RESET_CONFIRMED_BIT_ON_OVERFLOW = value;
		}
	}
	///<Summary>Element RESPONSE_ON_ALL_REQUEST_SIDS</Summary>
	public boolean_ RESPONSE_ON_ALL_REQUEST_SIDS {
		get {return m_RESPONSE_ON_ALL_REQUEST_SIDS;}
		set {
			if (value == null) { m_RESPONSE_ON_ALL_REQUEST_SIDS = value; return; }
			SetElementName(value, "RESPONSE-ON-ALL-REQUEST-SIDS");
			m_RESPONSE_ON_ALL_REQUEST_SIDS = value;
		}
	}
	///<Summary>Element RESPONSE_ON_SECOND_DECLINED_REQUEST</Summary>
	public boolean_ RESPONSE_ON_SECOND_DECLINED_REQUEST {
		get {return m_RESPONSE_ON_SECOND_DECLINED_REQUEST;}
		set {
			if (value == null) { m_RESPONSE_ON_SECOND_DECLINED_REQUEST = value; return; }
			SetElementName(value, "RESPONSE-ON-SECOND-DECLINED-REQUEST");
			m_RESPONSE_ON_SECOND_DECLINED_REQUEST = value;
		}
	}
	///<Summary>Element SECURITY_DELAY_TIME_ON_BOOT</Summary>
	public TIME_VALUE SECURITY_DELAY_TIME_ON_BOOT {
		get {return m_SECURITY_DELAY_TIME_ON_BOOT;}
		set {
			if (value == null) { m_SECURITY_DELAY_TIME_ON_BOOT = value; return; }
			SetElementName(value, "SECURITY-DELAY-TIME-ON-BOOT");
			m_SECURITY_DELAY_TIME_ON_BOOT = value;
		}
	}
	///<Summary>Element STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR</Summary>
	public DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR {
		get {return m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR;}
		set {
			if (value == null) { m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR = value; return; }
			SetElementName(value, "STATUS-BIT-HANDLING-TEST-FAILED-SINCE-LAST-CLEAR");
			m_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR = value;
		}
	}
	///<Summary>Element STATUS_BIT_STORAGE_TEST_FAILED</Summary>
	public boolean_ STATUS_BIT_STORAGE_TEST_FAILED {
		get {return m_STATUS_BIT_STORAGE_TEST_FAILED;}
		set {
			if (value == null) { m_STATUS_BIT_STORAGE_TEST_FAILED = value; return; }
			SetElementName(value, "STATUS-BIT-STORAGE-TEST-FAILED");
			m_STATUS_BIT_STORAGE_TEST_FAILED = value;
		}
	}
	///<Summary>Element TYPE_OF_DTC_SUPPORTED</Summary>
	public DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM TYPE_OF_DTC_SUPPORTED {
		get {return m_TYPE_OF_DTC_SUPPORTED;}
		set {
			if (value == null) { m_TYPE_OF_DTC_SUPPORTED = value; return; }
			SetElementName(value, "TYPE-OF-DTC-SUPPORTED");
			m_TYPE_OF_DTC_SUPPORTED = value;
		}
	}
	///<Summary>Element TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION</Summary>
	public DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION {
		get {return m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION;}
		set {
			if (value == null) { m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = value; return; }
			SetElementName(value, "TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION");
			m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = value;
		}
	}
	///<Summary>Element VARIATION_POINT</Summary>
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]public VARIATION_POINT VARIATION_POINT {
		get {return m_VARIATION_POINT;}
		set {
			if (value == null) { m_VARIATION_POINT = value; return; }
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0"; }
    }
#endregion

#region Base Methods

    /// <summary>
    /// Returns the instance itself, so code working through GetBase acts directly on this object
    /// rather than on a copy.
    /// </summary>
    public override XmlObjectBase GetBase() {
		return this;
	}
	
#endregion
   }
}
