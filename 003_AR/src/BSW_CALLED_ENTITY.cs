/*
 * Represents one BSW-CALLED-ENTITY XML element in the AUTOSAR r4.0 namespace as a Liquid
 * Technologies runtime object, holding three string attributes and a set of child element objects.
 * Both constructors record the element name and then call Init, which clears every field except
 * SHORT_NAME, which gets a fresh IDENTIFIER. Each property setter renames the assigned child
 * object to its schema tag through SetElementName before storing it, so the tag always follows the
 * property and not the name the object was built with. Clone builds a new instance and copies each
 * non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;


namespace AR   {
	/// <summary>
	/// Marks the class as a sequence-group element named BSW-CALLED-ENTITY in the r4.0 namespace;
	/// the trailing boolean flags are passed to the runtime as they stand.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-CALLED-ENTITY", "http://autosar.org/schema/r4.0", true, false, false)]  
	public class BSW_CALLED_ENTITY : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing values for the S, T and UUID attributes; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init creates, so a freshly built entity always has
		/// one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The remaining children are optional and stay null until a setter assigns them; null
		/// means the element is absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ACTIVATION_REASONSA m_ACTIVATION_REASONS;
		protected CAN_ENTER_EXCLUSIVE_AREA_REFSA m_CAN_ENTER_EXCLUSIVE_AREA_REFS;
		protected EXCLUSIVE_AREA_NESTING_ORDER_REFSA m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;
		protected TIME_VALUE m_MINIMUM_START_INTERVAL;
		protected REENTRANCY_LEVEL_ENUM m_REENTRANCY_LEVEL;
		protected RUNS_INSIDE_EXCLUSIVE_AREA_REFSA m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;
		protected SW_ADDR_METHOD_REFA m_SW_ADDR_METHOD_REF;
		protected ACCESSED_MODE_GROUPSA m_ACCESSED_MODE_GROUPS;
		protected ACTIVATION_POINTSA m_ACTIVATION_POINTS;
		protected CALL_POINTSA m_CALL_POINTS;
		protected CALLED_ENTRYSA m_CALLED_ENTRYS;
		protected DATA_RECEIVE_POINTSA m_DATA_RECEIVE_POINTS;
		protected DATA_SEND_POINTSA m_DATA_SEND_POINTS;
		protected IMPLEMENTED_ENTRY_REFA m_IMPLEMENTED_ENTRY_REF;
		protected ISSUED_TRIGGERSA m_ISSUED_TRIGGERS;
		protected MANAGED_MODE_GROUPSA m_MANAGED_MODE_GROUPS;
		protected SCHEDULER_NAME_PREFIX_REFA m_SCHEDULER_NAME_PREFIX_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		
		
		/// <summary>
		/// Uses the schema tag as the element name, then runs Init so every field starts from a
		/// known state.
		/// </summary>
		public BSW_CALLED_ENTITY() 
		{
			_elementName = "BSW-CALLED-ENTITY";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be read or written under a different tag. The name is stored
		/// before Init runs, and Init does not change it.
		/// </summary>
		public BSW_CALLED_ENTITY(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
    
    
    
    
		/// <summary>
		/// Shared reset routine called by both constructors. It does not touch _elementName, so a
		/// reset keeps the tag the object was created with.
		/// </summary>
		protected override void Init()
		{
			// Writes a static registration field on every construction or reset, which is state
			// shared by all objects of the library rather than by this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The new IDENTIFIER is created under the tag SHORT-NAME, matching the name that the
			// SHORT_NAME setter would assign.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASONS = null;
			m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
			m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
			m_MINIMUM_START_INTERVAL = null;
			m_REENTRANCY_LEVEL = null;
			m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
			m_SW_ADDR_METHOD_REF = null;
			m_ACCESSED_MODE_GROUPS = null;
			m_ACTIVATION_POINTS = null;
			m_CALL_POINTS = null;
			m_CALLED_ENTRYS = null;
			m_DATA_RECEIVE_POINTS = null;
			m_DATA_SEND_POINTS = null;
			m_IMPLEMENTED_ENTRY_REF = null;
			m_ISSUED_TRIGGERS = null;
			m_MANAGED_MODE_GROUPS = null;
			m_SCHEDULER_NAME_PREFIX_REF = null;
			m_VARIATION_POINT = null;
		}
		
		
    /// <summary>
    /// The copy is constructed with this object's element name, so a renamed entity clones under
    /// the same tag. Its constructor runs Init, which builds a default SHORT_NAME that is then
    /// replaced below.
    /// </summary>
    public override System.Object Clone()
    {
      BSW_CALLED_ENTITY newObj = new BSW_CALLED_ENTITY(this._elementName);
			
			// Strings are immutable, so the attribute values can be shared between the original
			// and the copy.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			// Clearing the field first means a null source child gives a null copy. Without this,
			// the default SHORT_NAME made by Init would survive in the copy.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Each cast assumes the child's Clone returns an object of the child's own type.
				// Each field gets its own copy, so edits to the clone's children do not reach the
				// original.
				newObj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			
			newObj.m_DESC = null;
			if (m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			
			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			
			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			
			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			
			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			
			newObj.m_ACTIVATION_REASONS = null;
			if (m_ACTIVATION_REASONS != null)
			{
				// The collection-typed children are copied through their own Clone in the same
				// way, so how deep the copy goes inside them depends on those types.
				newObj.m_ACTIVATION_REASONS = (ACTIVATION_REASONSA)this.m_ACTIVATION_REASONS.Clone();
			}
			
			newObj.m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
			if (m_CAN_ENTER_EXCLUSIVE_AREA_REFS != null)
			{
				newObj.m_CAN_ENTER_EXCLUSIVE_AREA_REFS = (CAN_ENTER_EXCLUSIVE_AREA_REFSA)this.m_CAN_ENTER_EXCLUSIVE_AREA_REFS.Clone();
			}
			
			newObj.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
			if (m_EXCLUSIVE_AREA_NESTING_ORDER_REFS != null)
			{
				newObj.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = (EXCLUSIVE_AREA_NESTING_ORDER_REFSA)this.m_EXCLUSIVE_AREA_NESTING_ORDER_REFS.Clone();
			}
			
			newObj.m_MINIMUM_START_INTERVAL = null;
			if (m_MINIMUM_START_INTERVAL != null)
			{
				newObj.m_MINIMUM_START_INTERVAL = (TIME_VALUE)this.m_MINIMUM_START_INTERVAL.Clone();
			}
			
			newObj.m_REENTRANCY_LEVEL = null;
			if (m_REENTRANCY_LEVEL != null)
			{
				newObj.m_REENTRANCY_LEVEL = (REENTRANCY_LEVEL_ENUM)this.m_REENTRANCY_LEVEL.Clone();
			}
			
			newObj.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
			if (m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS != null)
			{
				newObj.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = (RUNS_INSIDE_EXCLUSIVE_AREA_REFSA)this.m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS.Clone();
			}
			
			newObj.m_SW_ADDR_METHOD_REF = null;
			if (m_SW_ADDR_METHOD_REF != null)
			{
				newObj.m_SW_ADDR_METHOD_REF = (SW_ADDR_METHOD_REFA)this.m_SW_ADDR_METHOD_REF.Clone();
			}
			
			newObj.m_ACCESSED_MODE_GROUPS = null;
			if (m_ACCESSED_MODE_GROUPS != null)
			{
				newObj.m_ACCESSED_MODE_GROUPS = (ACCESSED_MODE_GROUPSA)this.m_ACCESSED_MODE_GROUPS.Clone();
			}
			
			newObj.m_ACTIVATION_POINTS = null;
			if (m_ACTIVATION_POINTS != null)
			{
				newObj.m_ACTIVATION_POINTS = (ACTIVATION_POINTSA)this.m_ACTIVATION_POINTS.Clone();
			}
			
			newObj.m_CALL_POINTS = null;
			if (m_CALL_POINTS != null)
			{
				newObj.m_CALL_POINTS = (CALL_POINTSA)this.m_CALL_POINTS.Clone();
			}
			
			newObj.m_CALLED_ENTRYS = null;
			if (m_CALLED_ENTRYS != null)
			{
				newObj.m_CALLED_ENTRYS = (CALLED_ENTRYSA)this.m_CALLED_ENTRYS.Clone();
			}
			
			newObj.m_DATA_RECEIVE_POINTS = null;
			if (m_DATA_RECEIVE_POINTS != null)
			{
				newObj.m_DATA_RECEIVE_POINTS = (DATA_RECEIVE_POINTSA)this.m_DATA_RECEIVE_POINTS.Clone();
			}
			
			newObj.m_DATA_SEND_POINTS = null;
			if (m_DATA_SEND_POINTS != null)
			{
				newObj.m_DATA_SEND_POINTS = (DATA_SEND_POINTSA)this.m_DATA_SEND_POINTS.Clone();
			}
			
			newObj.m_IMPLEMENTED_ENTRY_REF = null;
			if (m_IMPLEMENTED_ENTRY_REF != null)
			{
				newObj.m_IMPLEMENTED_ENTRY_REF = (IMPLEMENTED_ENTRY_REFA)this.m_IMPLEMENTED_ENTRY_REF.Clone();
			}
			
			newObj.m_ISSUED_TRIGGERS = null;
			if (m_ISSUED_TRIGGERS != null)
			{
				newObj.m_ISSUED_TRIGGERS = (ISSUED_TRIGGERSA)this.m_ISSUED_TRIGGERS.Clone();
			}
			
			newObj.m_MANAGED_MODE_GROUPS = null;
			if (m_MANAGED_MODE_GROUPS != null)
			{
				newObj.m_MANAGED_MODE_GROUPS = (MANAGED_MODE_GROUPSA)this.m_MANAGED_MODE_GROUPS.Clone();
			}
			
			newObj.m_SCHEDULER_NAME_PREFIX_REF = null;
			if (m_SCHEDULER_NAME_PREFIX_REF != null)
			{
				newObj.m_SCHEDULER_NAME_PREFIX_REF = (SCHEDULER_NAME_PREFIX_REFA)this.m_SCHEDULER_NAME_PREFIX_REF.Clone();
			}
			
			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			
			
      // The result is typed as object to match the overridden signature, so callers cast it back
      // to BSW_CALLED_ENTITY.
      return newObj;
    }


    

		/// <summary>
		/// Namespace the runtime uses for this type's elements; it is the same URI given in the
		/// class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}    
		
      
    
    
		/// <summary>
		/// Attribute S is written as a plain string under whitespace rule Preserve, with no pattern
		/// and no length limits (the -1 values).
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]  
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null removes the attribute rather than storing an empty value.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// Runs the value through the Preserve rule, so spaces and line breaks reach the
				// stored value as given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
				
			}
		}
    
    
    
    
		/// <summary>
		/// The pattern requires a four-digit, two-digit and two-digit group joined by hyphens. It
		/// may be followed by T, a hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]  
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null clears the attribute and skips the restriction check entirely.
				if (value == null)
				{
					m_T = null;
					return;
				}
				
				// The restriction is checked on the incoming value before whitespace handling and
				// before the field is written. Restriction number 1 is the one this setter passes
				// to the runtime.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
				
			}
		}
    
    
    
    
		/// <summary>
		/// UUID is stored as an unrestricted string with whitespace preserved; the code does not
		/// check its format.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]  
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
				
			}
		}
    
    
		/// <summary>
		/// Mandatory child, unlike the optional children below.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]  
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				
				// Null is handed to Throw_IfPropertyIsNull first. The following check only renames
				// a value that is present.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the assigned object so it serializes as SHORT-NAME whatever name it
					// was built with.
					SetElementName(value, "SHORT-NAME");
				}
				
				// The caller's object is stored by reference, so later changes to it show through
				// this property.
				m_SHORT_NAME = value;
				
			}
		}
    
    
		/// <summary>
		/// Optional child setters follow one rule: null clears the field, and any other value is
		/// renamed to the schema tag and stored by reference.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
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
		/// Element metadata for the runtime: optional child LONG-NAME in the r4.0 namespace, typed
		/// MULTILANGUAGE_LONG_NAME.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]  
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
				
				// SetElementName changes the passed object itself. Assigning one object to two
				// properties leaves it with the name from the last assignment.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
				
			}
		}
    
    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]  
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
		/// CATEGORY is an optional child typed CATEGORY_STRING, stored like the other optional
		/// objects.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]  
		public AR.CATEGORY_STRING CATEGORY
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
		/// ADMIN_DATA follows the same clear-or-rename rule.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]  
		public AR.ADMIN_DATA ADMIN_DATA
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
		/// INTRODUCTION holds a DOCUMENTATION_BLOCK renamed to the tag INTRODUCTION on assignment.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]  
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
		/// Wrapper object for the ANNOTATIONS element; a null assignment drops the whole element.
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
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
		/// The types ending in A hold the child element named by the property. Setting one replaces
		/// the whole child object rather than merging into it.
		/// </summary>
		public AR.ACTIVATION_REASONSA ACTIVATION_REASONS
		{
			get
			{
				return m_ACTIVATION_REASONS;
			}
			set
			{
				if (value == null)
				{
					m_ACTIVATION_REASONS = null;
					return;
				}
				
				SetElementName(value, "ACTIVATION-REASONS");
				m_ACTIVATION_REASONS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// Holds the CAN-ENTER-EXCLUSIVE-AREA-REFS child as one object, renamed to that tag when
		/// assigned.
		/// </summary>
		public AR.CAN_ENTER_EXCLUSIVE_AREA_REFSA CAN_ENTER_EXCLUSIVE_AREA_REFS
		{
			get
			{
				return m_CAN_ENTER_EXCLUSIVE_AREA_REFS;
			}
			set
			{
				if (value == null)
				{
					m_CAN_ENTER_EXCLUSIVE_AREA_REFS = null;
					return;
				}
				
				SetElementName(value, "CAN-ENTER-EXCLUSIVE-AREA-REFS");
				m_CAN_ENTER_EXCLUSIVE_AREA_REFS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// The EXCLUSIVE-AREA-NESTING-ORDER-REFS child is replaced wholesale on each assignment.
		/// </summary>
		public AR.EXCLUSIVE_AREA_NESTING_ORDER_REFSA EXCLUSIVE_AREA_NESTING_ORDER_REFS
		{
			get
			{
				return m_EXCLUSIVE_AREA_NESTING_ORDER_REFS;
			}
			set
			{
				if (value == null)
				{
					m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = null;
					return;
				}
				
				SetElementName(value, "EXCLUSIVE-AREA-NESTING-ORDER-REFS");
				m_EXCLUSIVE_AREA_NESTING_ORDER_REFS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// TIME_VALUE child renamed to MINIMUM-START-INTERVAL. The setter does not check the
		/// value's range.
		/// </summary>
		public AR.TIME_VALUE MINIMUM_START_INTERVAL
		{
			get
			{
				return m_MINIMUM_START_INTERVAL;
			}
			set
			{
				if (value == null)
				{
					m_MINIMUM_START_INTERVAL = null;
					return;
				}
				
				SetElementName(value, "MINIMUM-START-INTERVAL");
				m_MINIMUM_START_INTERVAL = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// REENTRANCY-LEVEL is held as a REENTRANCY_LEVEL_ENUM object, so null here means the
		/// element is absent, not a default level.
		/// </summary>
		public AR.REENTRANCY_LEVEL_ENUM REENTRANCY_LEVEL
		{
			get
			{
				return m_REENTRANCY_LEVEL;
			}
			set
			{
				if (value == null)
				{
					m_REENTRANCY_LEVEL = null;
					return;
				}
				
				SetElementName(value, "REENTRANCY-LEVEL");
				m_REENTRANCY_LEVEL = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// Stores the RUNS-INSIDE-EXCLUSIVE-AREA-REFS child by reference after renaming it.
		/// </summary>
		public AR.RUNS_INSIDE_EXCLUSIVE_AREA_REFSA RUNS_INSIDE_EXCLUSIVE_AREA_REFS
		{
			get
			{
				return m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS;
			}
			set
			{
				if (value == null)
				{
					m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = null;
					return;
				}
				
				SetElementName(value, "RUNS-INSIDE-EXCLUSIVE-AREA-REFS");
				m_RUNS_INSIDE_EXCLUSIVE_AREA_REFS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// A single reference child, renamed to SW-ADDR-METHOD-REF on assignment.
		/// </summary>
		public AR.SW_ADDR_METHOD_REFA SW_ADDR_METHOD_REF
		{
			get
			{
				return m_SW_ADDR_METHOD_REF;
			}
			set
			{
				if (value == null)
				{
					m_SW_ADDR_METHOD_REF = null;
					return;
				}
				
				SetElementName(value, "SW-ADDR-METHOD-REF");
				m_SW_ADDR_METHOD_REF = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// ACCESSED-MODE-GROUPS child; the same clear-or-rename setter as the other optional
		/// children.
		/// </summary>
		public AR.ACCESSED_MODE_GROUPSA ACCESSED_MODE_GROUPS
		{
			get
			{
				return m_ACCESSED_MODE_GROUPS;
			}
			set
			{
				if (value == null)
				{
					m_ACCESSED_MODE_GROUPS = null;
					return;
				}
				
				SetElementName(value, "ACCESSED-MODE-GROUPS");
				m_ACCESSED_MODE_GROUPS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// ACTIVATION-POINTS child, replaced as a whole on each assignment.
		/// </summary>
		public AR.ACTIVATION_POINTSA ACTIVATION_POINTS
		{
			get
			{
				return m_ACTIVATION_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_ACTIVATION_POINTS = null;
					return;
				}
				
				SetElementName(value, "ACTIVATION-POINTS");
				m_ACTIVATION_POINTS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// CALL-POINTS child, renamed and stored by reference.
		/// </summary>
		public AR.CALL_POINTSA CALL_POINTS
		{
			get
			{
				return m_CALL_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_CALL_POINTS = null;
					return;
				}
				
				SetElementName(value, "CALL-POINTS");
				m_CALL_POINTS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// The tag CALLED-ENTRYS is spelled as the setter writes it, and serialization uses exactly
		/// this text.
		/// </summary>
		public AR.CALLED_ENTRYSA CALLED_ENTRYS
		{
			get
			{
				return m_CALLED_ENTRYS;
			}
			set
			{
				if (value == null)
				{
					m_CALLED_ENTRYS = null;
					return;
				}
				
				SetElementName(value, "CALLED-ENTRYS");
				m_CALLED_ENTRYS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// DATA-RECEIVE-POINTS child, null to remove.
		/// </summary>
		public AR.DATA_RECEIVE_POINTSA DATA_RECEIVE_POINTS
		{
			get
			{
				return m_DATA_RECEIVE_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_DATA_RECEIVE_POINTS = null;
					return;
				}
				
				SetElementName(value, "DATA-RECEIVE-POINTS");
				m_DATA_RECEIVE_POINTS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// DATA-SEND-POINTS child, null to remove.
		/// </summary>
		public AR.DATA_SEND_POINTSA DATA_SEND_POINTS
		{
			get
			{
				return m_DATA_SEND_POINTS;
			}
			set
			{
				if (value == null)
				{
					m_DATA_SEND_POINTS = null;
					return;
				}
				
				SetElementName(value, "DATA-SEND-POINTS");
				m_DATA_SEND_POINTS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// A single reference child renamed to IMPLEMENTED-ENTRY-REF.
		/// </summary>
		public AR.IMPLEMENTED_ENTRY_REFA IMPLEMENTED_ENTRY_REF
		{
			get
			{
				return m_IMPLEMENTED_ENTRY_REF;
			}
			set
			{
				if (value == null)
				{
					m_IMPLEMENTED_ENTRY_REF = null;
					return;
				}
				
				SetElementName(value, "IMPLEMENTED-ENTRY-REF");
				m_IMPLEMENTED_ENTRY_REF = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// ISSUED-TRIGGERS child, stored by reference after renaming.
		/// </summary>
		public AR.ISSUED_TRIGGERSA ISSUED_TRIGGERS
		{
			get
			{
				return m_ISSUED_TRIGGERS;
			}
			set
			{
				if (value == null)
				{
					m_ISSUED_TRIGGERS = null;
					return;
				}
				
				SetElementName(value, "ISSUED-TRIGGERS");
				m_ISSUED_TRIGGERS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// MANAGED-MODE-GROUPS child, stored by reference after renaming.
		/// </summary>
		public AR.MANAGED_MODE_GROUPSA MANAGED_MODE_GROUPS
		{
			get
			{
				return m_MANAGED_MODE_GROUPS;
			}
			set
			{
				if (value == null)
				{
					m_MANAGED_MODE_GROUPS = null;
					return;
				}
				
				SetElementName(value, "MANAGED-MODE-GROUPS");
				m_MANAGED_MODE_GROUPS = value;
				
			}
		}
    
    
    
    
    
		/// <summary>
		/// SCHEDULER-NAME-PREFIX-REF child, the same clear-or-rename setter as the other optional
		/// children.
		/// </summary>
		public AR.SCHEDULER_NAME_PREFIX_REFA SCHEDULER_NAME_PREFIX_REF
		{
			get
			{
				return m_SCHEDULER_NAME_PREFIX_REF;
			}
			set
			{
				if (value == null)
				{
					m_SCHEDULER_NAME_PREFIX_REF = null;
					return;
				}
				
				SetElementName(value, "SCHEDULER-NAME-PREFIX-REF");
				m_SCHEDULER_NAME_PREFIX_REF = value;
				
			}
		}
    
    
		/// <summary>
		/// Optional VARIATION-POINT child with element metadata for the runtime; Clone copies it
		/// last.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]  
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
				
			}
		}
    
		
    /// <summary>
    /// Public counterpart of TargetNamespace; both return the same r4.0 URI.
    /// </summary>
    public override string Namespace
    {
      get  
      {  
        return "http://autosar.org/schema/r4.0";
      }  
    }


    /// <summary>
    /// Returns the instance itself, since this class is already the XmlObjectBase-derived object
    /// the runtime works with.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }




  }
}
