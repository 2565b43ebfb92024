/*
 * Holds one SPORADIC-EVENT-TRIGGERING element as an object: three string attributes, a SHORT-NAME
 * child that starts out populated, and optional child elements ranging from descriptive text to an
 * event reference and four time values. Each constructor sets the tag name and then calls Init,
 * which resets every field so that only SHORT_NAME starts non-null. The child setters stamp each
 * non-null value with the tag of its slot through SetElementName before storing it, and a null
 * clears the slot. Clone builds a fresh instance under the same tag and clones each non-null
 * child, so the copy and the source hold no child object in common. Namespace and TargetNamespace
 * return the same schema namespace.
 */
namespace AR
{
	public class SPORADIC_EVENT_TRIGGERING : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Element Members
		
		protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;
		
		/// <summary>
		/// The only child that Init fills with an object rather than null. Its setter also takes a
		/// different path from the setters of the other children.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTSCC m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONSCY m_ANNOTATIONS;
		
		protected TRACE_REFSA m_TRACE_REFS;
		
		protected TIMING_CONDITION_REFA m_TIMING_CONDITION_REF;
		
		protected VARIATION_POINT m_VARIATION_POINT;
		
		protected EVENT_REF m_EVENT_REF;
		
		/// <summary>
		/// The four time fields share one type. Only the tag that each setter passes to
		/// SetElementName tells their child objects apart.
		/// </summary>
		protected MULTIDIMENSIONAL_TIME m_MINIMUM_INTER_ARRIVAL_TIME;
		
		protected MULTIDIMENSIONAL_TIME m_MAXIMUM_INTER_ARRIVAL_TIME;
		
		protected MULTIDIMENSIONAL_TIME m_JITTER;
		
		protected MULTIDIMENSIONAL_TIME m_PERIOD;
		#endregion
		
		
		#region Initialize All Members
		/// <summary>
		/// Uses the class's own tag name. The overload below lets a caller choose another name, and
		/// Clone relies on it to keep the source's tag.
		/// </summary>
		public SPORADIC_EVENT_TRIGGERING ()
		{
			_elementName = "SPORADIC-EVENT-TRIGGERING";
			Init();
		}
		
		public SPORADIC_EVENT_TRIGGERING (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init ()
		{
			// Writes 0 to a static field of Registration each time any instance initializes,
			// before the members are reset. The field is shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Gets a blank IDENTIFIER that is already tagged SHORT-NAME. Every other child starts
			// null and stays absent until it is assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TRACE_REFS = null;
			m_TIMING_CONDITION_REF = null;
			m_VARIATION_POINT = null;
			m_EVENT_REF = null;
			m_MINIMUM_INTER_ARRIVAL_TIME = null;
			m_MAXIMUM_INTER_ARRIVAL_TIME = null;
			m_JITTER = null;
			m_PERIOD = null;
		}
		#endregion
		
		
		#region Clone Method
		/// <summary>
		/// Returns object, so callers must cast the result. Each child is copied through its own
		/// Clone, so how deep the copy goes depends on those methods. The strings are immutable, so
		/// the copy simply shares them.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy first gets its own blank SHORT_NAME, which
			// the next lines replace.
			SPORADIC_EVENT_TRIGGERING newObject = new SPORADIC_EVENT_TRIGGERING(this._elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			// Cleared first so that a source whose m_SHORT_NAME is null produces a copy with null
			// too, rather than keeping the blank IDENTIFIER from Init.
			newObject.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
						newObject.m_SHORT_NAME = (IDENTIFIER) (this.m_SHORT_NAME.Clone());
			}
			// The remaining slots follow the same clear-then-clone pattern. For them the clear
			// only repeats the null that Init already set.
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
						newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCC) (this.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			newObject.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
						newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) (this.m_LONG_NAME.Clone());
			}
			newObject.m_DESC = null;
			if (this.m_DESC != null)
			{
						newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) (this.m_DESC.Clone());
			}
			newObject.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
						newObject.m_CATEGORY = (CATEGORY_STRING) (this.m_CATEGORY.Clone());
			}
			newObject.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
						newObject.m_ADMIN_DATA = (ADMIN_DATA) (this.m_ADMIN_DATA.Clone());
			}
			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
						newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) (this.m_INTRODUCTION.Clone());
			}
			newObject.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
						newObject.m_ANNOTATIONS = (ANNOTATIONSCY) (this.m_ANNOTATIONS.Clone());
			}
			newObject.m_TRACE_REFS = null;
			if (this.m_TRACE_REFS != null)
			{
						newObject.m_TRACE_REFS = (TRACE_REFSA) (this.m_TRACE_REFS.Clone());
			}
			newObject.m_TIMING_CONDITION_REF = null;
			if (this.m_TIMING_CONDITION_REF != null)
			{
						newObject.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFA) (this.m_TIMING_CONDITION_REF.Clone());
			}
			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
						newObject.m_VARIATION_POINT = (VARIATION_POINT) (this.m_VARIATION_POINT.Clone());
			}
			newObject.m_EVENT_REF = null;
			if (this.m_EVENT_REF != null)
			{
						newObject.m_EVENT_REF = (EVENT_REF) (this.m_EVENT_REF.Clone());
			}
			newObject.m_MINIMUM_INTER_ARRIVAL_TIME = null;
			if (this.m_MINIMUM_INTER_ARRIVAL_TIME != null)
			{
						newObject.m_MINIMUM_INTER_ARRIVAL_TIME = (MULTIDIMENSIONAL_TIME) (this.m_MINIMUM_INTER_ARRIVAL_TIME.Clone());
			}
			newObject.m_MAXIMUM_INTER_ARRIVAL_TIME = null;
			if (this.m_MAXIMUM_INTER_ARRIVAL_TIME != null)
			{
						newObject.m_MAXIMUM_INTER_ARRIVAL_TIME = (MULTIDIMENSIONAL_TIME) (this.m_MAXIMUM_INTER_ARRIVAL_TIME.Clone());
			}
			newObject.m_JITTER = null;
			if (this.m_JITTER != null)
			{
						newObject.m_JITTER = (MULTIDIMENSIONAL_TIME) (this.m_JITTER.Clone());
			}
			newObject.m_PERIOD = null;
			if (this.m_PERIOD != null)
			{
						newObject.m_PERIOD = (MULTIDIMENSIONAL_TIME) (this.m_PERIOD.Clone());
			}
			return newObject;
		}
		#endregion
		
		
		#region Private Target Namespace
		/// <summary>
		/// Returns the same string as the public Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{ 
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region S Attribute
		/// <summary>
		/// Stored as given apart from the Preserve whitespace rule. No pattern is checked for S,
		/// and a null resets the field.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion
		#region T Attribute
		/// <summary>
		/// The pattern accepts a date of four, two and two digits joined by hyphens. The date may
		/// be followed by T, an hour:minute:second time of two digits each, and then either Z or a
		/// signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
				// Validates the raw value before Preserve runs. The argument 1 matches T's place
				// among this class's attributes, counting S as 0.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region UUID Attribute
		/// <summary>
		/// Has no pattern, so any non-null string is kept after Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		#endregion
		#region SHORT_NAME Property
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			
			set
			{
                // Unlike the other child setters, this one first hands the value to
                // Throw_IfPropertyIsNull. The null check below matters only if that call returns
                // on null, and then the null is stored without any tagging.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if (value != null)
				{
					// SetElementName receives this slot's tag, so an IDENTIFIER built under
					// another name is tied to SHORT-NAME once it is assigned.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
			
		}
		#endregion
		
		#region SHORT_NAME_FRAGMENTS Property
		public SHORT_NAME_FRAGMENTSCC SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			
			set
			{
				// A null clears the slot and returns early, so SetElementName never sees null. The
				// same guard repeats in every optional child setter below.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// The object is stored by reference, not copied, so later edits through the
				// caller's variable show up here. If one object is assigned to two slots, it
				// carries whichever tag name was passed last.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
				m_SHORT_NAME_FRAGMENTS = value;
			}
			
		}
		#endregion
		
		#region LONG_NAME Property
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
				
				// Tags the incoming object as LONG-NAME, whatever name it was constructed with.
				SetElementName(value, "LONG-NAME");
				
				m_LONG_NAME = value;
			}
			
		}
		#endregion
		
		#region DESC Property
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		#endregion
		
		#region CATEGORY Property
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.CATEGORY_STRING))]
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
		#endregion
		
		#region ADMIN_DATA Property
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.ADMIN_DATA))]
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
		#endregion
		
		#region INTRODUCTION Property
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK))]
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
		#endregion
		
		#region ANNOTATIONS Property
		public ANNOTATIONSCY ANNOTATIONS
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
				
				// The collection-typed children such as ANNOTATIONS and TRACE-REFS are tagged in
				// the same way as the single-valued ones.
				SetElementName(value, "ANNOTATIONS");
				
				m_ANNOTATIONS = value;
			}
			
		}
		#endregion
		
		#region TRACE_REFS Property
		public TRACE_REFSA TRACE_REFS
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
		#endregion
		#region TIMING_CONDITION_REF Property
		public TIMING_CONDITION_REFA TIMING_CONDITION_REF
		{
			get
			{
				return m_TIMING_CONDITION_REF;
			}
			
			set
			{
				if (value == null)
				{
					m_TIMING_CONDITION_REF = null;
					return;
				}
				
				SetElementName(value, "TIMING-CONDITION-REF");
				
				m_TIMING_CONDITION_REF = value;
			}
			
		}
		#endregion
		
		#region VARIATION_POINT Property
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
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
		#endregion
		#region EVENT_REF Property
		public EVENT_REF EVENT_REF
		{
			get
			{
				return m_EVENT_REF;
			}
			
			set
			{
				if (value == null)
				{
					m_EVENT_REF = null;
					return;
				}
				
				// Only the reference object is stored here. Nothing in this class resolves or
				// checks the event it points to.
				SetElementName(value, "EVENT-REF");
				
				m_EVENT_REF = value;
			}
			
		}
		#endregion
		
		#region MINIMUM_INTER_ARRIVAL_TIME Property
		public MULTIDIMENSIONAL_TIME MINIMUM_INTER_ARRIVAL_TIME
		{
			get
			{
				return m_MINIMUM_INTER_ARRIVAL_TIME;
			}
			
			set
			{
				if (value == null)
				{
					m_MINIMUM_INTER_ARRIVAL_TIME = null;
					return;
				}
				
				// This tag is the only thing that sets this slot's child apart from the other
				// MULTIDIMENSIONAL_TIME slots. A value moved here from JITTER is renamed to this
				// tag.
				SetElementName(value, "MINIMUM-INTER-ARRIVAL-TIME");
				
				m_MINIMUM_INTER_ARRIVAL_TIME = value;
			}
			
		}
		#endregion
		
		#region MAXIMUM_INTER_ARRIVAL_TIME Property
		public MULTIDIMENSIONAL_TIME MAXIMUM_INTER_ARRIVAL_TIME
		{
			get
			{
				return m_MAXIMUM_INTER_ARRIVAL_TIME;
			}
			
			set
			{
				if (value == null)
				{
					m_MAXIMUM_INTER_ARRIVAL_TIME = null;
					return;
				}
				
				// Works the same way as the minimum slot, with its own tag. The setters do not
				// compare the minimum and maximum values.
				SetElementName(value, "MAXIMUM-INTER-ARRIVAL-TIME");
				
				m_MAXIMUM_INTER_ARRIVAL_TIME = value;
			}
			
		}
		#endregion
		
		#region JITTER Property
		public MULTIDIMENSIONAL_TIME JITTER
		{
			get
			{
				return m_JITTER;
			}
			
			set
			{
				if (value == null)
				{
					m_JITTER = null;
					return;
				}
				
				// Tagged JITTER. No range or sign check is made on the value.
				SetElementName(value, "JITTER");
				
				m_JITTER = value;
			}
			
		}
		#endregion
		
		#region PERIOD Property
		public MULTIDIMENSIONAL_TIME PERIOD
		{
			get
			{
				return m_PERIOD;
			}
			
			set
			{
				if (value == null)
				{
					m_PERIOD = null;
					return;
				}
				
				// Tagged PERIOD. Like the other time slots, it stores the caller's object without
				// copying it.
				SetElementName(value, "PERIOD");
				
				m_PERIOD = value;
			}
			
		}
		#endregion
		
		#region Namespace
		/// <summary>
		/// Returns the same namespace as TargetNamespace, used for this element and its children.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region GetBase
		/// <summary>
		/// Returns the instance itself as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
	}
}
