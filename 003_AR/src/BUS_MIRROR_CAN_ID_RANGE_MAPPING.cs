/*
 * Represents one XML element carrying two string attributes, S and T, and three optional
 * POSITIVE_INTEGER children tagged DESTINATION-BASE-ID, SOURCE-CAN-ID-CODE and SOURCE-CAN-ID-MASK.
 * Init leaves all five fields null, so a new instance has nothing set. Setters store objects as
 * given after tagging them with SetElementName, T's setter runs CheckAttributeRestriction first,
 * and Clone copies each non-null child through its own Clone.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Implements: http://autosar.org/schema/r4.0:BUS-MIRROR-CAN-ID-RANGE-MAPPING
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-MIRROR-CAN-ID-RANGE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUS_MIRROR_CAN_ID_RANGE_MAPPING: XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The three ID fields share one type, so assigning a value to the wrong one compiles
		/// without complaint; each stays null until its setter receives an object.
		/// </summary>
		protected POSITIVE_INTEGER				m_DESTINATION_BASE_ID;
		protected POSITIVE_INTEGER				m_SOURCE_CAN_ID_CODE;
		protected POSITIVE_INTEGER				m_SOURCE_CAN_ID_MASK;
		
		public BUS_MIRROR_CAN_ID_RANGE_MAPPING()
		{
			_elementName = "BUS-MIRROR-CAN-ID-RANGE-MAPPING"; Init();
		}
		
		public BUS_MIRROR_CAN_ID_RANGE_MAPPING(string elementName)
		{ _elementName = elementName; Init(); }
		
		#region Base Implementation
		
		/// <summary>
		/// Unlike BURST_PATTERN_EVENT_TRIGGERING, no child object is created here; every field
		/// starts as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DESTINATION_BASE_ID = null;
			m_SOURCE_CAN_ID_CODE = null;
			m_SOURCE_CAN_ID_MASK = null;
		}
		
		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// Uses _elementName so that a copy of an instance built with a custom tag keeps that
			// tag.
			BUS_MIRROR_CAN_ID_RANGE_MAPPING inst = new BUS_MIRROR_CAN_ID_RANGE_MAPPING(_elementName);
			inst.m_S = m_S;
			inst.m_T = m_T;
			// Nulled and then cloned only when the source has a value, so an unset ID stays unset
			// in the copy.
			inst.m_DESTINATION_BASE_ID = null;
			if(m_DESTINATION_BASE_ID != null) { inst.m_DESTINATION_BASE_ID = (POSITIVE_INTEGER)m_DESTINATION_BASE_ID.Clone(); }
			inst.m_SOURCE_CAN_ID_CODE = null;
			if(m_SOURCE_CAN_ID_CODE != null) { inst.m_SOURCE_CAN_ID_CODE = (POSITIVE_INTEGER)m_SOURCE_CAN_ID_CODE.Clone(); }
			inst.m_SOURCE_CAN_ID_MASK = null;
			if(m_SOURCE_CAN_ID_MASK != null) { inst.m_SOURCE_CAN_ID_MASK = (POSITIVE_INTEGER)m_SOURCE_CAN_ID_MASK.Clone(); }
			return inst;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		#endregion
		
		#region Public Properties
		
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S; }
			set 
			{
				if (value == null) { m_S = null; return; }
				value  = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
		
		/// <summary>
		/// Same date or date-time pattern as in BURST_PATTERN_EVENT_TRIGGERING; the setter checks
		/// the value through CheckAttributeRestriction before Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T; }
			set 
			{
				if (value == null) { m_T = null; return; }
				CheckAttributeRestriction(1, value);
				value  = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		
		/// <summary>
		/// Null clears the field without calling SetElementName; otherwise the object is tagged
		/// DESTINATION-BASE-ID and stored by reference.
		/// </summary>
		public POSITIVE_INTEGER DESTINATION_BASE_ID { get { return m_DESTINATION_BASE_ID; } set { if (value == null) { m_DESTINATION_BASE_ID = null; return; } SetElementName(value, "DESTINATION-BASE-ID"); m_DESTINATION_BASE_ID = value;} }
		
		public POSITIVE_INTEGER SOURCE_CAN_ID_CODE { get { return m_SOURCE_CAN_ID_CODE; } set { if (value == null) { m_SOURCE_CAN_ID_CODE = null; return; } SetElementName(value, "SOURCE-CAN-ID-CODE"); m_SOURCE_CAN_ID_CODE = value;} }
		
		/// <summary>
		/// SOURCE-CAN-ID-CODE and SOURCE-CAN-ID-MASK are set independently; neither setter reads or
		/// compares the other field.
		/// </summary>
		public POSITIVE_INTEGER SOURCE_CAN_ID_MASK { get { return m_SOURCE_CAN_ID_MASK; } set { if (value == null) { m_SOURCE_CAN_ID_MASK = null; return; } SetElementName(value, "SOURCE-CAN-ID-MASK"); m_SOURCE_CAN_ID_MASK = value;} }
		
		#endregion
		
		#region Private members
		
		/// <summary>
		/// Returns the effective namespace of the class where no target namespace is defined in the schema
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion//Private members
	}//BUS_MIRROR_CAN_ID_RANGE_MAPPING
	
	
}
