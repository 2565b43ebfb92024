/*
 * Five AUTOSAR schema element classes, each keeping its child values in protected fields exposed
 * through properties and building on the shared XmlCommonBase. Each constructor stores the element
 * name, either the default tag or one the caller passes, and then calls Init, which writes 0 to
 * the static Registration.iRegistrationIndicator and puts every field in its starting state. Clone
 * builds a fresh object through the name-taking constructor so the element name carries over,
 * copies attribute strings directly, and fills child slots and collection items with each child's
 * own Clone. Child-element setters pass a non-null value to SetElementName with the tag of the
 * slot before storing it, and attribute setters store text after WhitespaceUtils.Preserve.
 */
namespace AR
{
	#pragma warning disable CS1591
	#pragma warning disable CS0108
	#pragma warning disable CS0219
	using System;
	using System.Xml.Serialization;
	using AUTOSAR_00048Lib;
	

	/// <summary>
	///  package MODES
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "MODES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODES : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Repeated TIMING-MODE-INSTANCE children. Init assigns it and the property only reads it,
		/// so after either constructor it is a non-null, empty collection that callers fill in
		/// place.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_MODE_INSTANCE> m_TIMING_MODE_INSTANCE;

		public MODES()
		{
			_elementName = "MODES";
			Init();
		}

		/// <summary>
		/// Clone uses this overload so that a copy keeps whatever tag the source was built with,
		/// not the class default.
		/// </summary>
		public MODES(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init in this file writes 0 to this static member, so constructing or cloning
			// any of these objects resets it for all code that reads it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is told its child tag and namespace here, so items added later need
			// no tag of their own from this class.
			m_TIMING_MODE_INSTANCE = new AUTOSAR_00048Lib.XmlObjectCollection<TIMING_MODE_INSTANCE>("TIMING-MODE-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
			// Init any Attributes that have default values
		}

		/// <summary>
		/// Deep copy of the list rather than of the reference: source and copy end up with separate
		/// collections.
		/// </summary>
		public override object Clone()
		{
		    MODES tmp = new MODES(this._elementName);
			// The new object's Init already gave it an empty collection, so the loop only appends.
			// Items are cloned one by one in enumeration order, and an empty source gives an empty
			// copy.
			foreach(TIMING_MODE_INSTANCE e in m_TIMING_MODE_INSTANCE)
			    tmp.m_TIMING_MODE_INSTANCE.Add((TIMING_MODE_INSTANCE)e.Clone());
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Getter only: callers add or remove items through the returned collection but cannot
		/// replace it, so Clone and Init always work on the instance this class created.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.TIMING_MODE_INSTANCE> TIMING_MODE_INSTANCE
		{
			get { return m_TIMING_MODE_INSTANCE; }
		}
		
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
	/// <summary>
	///  package MODE_SENDER_POLICYS
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "MODE-SENDER-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_SENDER_POLICYS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Repeated BSW-MODE-SENDER-POLICY children, created empty by Init in the same way as the
		/// MODES collection.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODE_SENDER_POLICY> m_BSW_MODE_SENDER_POLICY;

		public MODE_SENDER_POLICYS()
		{
			_elementName = "MODE-SENDER-POLICYS";
			Init();
		}

		public MODE_SENDER_POLICYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Collection bound to the BSW-MODE-SENDER-POLICY tag and the schema namespace.
			m_BSW_MODE_SENDER_POLICY = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_MODE_SENDER_POLICY>("BSW-MODE-SENDER-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);
			// Init any Attributes that have default values
		}

		public override object Clone()
		{
		    MODE_SENDER_POLICYS tmp = new MODE_SENDER_POLICYS(this._elementName);
			// Appends a clone of each policy in order to the empty collection the new object got
			// from Init.
			foreach(BSW_MODE_SENDER_POLICY e in m_BSW_MODE_SENDER_POLICY)
			    tmp.m_BSW_MODE_SENDER_POLICY.Add((BSW_MODE_SENDER_POLICY)e.Clone());
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Read-only access to the policy list; edit its contents rather than assigning a new one.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODE_SENDER_POLICY> BSW_MODE_SENDER_POLICY
		{
			get { return m_BSW_MODE_SENDER_POLICY; }
		}
		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
	/// <summary>
	///  package MODE_SWITCHED_ACK_EVENT
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "MODE-SWITCHED-ACK-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_SWITCHED_ACK_EVENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// S, T and UUID hold attribute text; null means the attribute is absent, which is the
		/// state Init leaves them in.
		/// </summary>
		protected System.String m_S;//0..1 
		protected System.String m_T;//0..1 
		protected System.String m_UUID;//0..1 
		/// <summary>
		/// The only child that Init creates as an object instead of null, and the only one without
		/// an optional marker here.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;//0..1 
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;//0..1 
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;//0..1 
		protected AR.CATEGORY_STRING m_CATEGORY;//0..1 
		protected AR.ADMIN_DATA m_ADMIN_DATA;//0..1 
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;//0..1 
		protected AR.ANNOTATIONSEO m_ANNOTATIONS;//0..1 
		protected AR.ACTIVATION_REASON_REPRESENTATION_REFC m_ACTIVATION_REASON_REPRESENTATION_REF;//0..1 
		protected AR.DISABLED_MODE_IREFSA m_DISABLED_MODE_IREFS;//0..1 
		protected AR.START_ON_EVENT_REFA m_START_ON_EVENT_REF;//0..1 
		protected AR.VARIATION_POINT m_VARIATION_POINT;//0..1 
		protected AR.EVENT_SOURCE_REFA m_EVENT_SOURCE_REF;//0..1 

		public MODE_SWITCHED_ACK_EVENT()
		{
			_elementName = "MODE-SWITCHED-ACK-EVENT";
			Init();
		}

		public MODE_SWITCHED_ACK_EVENT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME starts as a new IDENTIFIER built with the SHORT-NAME tag, so a fresh
			// event already has a name element to fill.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			m_DISABLED_MODE_IREFS = null;
			m_START_ON_EVENT_REF = null;
			m_VARIATION_POINT = null;
			m_EVENT_SOURCE_REF = null;
			// Init any Attributes that have default values
		}

		public override object Clone()
		{
		    // The constructor runs Init, so tmp first holds its own default SHORT_NAME and null
		    // everywhere else.
		    MODE_SWITCHED_ACK_EVENT tmp = new MODE_SWITCHED_ACK_EVENT(this._elementName);
			// Strings are immutable, so sharing these instances ties nothing between source and
			// copy.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_UUID = m_UUID;
			// Each slot is set to null and replaced only when the source has a value. A source
			// whose SHORT_NAME was emptied therefore gives a copy with SHORT_NAME null, not the
			// default IDENTIFIER from Init.
			tmp.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
			    tmp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
			    tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			tmp.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
			    tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			tmp.m_DESC = null;
			if (m_DESC != null) 
			    tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			tmp.m_CATEGORY = null;
			if (m_CATEGORY != null) 
			    tmp.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			tmp.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
			    tmp.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			tmp.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
			    tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			tmp.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			    tmp.m_ANNOTATIONS = (ANNOTATIONSEO)m_ANNOTATIONS.Clone();
			tmp.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			if (m_ACTIVATION_REASON_REPRESENTATION_REF != null) 
			    tmp.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFC)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
			tmp.m_DISABLED_MODE_IREFS = null;
			if (m_DISABLED_MODE_IREFS != null) 
			    tmp.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSA)m_DISABLED_MODE_IREFS.Clone();
			tmp.m_START_ON_EVENT_REF = null;
			if (m_START_ON_EVENT_REF != null) 
			    tmp.m_START_ON_EVENT_REF = (START_ON_EVENT_REFA)m_START_ON_EVENT_REF.Clone();
			tmp.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
			    tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			tmp.m_EVENT_SOURCE_REF = null;
			if (m_EVENT_SOURCE_REF != null) 
			    tmp.m_EVENT_SOURCE_REF = (EVENT_SOURCE_REFA)m_EVENT_SOURCE_REF.Clone();
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		///  used to split the fragements of a [list of] decomposed reference[s]
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String S //attribute
		{
			get {return m_S;} 
			set
			{
				// A null clears the attribute directly and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Preserve matches the whitespace rule named in the attribute info above, so
					// the text is kept as given.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		///  used to document the timestamp for a referenced node
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String T //attribute
		{
			get {return m_T;} 
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// CheckAttributeRestriction is called with the raw string before Preserve, and
					// in this file only T's setters call it. T's attribute info carries a pattern:
					// a four-digit year with two-digit month and day joined by hyphens, optionally
					// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		///  used to store the element identifier of a decomposed element
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String UUID //attribute
		{
			get {return m_UUID;} 
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					// UUID is handled like S: no restriction check, only the Preserve step.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}		
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/SHORT_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME //element
		{
			get {return m_SHORT_NAME;} 
			set
			{
				// The value is passed to Throw_IfPropertyIsNull before anything else.
				// SetElementName is reached only for a non-null value, and unlike the optional
				// children there is no branch that clears the field on purpose.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
			    if (value != null)
			        SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/SHORT_NAME_FRAGMENTS
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS //element
		{
			get {return m_SHORT_NAME_FRAGMENTS;} 
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Before storing, the child is given the SHORT-NAME-FRAGMENTS tag; assigning
					// null just drops the fragments.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/LONG_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME //element
		{
			get {return m_LONG_NAME;} 
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// Every optional child setter below follows this shape: null empties the slot,
					// otherwise the child is tagged for this slot and then stored.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/DESC
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC //element
		{
			get {return m_DESC;} 
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/CATEGORY
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY //element
		{
			get {return m_CATEGORY;} 
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/ADMIN_DATA
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA //element
		{
			get {return m_ADMIN_DATA;} 
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/INTRODUCTION
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION //element
		{
			get {return m_INTRODUCTION;} 
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/ANNOTATIONS
		/// </summary>
		public AR.ANNOTATIONSEO ANNOTATIONS //element
		{
			get {return m_ANNOTATIONS;} 
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/ACTIVATION_REASON_REPRESENTATION_REF
		/// </summary>
		public AR.ACTIVATION_REASON_REPRESENTATION_REFC ACTIVATION_REASON_REPRESENTATION_REF //element
		{
			get {return m_ACTIVATION_REASON_REPRESENTATION_REF;} 
			set
			{
				if (value == null)
				{
					m_ACTIVATION_REASON_REPRESENTATION_REF = null;
				}
				else
				{
					// The reference object is tagged ACTIVATION-REASON-REPRESENTATION-REF here,
					// whatever tag it carried before.
					SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
					m_ACTIVATION_REASON_REPRESENTATION_REF = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/DISABLED_MODE_IREFS
		/// </summary>
		public AR.DISABLED_MODE_IREFSA DISABLED_MODE_IREFS //element
		{
			get {return m_DISABLED_MODE_IREFS;} 
			set
			{
				if (value == null)
				{
					m_DISABLED_MODE_IREFS = null;
				}
				else
				{
					// The whole DISABLED-MODE-IREFS holder is stored as one object, so its inner
					// references are managed through that object and not through this class.
					SetElementName(value, "DISABLED-MODE-IREFS");
					m_DISABLED_MODE_IREFS = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/START_ON_EVENT_REF
		/// </summary>
		public AR.START_ON_EVENT_REFA START_ON_EVENT_REF //element
		{
			get {return m_START_ON_EVENT_REF;} 
			set
			{
				if (value == null)
				{
					m_START_ON_EVENT_REF = null;
				}
				else
				{
					SetElementName(value, "START-ON-EVENT-REF");
					m_START_ON_EVENT_REF = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/VARIATION_POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT //element
		{
			get {return m_VARIATION_POINT;} 
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					// VARIATION-POINT appears in this class and in
					// MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY with the same tagging rule.
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_EVENT/EVENT_SOURCE_REF
		/// </summary>
		public AR.EVENT_SOURCE_REFA EVENT_SOURCE_REF //element
		{
			get {return m_EVENT_SOURCE_REF;} 
			set
			{
				if (value == null)
				{
					m_EVENT_SOURCE_REF = null;
				}
				else
				{
					// Tagged EVENT-SOURCE-REF before storage; null removes the event source
					// reference.
					SetElementName(value, "EVENT-SOURCE-REF");
					m_EVENT_SOURCE_REF = value;
				}
			}
		}
		
		/// <summary>
		/// Same namespace string that TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
	/// <summary>
	///  package MODE_SWITCHED_ACK_REQUEST
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "MODE-SWITCHED-ACK-REQUEST", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_SWITCHED_ACK_REQUEST : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;//0..1 
		protected System.String m_T;//0..1 
		/// <summary>
		/// TIMEOUT is the only child element. Init leaves it null, so a new request has no timeout
		/// until one is assigned.
		/// </summary>
		protected AR.TIME_VALUE m_TIMEOUT;

		public MODE_SWITCHED_ACK_REQUEST()
		{
			_elementName = "MODE-SWITCHED-ACK-REQUEST";
			Init();
		}

		public MODE_SWITCHED_ACK_REQUEST(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_TIMEOUT = null;
			// Init any Attributes that have default values
		}

		/// <summary>
		/// Copies S and T as shared strings and gives the copy its own TIMEOUT clone when the
		/// source has one; otherwise the copy's TIMEOUT stays null.
		/// </summary>
		public override object Clone()
		{
		    MODE_SWITCHED_ACK_REQUEST tmp = new MODE_SWITCHED_ACK_REQUEST(this._elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_TIMEOUT = null;
			if (m_TIMEOUT != null) 
			    tmp.m_TIMEOUT = (TIME_VALUE)m_TIMEOUT.Clone();
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		///  used to split the fragements of a [list of] decomposed reference[s]
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String S //attribute
		{
			get {return m_S;} 
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		///  used to document the timestamp for a referenced node
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String T //attribute
		{
			get {return m_T;} 
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Same raw-string check and whitespace step as the other T setters in this
					// file.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}		
		
		/// <summary>
		///  package MODE_SWITCHED_ACK_REQUEST/TIMEOUT
		/// </summary>
		public AR.TIME_VALUE TIMEOUT //element
		{
			get {return m_TIMEOUT;} 
			set
			{
				if (value == null)
				{
					m_TIMEOUT = null;
				}
				else
				{
					// The TIME_VALUE is tagged TIMEOUT before it is stored.
					SetElementName(value, "TIMEOUT");
					m_TIMEOUT = value;
				}
			}
		}
		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
	/// <summary>
	///  package MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "MODE-SWITCH-EVENT-TRIGGERED-ACTIVITY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;//0..1 
		protected System.String m_T;//0..1 
		/// <summary>
		/// ROLE uses the same IDENTIFIER type as SHORT_NAME but starts null and accepts null, so
		/// the role element is present only once assigned.
		/// </summary>
		protected AR.IDENTIFIER m_ROLE;//0..1 
		protected AR.SWC_MODE_SWITCH_EVENT_REF m_SWC_MODE_SWITCH_EVENT_REF;
		protected AR.VARIATION_POINT m_VARIATION_POINT;//0..1 

		public MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY()
		{
			_elementName = "MODE-SWITCH-EVENT-TRIGGERED-ACTIVITY";
			Init();
		}

		public MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ROLE = null;
			// Init leaves the event reference null as well, so a new activity refers to no mode
			// switch event until one is set.
			m_SWC_MODE_SWITCH_EVENT_REF = null;
			m_VARIATION_POINT = null;
			// Init any Attributes that have default values
		}

		/// <summary>
		/// Three child slots are copied with the null-then-clone pattern; S and T are shared as
		/// strings.
		/// </summary>
		public override object Clone()
		{
		    MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY tmp = new MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY(this._elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			// Resetting to null before the conditional clone keeps an unset ROLE unset in the
			// copy.
			tmp.m_ROLE = null;
			if (m_ROLE != null) 
			    tmp.m_ROLE = (IDENTIFIER)m_ROLE.Clone();
			tmp.m_SWC_MODE_SWITCH_EVENT_REF = null;
			if (m_SWC_MODE_SWITCH_EVENT_REF != null) 
			    tmp.m_SWC_MODE_SWITCH_EVENT_REF = (SWC_MODE_SWITCH_EVENT_REF)m_SWC_MODE_SWITCH_EVENT_REF.Clone();
			tmp.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
			    tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		///  used to split the fragements of a [list of] decomposed reference[s]
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String S //attribute
		{
			get {return m_S;} 
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		///  used to document the timestamp for a referenced node
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String T //attribute
		{
			get {return m_T;} 
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}		
		
		/// <summary>
		///  package MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY/ROLE
		/// </summary>
		public AR.IDENTIFIER ROLE //element
		{
			get {return m_ROLE;} 
			set
			{
				if (value == null)
				{
					m_ROLE = null;
				}
				else
				{
					// Tagged ROLE before storage, the same IDENTIFIER type that
					// MODE_SWITCHED_ACK_EVENT tags SHORT-NAME.
					SetElementName(value, "ROLE");
					m_ROLE = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY/SWC_MODE_SWITCH_EVENT_REF
		/// </summary>
		public AR.SWC_MODE_SWITCH_EVENT_REF SWC_MODE_SWITCH_EVENT_REF //element
		{
			get {return m_SWC_MODE_SWITCH_EVENT_REF;} 
			set
			{
				if (value == null)
				{
					m_SWC_MODE_SWITCH_EVENT_REF = null;
				}
				else
				{
					// The reference is tagged SWC-MODE-SWITCH-EVENT-REF; null removes the link to
					// the triggering event.
					SetElementName(value, "SWC-MODE-SWITCH-EVENT-REF");
					m_SWC_MODE_SWITCH_EVENT_REF = value;
				}
			}
		}
		
		/// <summary>
		///  package MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY/VARIATION_POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT //element
		{
			get {return m_VARIATION_POINT;} 
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// Matches TargetNamespace; both return the same schema namespace string.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns the object itself, as every class in this file does.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
}
#pragma warning restore CS0219
#pragma warning restore CS0108
#pragma warning restore CS1591
