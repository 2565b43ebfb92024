using System;
using Microsoft.Win32;
using LiquidTechnologies.Runtime;
namespace AR
{
	/// <summary>
	/// Maps this class to the DIAGNOSTIC-EVENT element in the r4.0 namespace. Child elements are
	/// handled as an ordered sequence.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-EVENT", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_EVENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		public DIAGNOSTIC_EVENT()
		{
			// The default constructor uses the schema tag. The overload below lets a parent give
			// the same type another tag.
			_elementName = "DIAGNOSTIC-EVENT";
			// Both constructors end in Init, so every instance, clones included, starts from the
			// same reset state.
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">The name of the element this represents</param>
		public DIAGNOSTIC_EVENT(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the instance of the class DIAGNOSTIC_EVENT
		/// </summary>
		protected override void Init()
		{
			// Every Init resets this library-wide registration flag, so each object construction
			// writes it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S  = null;
			m_T  = null;
			m_UUID  = null;
			// SHORT-NAME is the one mandatory child, and its setter refuses null. It therefore
			// starts as an empty IDENTIFIER rather than null, so a fresh object still has a
			// SHORT-NAME to write.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// All other children are optional and start as null, which means the element is
			// absent.
			m_SHORT_NAME_FRAGMENTS  = null;
			m_LONG_NAME  = null;
			m_DESC  = null;
			m_CATEGORY  = null;
			m_ADMIN_DATA  = null;
			m_INTRODUCTION  = null;
			m_ANNOTATIONS  = null;
			m_VARIATION_POINT  = null;
			m_AGING_ALLOWED  = null;
			m_CLEAR_EVENT_BEHAVIOR  = null;
			m_CONNECTED_INDICATORS  = null;
			m_EVENT_CLEAR_ALLOWED  = null;
			m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD  = null;
			m_EVENT_KIND  = null;
			m_PRESTORAGE_FREEZE_FRAME  = null;
			m_PRESTORED_FREEZEFRAME_STORED_IN_NVM  = null;
			m_RECOVERABLE_IN_SAME_OPERATION_CYCLE  = null;
		
		
		}

		/// <summary>
		/// Deep copy. The attribute strings are shared, which is fine because strings are
		/// immutable. Each child object is cloned, so editing the copy never changes this instance.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a custom tag given through the second constructor.
			DIAGNOSTIC_EVENT clone = new DIAGNOSTIC_EVENT(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// The constructor's Init has already put a fresh IDENTIFIER here. Clearing it first
			// means the clone mirrors this instance rather than keeping that placeholder.
			clone.m_SHORT_NAME = null;
			if (null != m_SHORT_NAME) 
			{
				// The cast goes through XmlObjectBase.Clone, which returns object, so the result
				// is cast back to the field's type.
				clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME as XmlObjectBase).Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (null != m_SHORT_NAME_FRAGMENTS) 
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLU)(m_SHORT_NAME_FRAGMENTS as XmlObjectBase).Clone();
			}
			clone.m_LONG_NAME = null;
			if (null != m_LONG_NAME) 
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME as XmlObjectBase).Clone();
			}
			clone.m_DESC = null;
			if (null != m_DESC) 
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC as XmlObjectBase).Clone();
			}
			clone.m_CATEGORY = null;
			if (null != m_CATEGORY) 
			{
				clone.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY as XmlObjectBase).Clone();
			}
			clone.m_ADMIN_DATA = null;
			if (null != m_ADMIN_DATA) 
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA as XmlObjectBase).Clone();
			}
			clone.m_INTRODUCTION = null;
			if (null != m_INTRODUCTION) 
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION as XmlObjectBase).Clone();
			}
			clone.m_ANNOTATIONS = null;
			if (null != m_ANNOTATIONS) 
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS as XmlObjectBase).Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (null != m_VARIATION_POINT) 
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT as XmlObjectBase).Clone();
			}
			clone.m_AGING_ALLOWED = null;
			if (null != m_AGING_ALLOWED) 
			{
				// boolean_ serves four different slots. The copy keeps the tag already set on the
				// source child, since Clone takes _elementName across.
				clone.m_AGING_ALLOWED = (boolean_)(m_AGING_ALLOWED as XmlObjectBase).Clone();
			}
			clone.m_CLEAR_EVENT_BEHAVIOR = null;
			if (null != m_CLEAR_EVENT_BEHAVIOR) 
			{
				clone.m_CLEAR_EVENT_BEHAVIOR = (DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM)(m_CLEAR_EVENT_BEHAVIOR as XmlObjectBase).Clone();
			}
			clone.m_CONNECTED_INDICATORS = null;
			if (null != m_CONNECTED_INDICATORS) 
			{
				clone.m_CONNECTED_INDICATORS = (CONNECTED_INDICATORS)(m_CONNECTED_INDICATORS as XmlObjectBase).Clone();
			}
			clone.m_EVENT_CLEAR_ALLOWED = null;
			if (null != m_EVENT_CLEAR_ALLOWED) 
			{
				clone.m_EVENT_CLEAR_ALLOWED = (DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM)(m_EVENT_CLEAR_ALLOWED as XmlObjectBase).Clone();
			}
			clone.m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD = null;
			if (null != m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD) 
			{
				clone.m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)(m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD as XmlObjectBase).Clone();
			}
			clone.m_EVENT_KIND = null;
			if (null != m_EVENT_KIND) 
			{
				clone.m_EVENT_KIND = (DIAGNOSTIC_EVENT_KIND_ENUM)(m_EVENT_KIND as XmlObjectBase).Clone();
			}
			clone.m_PRESTORAGE_FREEZE_FRAME = null;
			if (null != m_PRESTORAGE_FREEZE_FRAME) 
			{
				clone.m_PRESTORAGE_FREEZE_FRAME = (boolean_)(m_PRESTORAGE_FREEZE_FRAME as XmlObjectBase).Clone();
			}
			clone.m_PRESTORED_FREEZEFRAME_STORED_IN_NVM = null;
			if (null != m_PRESTORED_FREEZEFRAME_STORED_IN_NVM) 
			{
				clone.m_PRESTORED_FREEZEFRAME_STORED_IN_NVM = (boolean_)(m_PRESTORED_FREEZEFRAME_STORED_IN_NVM as XmlObjectBase).Clone();
			}
			clone.m_RECOVERABLE_IN_SAME_OPERATION_CYCLE = null;
			if (null != m_RECOVERABLE_IN_SAME_OPERATION_CYCLE) 
			{
				clone.m_RECOVERABLE_IN_SAME_OPERATION_CYCLE = (boolean_)(m_RECOVERABLE_IN_SAME_OPERATION_CYCLE as XmlObjectBase).Clone();
			}
			// Children that were null here stay null in the clone, so optional elements stay
			// absent.
			return clone;
		}

		/// <summary>
		/// The schema targetNamespace 
		/// </summary>
		protected override string TargetNamespace
		{get{return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Gets or sets the value of the S attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", @"", -1, -1, -1, null )]
		public string S
		{
			get{return m_S;}
			set
			{
				// Check if its null, then leave
				if (value == null)
				{
					m_S=null;
					return;
				}
				// Whitespace rule Preserve: the text is stored as given, with no trimming or
				// collapsing.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the T attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", @"", -1, -1, -1, null )]
		public string T
		{
			get{return m_T;}
			set
			{
				// Check if its null, then leave
				if (value == null)
				{
					// Null removes the T attribute, and the pattern check is skipped for it.
					m_T=null;
					return;
				}
				// Check for any restrictions
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the UUID attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", @"", -1, -1, -1, null )]
		public string UUID
		{
			get{return m_UUID;}
			set
			{
				// Check if its null, then leave
				if (value == null)
				{
					m_UUID=null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		/// <summary>
		/// Gets or sets the SHORT_NAME child element
		/// </summary>

		[ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			 get { return m_SHORT_NAME;}
			set 
			{  
				// SHORT-NAME is mandatory, so null is rejected here instead of clearing the field
				// as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
				if (null != value) 
				{
					// The assigned object is given this slot's tag. Its type may carry a different
					// default element name.
					SetElementName(value, "SHORT-NAME"); 
				}
				m_SHORT_NAME=value;
			}
		}

		/// <summary>
		/// Gets or sets the SHORT_NAME_FRAGMENTS child element
		/// </summary>

		public SHORT_NAME_FRAGMENTSLU SHORT_NAME_FRAGMENTS
		{
			 get { return m_SHORT_NAME_FRAGMENTS;}
			set
			{  
				// Null clears an optional child, so it is left out of the output.
				if(value == null) 
				{ 
					m_SHORT_NAME_FRAGMENTS=null;
					return;
				}
				// Renaming the child ties its tag to the property it was stored in, not to how it
				// was built.
				SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
				m_SHORT_NAME_FRAGMENTS=value;

			}
		}

		/// <summary>
		/// Gets or sets the LONG_NAME child element
		/// </summary>

		[ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			 get { return m_LONG_NAME;}
			set
			{  
				if(value == null) 
				{ 
					m_LONG_NAME=null;
					return;
				}
				SetElementName(value, "LONG-NAME"); 
				m_LONG_NAME=value;

			}
		}

		/// <summary>
		/// Gets or sets the DESC child element
		/// </summary>

		[ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			 get { return m_DESC;}
			set
			{  
				if(value == null) 
				{ 
					m_DESC=null;
					return;
				}
				SetElementName(value, "DESC"); 
				m_DESC=value;

			}
		}

		/// <summary>
		/// Gets or sets the CATEGORY child element
		/// </summary>

		[ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			 get { return m_CATEGORY;}
			set
			{  
				if(value == null) 
				{ 
					m_CATEGORY=null;
					return;
				}
				SetElementName(value, "CATEGORY"); 
				m_CATEGORY=value;

			}
		}

		/// <summary>
		/// Gets or sets the ADMIN_DATA child element
		/// </summary>

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			 get { return m_ADMIN_DATA;}
			set
			{  
				if(value == null) 
				{ 
					m_ADMIN_DATA=null;
					return;
				}
				SetElementName(value, "ADMIN-DATA"); 
				m_ADMIN_DATA=value;

			}
		}

		/// <summary>
		/// Gets or sets the INTRODUCTION child element
		/// </summary>

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			 get { return m_INTRODUCTION;}
			set
			{  
				if(value == null) 
				{ 
					m_INTRODUCTION=null;
					return;
				}
				SetElementName(value, "INTRODUCTION"); 
				m_INTRODUCTION=value;

			}
		}

		/// <summary>
		/// Gets or sets the ANNOTATIONS child element
		/// </summary>

		public ANNOTATIONS ANNOTATIONS
		{
			 get { return m_ANNOTATIONS;}
			set
			{  
				if(value == null) 
				{ 
					m_ANNOTATIONS=null;
					return;
				}
				SetElementName(value, "ANNOTATIONS"); 
				m_ANNOTATIONS=value;

			}
		}

		/// <summary>
		/// Gets or sets the VARIATION_POINT child element
		/// </summary>

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			 get { return m_VARIATION_POINT;}
			set
			{  
				if(value == null) 
				{ 
					m_VARIATION_POINT=null;
					return;
				}
				SetElementName(value, "VARIATION-POINT"); 
				m_VARIATION_POINT=value;

			}
		}

		/// <summary>
		/// Gets or sets the AGING_ALLOWED child element
		/// </summary>

		public boolean_ AGING_ALLOWED
		{
			 get { return m_AGING_ALLOWED;}
			set
			{  
				if(value == null) 
				{ 
					m_AGING_ALLOWED=null;
					return;
				}
				// AGING-ALLOWED, PRESTORAGE-FREEZE-FRAME, PRESTORED-FREEZEFRAME-STORED-IN-NVM and
				// RECOVERABLE-IN-SAME-OPERATION-CYCLE all share the boolean_ type. Only the name
				// set here tells them apart.
				SetElementName(value, "AGING-ALLOWED"); 
				m_AGING_ALLOWED=value;

			}
		}

		/// <summary>
		/// Gets or sets the CLEAR_EVENT_BEHAVIOR child element
		/// </summary>

		public DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM CLEAR_EVENT_BEHAVIOR
		{
			 get { return m_CLEAR_EVENT_BEHAVIOR;}
			set
			{  
				if(value == null) 
				{ 
					m_CLEAR_EVENT_BEHAVIOR=null;
					return;
				}
				// The enumeration child takes the tag CLEAR-EVENT-BEHAVIOR instead of its type's
				// default element name.
				SetElementName(value, "CLEAR-EVENT-BEHAVIOR"); 
				m_CLEAR_EVENT_BEHAVIOR=value;

			}
		}

		/// <summary>
		/// Gets or sets the CONNECTED_INDICATORS child element
		/// </summary>

		public CONNECTED_INDICATORS CONNECTED_INDICATORS
		{
			 get { return m_CONNECTED_INDICATORS;}
			set
			{  
				if(value == null) 
				{ 
					m_CONNECTED_INDICATORS=null;
					return;
				}
				SetElementName(value, "CONNECTED-INDICATORS"); 
				m_CONNECTED_INDICATORS=value;

			}
		}

		/// <summary>
		/// Gets or sets the EVENT_CLEAR_ALLOWED child element
		/// </summary>

		public DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM EVENT_CLEAR_ALLOWED
		{
			 get { return m_EVENT_CLEAR_ALLOWED;}
			set
			{  
				if(value == null) 
				{ 
					m_EVENT_CLEAR_ALLOWED=null;
					return;
				}
				// DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM defaults to its own type tag. It is renamed
				// here to EVENT-CLEAR-ALLOWED.
				SetElementName(value, "EVENT-CLEAR-ALLOWED"); 
				m_EVENT_CLEAR_ALLOWED=value;

			}
		}

		/// <summary>
		/// Gets or sets the EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD child element
		/// </summary>

		public POSITIVE_INTEGER_VALUE_VARIATION_POINT EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD
		{
			 get { return m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD;}
			set
			{  
				if(value == null) 
				{ 
					m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD=null;
					return;
				}
				// The threshold is held as a variation-point wrapper, not a plain number. It is
				// cloned and renamed like any other child.
				SetElementName(value, "EVENT-FAILURE-CYCLE-COUNTER-THRESHOLD"); 
				m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD=value;

			}
		}

		/// <summary>
		/// Gets or sets the EVENT_KIND child element
		/// </summary>

		public DIAGNOSTIC_EVENT_KIND_ENUM EVENT_KIND
		{
			 get { return m_EVENT_KIND;}
			set
			{  
				if(value == null) 
				{ 
					m_EVENT_KIND=null;
					return;
				}
				SetElementName(value, "EVENT-KIND"); 
				m_EVENT_KIND=value;

			}
		}

		/// <summary>
		/// Gets or sets the PRESTORAGE_FREEZE_FRAME child element
		/// </summary>

		public boolean_ PRESTORAGE_FREEZE_FRAME
		{
			 get { return m_PRESTORAGE_FREEZE_FRAME;}
			set
			{  
				if(value == null) 
				{ 
					m_PRESTORAGE_FREEZE_FRAME=null;
					return;
				}
				SetElementName(value, "PRESTORAGE-FREEZE-FRAME"); 
				m_PRESTORAGE_FREEZE_FRAME=value;

			}
		}

		/// <summary>
		/// Gets or sets the PRESTORED_FREEZEFRAME_STORED_IN_NVM child element
		/// </summary>

		public boolean_ PRESTORED_FREEZEFRAME_STORED_IN_NVM
		{
			 get { return m_PRESTORED_FREEZEFRAME_STORED_IN_NVM;}
			set
			{  
				if(value == null) 
				{ 
					m_PRESTORED_FREEZEFRAME_STORED_IN_NVM=null;
					return;
				}
				SetElementName(value, "PRESTORED-FREEZEFRAME-STORED-IN-NVM"); 
				m_PRESTORED_FREEZEFRAME_STORED_IN_NVM=value;

			}
		}

		/// <summary>
		/// Gets or sets the RECOVERABLE_IN_SAME_OPERATION_CYCLE child element
		/// </summary>

		public boolean_ RECOVERABLE_IN_SAME_OPERATION_CYCLE
		{
			 get { return m_RECOVERABLE_IN_SAME_OPERATION_CYCLE;}
			set
			{  
				if(value == null) 
				{ 
					m_RECOVERABLE_IN_SAME_OPERATION_CYCLE=null;
					return;
				}
				SetElementName(value, "RECOVERABLE-IN-SAME-OPERATION-CYCLE"); 
				m_RECOVERABLE_IN_SAME_OPERATION_CYCLE=value;

			}
		}


	
		/// <summary>
		/// Returns the default namespace for this element and its children  
		/// </summary>
		public override string Namespace
		{
			// Children inherit this namespace unless they state their own.
			get { return  "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the XmlObjectBase for this class instance
		/// </summary>
		/// <returns>The XmlObjectBase representing this class</returns>
		public override XmlObjectBase GetBase()
		{
			// This class is itself the XmlObjectBase, so it returns itself.
			return this;
		}


		#region Private Fields

		/// <summary>
		/// Fields are protected rather than private, so subclasses can reach them directly and
		/// bypass the setter checks.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSLU m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected boolean_ m_AGING_ALLOWED;
		protected DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM m_CLEAR_EVENT_BEHAVIOR;
		protected CONNECTED_INDICATORS m_CONNECTED_INDICATORS;
		protected DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM m_EVENT_CLEAR_ALLOWED;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_EVENT_FAILURE_CYCLE_COUNTER_THRESHOLD;
		protected DIAGNOSTIC_EVENT_KIND_ENUM m_EVENT_KIND;
		protected boolean_ m_PRESTORAGE_FREEZE_FRAME;
		protected boolean_ m_PRESTORED_FREEZEFRAME_STORED_IN_NVM;
		protected boolean_ m_RECOVERABLE_IN_SAME_OPERATION_CYCLE;

		#endregion


	} // End class DIAGNOSTIC_EVENT



	/// <summary>
	/// Element holding a single enumeration value as text, plus the optional S and T attributes.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-EVENT-CLEAR-ALLOWED-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		public DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM()
		{
			// The default tag is the type name. DIAGNOSTIC_EVENT renames it to EVENT-CLEAR-ALLOWED
			// when it is assigned.
			_elementName = "DIAGNOSTIC-EVENT-CLEAR-ALLOWED-ENUM";
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">The name of the element this represents</param>
		public DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the instance of the class DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S  = null;
			m_T  = null;
			// The text content starts empty rather than null, so a new instance holds an empty
			// value.
			_primitiveValue  = "";
		
		}

		/// <summary>
		/// A flat copy is enough here, because every field is an immutable string.
		/// </summary>
		public override object Clone()
		{
			// The element name is carried over, so a clone made from a renamed child keeps that
			// name.
			DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM clone = new DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		/// <summary>
		/// The schema targetNamespace 
		/// </summary>
		protected override string TargetNamespace
		{get{return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Gets or sets the value of the S attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", @"", -1, -1, -1, null )]
		public string S
		{
			get{return m_S;}
			set
			{
				// Check if its null, then leave
				if (value == null)
				{
					m_S=null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the T attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", @"", -1, -1, -1, null )]
		public string T
		{
			get{return m_T;}
			set
			{
				// Check if its null, then leave
				if (value == null)
				{
					m_T=null;
					return;
				}
				// Check for any restrictions
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the element when its content is mixed, or simple
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				// Returns the raw text, which is empty until set.
				return _primitiveValue;
			}

			set
			{

				// The text is stored as given. Preserve leaves the whitespace untouched.
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}

	
		/// <summary>
		/// Returns the default namespace for this element and its children  
		/// </summary>
		public override string Namespace
		{
			get { return  "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the XmlObjectBase for this class instance
		/// </summary>
		/// <returns>The XmlObjectBase representing this class</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#region Private Fields

		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		#endregion


	} // End class DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM
	/// <summary>
	/// Same layout as the clear-allowed enumeration, for the displacement-strategy value.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-EVENT-DISPLACEMENT-STRATEGY-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		public DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM()
		{
			// Default tag, used unless a parent passes its own through the other constructor.
			_elementName = "DIAGNOSTIC-EVENT-DISPLACEMENT-STRATEGY-ENUM";
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">The name of the element this represents</param>
		public DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes the instance of the class DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S  = null;
			m_T  = null;
			// Starts as empty text, like the other enumeration element.
			_primitiveValue  = "";
		
		}

		/// <summary>
		/// Strings are shared. Since they are immutable, the copy still does not depend on this
		/// instance.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM clone = new DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		/// <summary>
		/// The schema targetNamespace 
		/// </summary>
		protected override string TargetNamespace
		{get{return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Gets or sets the value of the S attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", @"", -1, -1, -1, null )]
		public string S
		{
			get{return m_S;}
			set
			{
				// Check if its null, then leave
				if (value == null)
				{
					m_S=null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// Gets or sets the value of the T attribute
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", @"", -1, -1, -1, null )]
		public string T
		{
			get{return m_T;}
			set
			{
				// Check if its null, then leave
				if (value == null)
				{
					m_T=null;
					return;
				}
				// Check for any restrictions
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the element when its content is mixed, or simple
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{

				// Whitespace is kept as given in the enumeration text.
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}

	
		/// <summary>
		/// Returns the default namespace for this element and its children  
		/// </summary>
		public override string Namespace
		{
			get { return  "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the XmlObjectBase for this class instance
		/// </summary>
		/// <returns>The XmlObjectBase representing this class</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#region Private Fields

		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		#endregion


	}
}
