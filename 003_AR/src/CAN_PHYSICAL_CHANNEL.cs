/*
 * Holds one CAN physical channel element of an AUTOSAR r4.0 XML model as a tree of child objects,
 * along with a helper class that offers a one-of-four choice of frame triggering kinds. Each child
 * element has its own field. Init resets all of them and leaves only SHORT-NAME filled in, and
 * Clone copies the tree by cloning every non-null child. Each setter passes its child object to
 * SetElementName with the hyphenated schema element name before storing it, and non-null attribute
 * strings go through WhitespaceUtils.Preserve. In the helper class every setter first clears all
 * four alternatives, so at most one frame triggering is held and _validElement records which.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	#region serializable element CAN-PHYSICAL-CHANNEL class
    
	/// <summary>Defines a CAN physical channel.</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_PHYSICAL_CHANNEL : XmlCommonBase
	{
		#region Attributes
        
		/// <summary>
		/// The three XML attribute values are plain strings, and null means the attribute is
		/// absent; only the property setters below apply whitespace handling or the restriction
		/// check, so a subclass writing these fields directly skips both.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		#endregion

		#region Member variables
        
		/// <summary>
		/// Child element fields in schema sequence order; each one is null when its element is
		/// absent, except SHORT-NAME, which Init fills with a new IDENTIFIER.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSNI m_ANNOTATIONS;
		protected COMM_CONNECTORSC m_COMM_CONNECTORS;
		protected FRAME_TRIGGERINGSC m_FRAME_TRIGGERINGS;
		protected I_SIGNAL_TRIGGERINGSD m_I_SIGNAL_TRIGGERINGS;
		protected MANAGED_PHYSICAL_CHANNEL_REFSC m_MANAGED_PHYSICAL_CHANNEL_REFS;
		protected PDU_TRIGGERINGSF m_PDU_TRIGGERINGS;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		#region Constructors
        
		/// <summary>
		/// The default element name is the schema name CAN-PHYSICAL-CHANNEL; like the string
		/// overload below, this constructor ends in Init, so both start from the same field state.
		/// </summary>
		public CAN_PHYSICAL_CHANNEL()
		{
			_elementName = "CAN-PHYSICAL-CHANNEL";
			Init();
		}
        
		/// <summary>
		/// Lets the same type be used under a different element name, which Clone relies on to keep
		/// the source's _elementName.
		/// </summary>
		public CAN_PHYSICAL_CHANNEL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
        
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created here, and its property attribute marks it
			// mandatory (ElementInfoSeqClsMnd, where the optional children use
			// ElementInfoSeqClsOpt), so a new channel has an IDENTIFIER to fill rather than a
			// null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMM_CONNECTORS = null;
			m_FRAME_TRIGGERINGS = null;
			m_I_SIGNAL_TRIGGERINGS = null;
			m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
			m_PDU_TRIGGERINGS = null;
			m_VARIATION_POINT = null;
		}
        
		/// <summary>
		/// Deep copy: the attribute strings are shared, which is harmless because .NET strings are
		/// immutable, and each non-null child is copied with its own Clone, so editing the copy's
		/// children leaves this object's children unchanged.
		/// </summary>
		public override System.Object Clone()
		{
			// The element-name constructor runs Init, which makes a new IDENTIFIER; every field is
			// then overwritten below, so the copy's state comes only from this object.
			CAN_PHYSICAL_CHANNEL xmlOb = new CAN_PHYSICAL_CHANNEL(_elementName);
			xmlOb.m_S = m_S;
			xmlOb.m_T = m_T;
			xmlOb.m_UUID = m_UUID;
			// Resetting to null before the conditional clone means that a null SHORT-NAME in the
			// source stays null in the copy and does not keep the IDENTIFIER made by Init.
			xmlOb.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				xmlOb.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			xmlOb.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				xmlOb.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			xmlOb.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				xmlOb.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			xmlOb.m_DESC = null;
			if (m_DESC != null)
			{
				xmlOb.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			xmlOb.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				xmlOb.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			xmlOb.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				xmlOb.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			xmlOb.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				xmlOb.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			xmlOb.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				xmlOb.m_ANNOTATIONS = (ANNOTATIONSNI)m_ANNOTATIONS.Clone();
			}
			xmlOb.m_COMM_CONNECTORS = null;
			if (m_COMM_CONNECTORS != null)
			{
				xmlOb.m_COMM_CONNECTORS = (COMM_CONNECTORSC)m_COMM_CONNECTORS.Clone();
			}
			xmlOb.m_FRAME_TRIGGERINGS = null;
			if (m_FRAME_TRIGGERINGS != null)
			{
				xmlOb.m_FRAME_TRIGGERINGS = (FRAME_TRIGGERINGSC)m_FRAME_TRIGGERINGS.Clone();
			}
			xmlOb.m_I_SIGNAL_TRIGGERINGS = null;
			if (m_I_SIGNAL_TRIGGERINGS != null)
			{
				xmlOb.m_I_SIGNAL_TRIGGERINGS = (I_SIGNAL_TRIGGERINGSD)m_I_SIGNAL_TRIGGERINGS.Clone();
			}
			xmlOb.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
			if (m_MANAGED_PHYSICAL_CHANNEL_REFS != null)
			{
				xmlOb.m_MANAGED_PHYSICAL_CHANNEL_REFS = (MANAGED_PHYSICAL_CHANNEL_REFSC)m_MANAGED_PHYSICAL_CHANNEL_REFS.Clone();
			}
			xmlOb.m_PDU_TRIGGERINGS = null;
			if (m_PDU_TRIGGERINGS != null)
			{
				xmlOb.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSF)m_PDU_TRIGGERINGS.Clone();
			}
			xmlOb.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				xmlOb.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return xmlOb;
		}
		#endregion

		#region Access functions


		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets/sets the <c>S</c> attribute value
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{ 
				return m_S;
			}
			set
			{
				// Assigning null removes the attribute, and only non-null text passes through
				// WhitespaceUtils.Preserve, which matches the Preserve rule declared in the
				// attribute metadata.
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the <c>T</c> attribute value. A restriction is applied against the attribute value.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			// The attribute metadata for T carries a pattern of digit groups for a date,
			// optionally followed by a time and either Z or a signed hours:minutes offset.
			get 
			{ 
				return m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The restriction check runs on the caller's raw string before whitespace
					// handling, and only for non-null values, so clearing T with null is never
					// checked.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the <c>UUID</c> attribute value
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>SHORT-NAME</c> element value
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get 
			{ 
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, SHORT-NAME is first passed to
				// Throw_IfPropertyIsNull together with the property name; the null test that
				// follows only guards the SetElementName call.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// The schema name passed here is hyphenated and differs from the C# property
					// name, and the same rule holds for every child setter in this file.
					SetElementName(value, "SHORT-NAME");
				}

				this.m_SHORT_NAME = value;
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>SHORT-NAME-FRAGMENTS</c> element value
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get 
			{ 
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Every optional child setter follows this pattern: null clears the field without
				// touching any object, while a non-null value is tagged with its schema element
				// name and stored by reference, so later edits to the caller's object show up in
				// this channel.
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");

					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>LONG-NAME</c> element value
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
					this.m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");

					this.m_LONG_NAME = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>DESC</c> element value
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					this.m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");

					this.m_DESC = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>CATEGORY</c> element value
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
					this.m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");

					this.m_CATEGORY = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>ADMIN-DATA</c> element value
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
					this.m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");

					this.m_ADMIN_DATA = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>INTRODUCTION</c> element value
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
					this.m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");

					this.m_INTRODUCTION = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>ANNOTATIONS</c> element value
		/// </summary>
		public ANNOTATIONSNI ANNOTATIONS
		{
			get 
			{ 
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
				}
				else
				{
					// Same clear-or-tag-and-store pattern; nothing here checks the contents of the
					// assigned object.
					SetElementName(value, "ANNOTATIONS");

					this.m_ANNOTATIONS = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>COMM-CONNECTORS</c> element value
		/// </summary>
		public COMM_CONNECTORSC COMM_CONNECTORS
		{
			get 
			{ 
				return m_COMM_CONNECTORS;
			}
			set
			{
				if (value == null)
				{
					this.m_COMM_CONNECTORS = null;
				}
				else
				{
					SetElementName(value, "COMM-CONNECTORS");

					this.m_COMM_CONNECTORS = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>FRAME-TRIGGERINGS</c> element value
		/// </summary>
		public FRAME_TRIGGERINGSC FRAME_TRIGGERINGS
		{
			get 
			{ 
				return m_FRAME_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					this.m_FRAME_TRIGGERINGS = null;
				}
				else
				{
					// Stores the frame triggerings container as given; this setter does not use
					// the helper choice class defined below.
					SetElementName(value, "FRAME-TRIGGERINGS");

					this.m_FRAME_TRIGGERINGS = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>I-SIGNAL-TRIGGERINGS</c> element value
		/// </summary>
		public I_SIGNAL_TRIGGERINGSD I_SIGNAL_TRIGGERINGS
		{
			get 
			{ 
				return m_I_SIGNAL_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					this.m_I_SIGNAL_TRIGGERINGS = null;
				}
				else
				{
					SetElementName(value, "I-SIGNAL-TRIGGERINGS");

					this.m_I_SIGNAL_TRIGGERINGS = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>MANAGED-PHYSICAL-CHANNEL-REFS</c> element value
		/// </summary>
		public MANAGED_PHYSICAL_CHANNEL_REFSC MANAGED_PHYSICAL_CHANNEL_REFS
		{
			get 
			{ 
				return m_MANAGED_PHYSICAL_CHANNEL_REFS;
			}
			set
			{
				if (value == null)
				{
					this.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
				}
				else
				{
					SetElementName(value, "MANAGED-PHYSICAL-CHANNEL-REFS");

					this.m_MANAGED_PHYSICAL_CHANNEL_REFS = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>PDU-TRIGGERINGS</c> element value
		/// </summary>
		public PDU_TRIGGERINGSF PDU_TRIGGERINGS
		{
			get 
			{ 
				return m_PDU_TRIGGERINGS;
			}
			set
			{
				if (value == null)
				{
					this.m_PDU_TRIGGERINGS = null;
				}
				else
				{
					SetElementName(value, "PDU-TRIGGERINGS");

					this.m_PDU_TRIGGERINGS = value;
				}
			}
		}
        
		/// <summary>
		/// Gets/sets the <c>VARIATION-POINT</c> element value
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
					this.m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");

					this.m_VARIATION_POINT = value;
				}
			}
		}

		/// <summary>
		/// Returns the same namespace string as TargetNamespace and the XmlObjectInfo attribute, so
		/// all three have to change together if the schema namespace changes.
		/// </summary>
		public override string Namespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>Gets the object that is being tracked. This allow external classes to get the object being</summary>
		/// <returns>the object being tracked</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself, not a copy.
			return this;
		}
		#endregion
	}
		#endregion

}

namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	#region helper sequence class
    
	/// <summary>
	/// Models a choice among four frame triggering kinds: when it is filled through the setters, at
	/// most one of the four fields is non-null, and _validElement names that one.
	/// </summary>
	public class CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group : XmlCommonBase
	{
		#region Member variables
        
		protected CAN_FRAME_TRIGGERING m_CAN_FRAME_TRIGGERING;
		protected ETHERNET_FRAME_TRIGGERING m_ETHERNET_FRAME_TRIGGERING;
		protected FLEXRAY_FRAME_TRIGGERING m_FLEXRAY_FRAME_TRIGGERING;
		protected LIN_FRAME_TRIGGERING m_LIN_FRAME_TRIGGERING;

		/// <summary>
		/// Holds the C# property name of the chosen alternative in underscore form, such as
		/// "LIN_FRAME_TRIGGERING", not the hyphenated XML name; an empty string means no
		/// alternative is chosen.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors
        
		public CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group()
		{
			_elementName = "CAN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group";
			Init();
		}
        
		public CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods
		/// <summary>Init is used only during construction. Initialise all state being tracked.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CAN_FRAME_TRIGGERING = null; 
			m_ETHERNET_FRAME_TRIGGERING = null; 
			m_FLEXRAY_FRAME_TRIGGERING = null; 
			m_LIN_FRAME_TRIGGERING = null; 
			// Starts with no alternative chosen, so ChoiceSelectedElement returns an empty string
			// rather than null.
			_validElement = "";
		}

		/// <summary>
		/// Nulls all four alternatives and records the new selection in one step; each setter calls
		/// it before storing its own value, which is what keeps the alternatives mutually
		/// exclusive.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_FRAME_TRIGGERING = null; 
			m_ETHERNET_FRAME_TRIGGERING = null; 
			m_FLEXRAY_FRAME_TRIGGERING = null; 
			m_LIN_FRAME_TRIGGERING = null; 
			_validElement = selectedElement;
		}
        
		/// <summary>
		/// Clones each non-null alternative and copies the selection marker; when this object was
		/// filled only through its setters, at most one of these Clone calls runs.
		/// </summary>
		public override System.Object Clone()
		{
			CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group xmlOb = new CAN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(_elementName);
			xmlOb.m_CAN_FRAME_TRIGGERING = null;
			if (m_CAN_FRAME_TRIGGERING != null)
			{
				xmlOb.m_CAN_FRAME_TRIGGERING = (CAN_FRAME_TRIGGERING)m_CAN_FRAME_TRIGGERING.Clone();
			}
			xmlOb.m_ETHERNET_FRAME_TRIGGERING = null;
			if (m_ETHERNET_FRAME_TRIGGERING != null)
			{
				xmlOb.m_ETHERNET_FRAME_TRIGGERING = (ETHERNET_FRAME_TRIGGERING)m_ETHERNET_FRAME_TRIGGERING.Clone();
			}
			xmlOb.m_FLEXRAY_FRAME_TRIGGERING = null;
			if (m_FLEXRAY_FRAME_TRIGGERING != null)
			{
				xmlOb.m_FLEXRAY_FRAME_TRIGGERING = (FLEXRAY_FRAME_TRIGGERING)m_FLEXRAY_FRAME_TRIGGERING.Clone();
			}
			xmlOb.m_LIN_FRAME_TRIGGERING = null;
			if (m_LIN_FRAME_TRIGGERING != null)
			{
				xmlOb.m_LIN_FRAME_TRIGGERING = (LIN_FRAME_TRIGGERING)m_LIN_FRAME_TRIGGERING.Clone();
			}
			// Copies the marker directly instead of going through a setter, so the copy reports
			// the same selection without ClearChoice running again.
			xmlOb._validElement = _validElement;
			return xmlOb;
		}
		#endregion

		#region Access functions


		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets/sets the <c>CAN-FRAME-TRIGGERING</c> element value.
		/// </summary>
		public CAN_FRAME_TRIGGERING CAN_FRAME_TRIGGERING
		{
			get 
			{ 
				return m_CAN_FRAME_TRIGGERING;
			}
			set
			{
				// Worked case: with ETHERNET_FRAME_TRIGGERING set, assigning a
				// CAN_FRAME_TRIGGERING nulls the Ethernet field and sets the marker to
				// "CAN_FRAME_TRIGGERING". Assigning null here instead clears every alternative,
				// not only this one, and leaves the marker empty.
				ClearChoice(value == null ? "" : "CAN_FRAME_TRIGGERING");
				if (value == null)
				{
					// ClearChoice has already nulled this field, so the null branch leaves all
					// four alternatives empty.
					this.m_CAN_FRAME_TRIGGERING = null;
				}
				else
				{
					SetElementName(value, "CAN-FRAME-TRIGGERING");

					this.m_CAN_FRAME_TRIGGERING = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the <c>ETHERNET-FRAME-TRIGGERING</c> element value.
		/// </summary>
		public ETHERNET_FRAME_TRIGGERING ETHERNET_FRAME_TRIGGERING
		{
			get 
			{ 
				return m_ETHERNET_FRAME_TRIGGERING;
			}
			set
			{
				// Same order as the CAN setter: clear all alternatives and set the marker first,
				// then tag and store, so setting Ethernet drops any CAN, FlexRay or LIN triggering
				// held before.
				ClearChoice(value == null ? "" : "ETHERNET_FRAME_TRIGGERING");
				if (value == null)
				{
					this.m_ETHERNET_FRAME_TRIGGERING = null;
				}
				else
				{
					SetElementName(value, "ETHERNET-FRAME-TRIGGERING");

					this.m_ETHERNET_FRAME_TRIGGERING = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the <c>FLEXRAY-FRAME-TRIGGERING</c> element value.
		/// </summary>
		public FLEXRAY_FRAME_TRIGGERING FLEXRAY_FRAME_TRIGGERING
		{
			get 
			{ 
				return m_FLEXRAY_FRAME_TRIGGERING;
			}
			set
			{
				// Same clear-then-store order; a null assignment here also wipes whichever other
				// alternative was selected.
				ClearChoice(value == null ? "" : "FLEXRAY_FRAME_TRIGGERING");
				if (value == null)
				{
					this.m_FLEXRAY_FRAME_TRIGGERING = null;
				}
				else
				{
					SetElementName(value, "FLEXRAY-FRAME-TRIGGERING");

					this.m_FLEXRAY_FRAME_TRIGGERING = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the <c>LIN-FRAME-TRIGGERING</c> element value.
		/// </summary>
		public LIN_FRAME_TRIGGERING LIN_FRAME_TRIGGERING
		{
			get 
			{ 
				return m_LIN_FRAME_TRIGGERING;
			}
			set
			{
				// Same clear-then-store order as the other three setters, with the marker set to
				// the underscore property name.
				ClearChoice(value == null ? "" : "LIN_FRAME_TRIGGERING");
				if (value == null)
				{
					this.m_LIN_FRAME_TRIGGERING = null;
				}
				else
				{
					SetElementName(value, "LIN-FRAME-TRIGGERING");

					this.m_LIN_FRAME_TRIGGERING = value;
				}
			}
		}

		/// Gets the element name of the choice element that has been set within this choice
		/// <returns>Either an empty string or the element name of a valid choice within this choice, e.g. the element name 'Class1' would be returned if the code 'Variables.Class1 = classClass1' had been included in your code.</returns>
		public string ChoiceSelectedElement
		{
			// Returns the marker written by ClearChoice in underscore form, such as
			// "FLEXRAY_FRAME_TRIGGERING"; the hyphenated element name used for XML is the one
			// passed to SetElementName.
			get { return _validElement; }
		}

		public override string Namespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>Gets the object that is being tracked. This allow external classes to get the object being</summary>
		/// <returns>the object being tracked</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns this helper itself, not a copy.
			return this;
		}
		#endregion
	}
		#endregion

}
