/*
 * Models one XML element of the channel schema as a mutable object, with three string attributes
 * and a set of child elements, each held in a protected field. Both constructors set the element
 * name and then call Init, which resets every field; only the required short-name child is
 * created, and every optional child starts null. Setters are the route for changing children: each
 * renames the passed object to its fixed child tag before storing it, and null clears an optional
 * child. Clone builds a new instance with the same element name and stores the result of each
 * non-null child's own Clone, not the source reference.
 */
using System;
using LiquidTechnologies.Runtime;






namespace AR
{
	public class TTCAN_PHYSICAL_CHANNEL : AUTOSAR_00048Lib.XmlCommonBase
	{
	/// <summary>
	/// Raw values of the S, T and UUID attributes; null stands for an absent attribute, and the
	/// setters store a value only after whitespace handling.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// The one required child: Init always creates it, and its setter passes every value to
	/// Throw_IfPropertyIsNull before anything else.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	/// <summary>
	/// Optional children; each stays null until a value is assigned, and null stands for an absent
	/// child.
	/// </summary>
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSB_SB m_ANNOTATIONS;
	protected COMM_CONNECTORSD m_COMM_CONNECTORS;
	protected FRAME_TRIGGERINGSD m_FRAME_TRIGGERINGS;
	protected I_SIGNAL_TRIGGERINGSE m_I_SIGNAL_TRIGGERINGS;
	protected MANAGED_PHYSICAL_CHANNEL_REFSD m_MANAGED_PHYSICAL_CHANNEL_REFS;
	protected PDU_TRIGGERINGSI m_PDU_TRIGGERINGS;
	protected VARIATION_POINT m_VARIATION_POINT;
	///<summary>Default constructor. Will create an element named TTCAN-PHYSICAL-CHANNEL</summary>
	public TTCAN_PHYSICAL_CHANNEL ()
	{
		// Fixed tag for instances made directly; Clone uses the other constructor instead, so a
		// copy carries whatever name its source has.
		_elementName = "TTCAN-PHYSICAL-CHANNEL";
		Init();
	}

	///<summary>ATTENTION: Do not use this element. Use only the default constructor above.
	///This constructor should only be used by external sub classes, as part of XML Schema type inheritance. 
	///</summary>
	public TTCAN_PHYSICAL_CHANNEL (string elementName)
	{
		// The name is taken as given, with no check; Init then resets the fields exactly as in the
		// default constructor.
		_elementName = elementName;
		Init();
	}

	///<summary>See <see cref="LiquidTechnologies.Runtime.XmlObjectBase.Init()	" />
	///</summary>
	protected override void Init ()
	{

					// Writes a static field shared by every instance on each Init call, so
					// constructing any instance resets it to 0 for all code that reads it.
					AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S  = null;
		m_T  = null;
		m_UUID  = null;
		// Created with its tag already set, so the required child exists from construction onward.
		m_SHORT_NAME = new IDENTIFIER ( "SHORT-NAME" );
		m_SHORT_NAME_FRAGMENTS =  null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS =  null;
		m_COMM_CONNECTORS =  null;
		m_FRAME_TRIGGERINGS =  null;
		m_I_SIGNAL_TRIGGERINGS =  null;
		m_MANAGED_PHYSICAL_CHANNEL_REFS =  null;
		m_PDU_TRIGGERINGS =  null;
		m_VARIATION_POINT = null;
	}

	///<summary>See <see cref="LiquidTechnologies.Runtime.XmlObjectBase.Clone()" />
	///</summary>
	public override object Clone()
	{
		// The copy is made with the source's element name, so an instance made with a custom name
		// keeps it; Init in that constructor creates a fresh SHORT_NAME, which the lines below
		// then replace.
		TTCAN_PHYSICAL_CHANNEL target = new TTCAN_PHYSICAL_CHANNEL(_elementName);
		// Strings are immutable, so copying the reference is enough for the three attributes.
		target.m_S = m_S;
		target.m_T = m_T;
		target.m_UUID = m_UUID;
		// Each child is first set to null and replaced by a clone only when the source child
		// exists, so a null in the source stays null in the copy, the required SHORT_NAME
		// included.
		target.m_SHORT_NAME =  null;
		if(m_SHORT_NAME != null)
		{
			// The cast to the runtime base type reaches its Clone, which returns object, and the
			// result is cast back to the child's own type.
			target.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
		}
		target.m_SHORT_NAME_FRAGMENTS =  null;
		if(m_SHORT_NAME_FRAGMENTS != null)
		{
			target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
		}
		target.m_LONG_NAME =  null;
		if(m_LONG_NAME != null)
		{
			target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
		}
		target.m_DESC =  null;
		if(m_DESC != null)
		{
			target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
		}
		target.m_CATEGORY =  null;
		if(m_CATEGORY != null)
		{
			target.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
		}
		target.m_ADMIN_DATA =  null;
		if(m_ADMIN_DATA != null)
		{
			target.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
		}
		target.m_INTRODUCTION =  null;
		if(m_INTRODUCTION != null)
		{
			target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
		}
		target.m_ANNOTATIONS =  null;
		if(m_ANNOTATIONS != null)
		{
			target.m_ANNOTATIONS = (ANNOTATIONSB_SB)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
		}
		target.m_COMM_CONNECTORS =  null;
		if(m_COMM_CONNECTORS != null)
		{
			target.m_COMM_CONNECTORS = (COMM_CONNECTORSD)((LiquidTechnologies.Runtime.XmlObjectBase)m_COMM_CONNECTORS).Clone();
		}
		target.m_FRAME_TRIGGERINGS =  null;
		if(m_FRAME_TRIGGERINGS != null)
		{
			target.m_FRAME_TRIGGERINGS = (FRAME_TRIGGERINGSD)((LiquidTechnologies.Runtime.XmlObjectBase)m_FRAME_TRIGGERINGS).Clone();
		}
		target.m_I_SIGNAL_TRIGGERINGS =  null;
		if(m_I_SIGNAL_TRIGGERINGS != null)
		{
			target.m_I_SIGNAL_TRIGGERINGS = (I_SIGNAL_TRIGGERINGSE)((LiquidTechnologies.Runtime.XmlObjectBase)m_I_SIGNAL_TRIGGERINGS).Clone();
		}
		target.m_MANAGED_PHYSICAL_CHANNEL_REFS =  null;
		if(m_MANAGED_PHYSICAL_CHANNEL_REFS != null)
		{
			target.m_MANAGED_PHYSICAL_CHANNEL_REFS = (MANAGED_PHYSICAL_CHANNEL_REFSD)((LiquidTechnologies.Runtime.XmlObjectBase)m_MANAGED_PHYSICAL_CHANNEL_REFS).Clone();
		}
		target.m_PDU_TRIGGERINGS =  null;
		if(m_PDU_TRIGGERINGS != null)
		{
			target.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSI)((LiquidTechnologies.Runtime.XmlObjectBase)m_PDU_TRIGGERINGS).Clone();
		}
		target.m_VARIATION_POINT =  null;
		if(m_VARIATION_POINT != null)
		{
			target.m_VARIATION_POINT = (VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
		}

		return target;
	}

	///<summary>See <see cref="LiquidTechnologies.Runtime.XmlObjectBase.TargetNamespace" />
	///</summary>
	protected override string TargetNamespace
	{
		get {
			// Matches the value Namespace returns and the namespace given in the element info
			// attributes on the child properties.
			return "http://autosar.org/schema/r4.0";
		}
	}

	#region Autogenerated Code -------------------------------------------------

		///<summary>Type: <see cref="string" /></summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",  -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public string S
		{
		
			get
			{
				return m_S; 
			}
			set
			{
				
				// Null clears the attribute and returns before any whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Whitespace is kept as given, matching the Preserve rule in the attribute info
				// above.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		///<summary>Type: <see cref="string" /></summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public string T
		{
		
			get
			{
				return m_T; 
			}
			set
			{
				
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked by CheckAttributeRestriction with index 1 before whitespace
				// handling and storage, so m_T is written only after that call returns; the
				// attribute info above carries a pattern for a date of four, two and two digits
				// joined by hyphens, optionally followed by T, an hour:minute:second time in
				// two-digit parts, and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		///<summary>Type: <see cref="string" /></summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",  -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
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
				// Unlike T, UUID gets no restriction check; only whitespace handling runs before
				// storage.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		///<summary>Type: <see cref="IDENTIFIER" />/SHORT_NAME. Required.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME; 
			}
			set
			{
				// Null goes to Throw_IfPropertyIsNull first; the test below then lets
				// SetElementName run only on a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Gives the passed object this slot's tag, so an IDENTIFIER built under
					// another name takes SHORT-NAME once assigned; the reference is stored as is,
					// so the caller still shares the object.
					SetElementName((XmlObjectBase)value, "SHORT-NAME");
				}
				m_SHORT_NAME = value; 
			}
		}

		///<summary>Type: <see cref="SHORT_NAME_FRAGMENTSB_SC" />/SHORT_NAME_FRAGMENTS.</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS; 
			}
			set
			{
				// Null clears the child and returns before SetElementName, since there is no
				// object to rename.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Same rename-then-store pattern as SHORT_NAME; the stored object is the caller's
				// own, so later changes through either reference are seen by both.
				SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}

		///<summary>Type: <see cref="MULTILANGUAGE_LONG_NAME" />/LONG_NAME.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				// Each optional setter passes the hyphenated tag to SetElementName, while the
				// property uses underscores; a changed tag here must match the one in the element
				// info attribute above.
				SetElementName((XmlObjectBase)value, "LONG-NAME");
				m_LONG_NAME = value; 
			}
		}

		///<summary>Type: <see cref="MULTI_LANGUAGE_OVERVIEW_PARAGRAPH" />/DESC.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				SetElementName((XmlObjectBase)value, "DESC");
				m_DESC = value; 
			}
		}

		///<summary>Type: <see cref="CATEGORY_STRING" />/category.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				SetElementName((XmlObjectBase)value, "CATEGORY");
				m_CATEGORY = value; 
			}
		}

		///<summary>Type: <see cref="ADMIN_DATA" />/ADMIN_DATA.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				SetElementName((XmlObjectBase)value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
			}
		}

		///<summary>Type: <see cref="DOCUMENTATION_BLOCK" />/INTRODUCTION.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				SetElementName((XmlObjectBase)value, "INTRODUCTION");
				m_INTRODUCTION = value; 
			}
		}

		///<summary>Type: <see cref="ANNOTATIONSB_SB" />/ANNOTATIONS.</summary>
		public ANNOTATIONSB_SB ANNOTATIONS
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
				SetElementName((XmlObjectBase)value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
		}

		///<summary>Type: <see cref="COMM_CONNECTORSD" />/COMM_CONNECTORS.</summary>
		public COMM_CONNECTORSD COMM_CONNECTORS
		{
			get
			{
				return m_COMM_CONNECTORS; 
			}
			set
			{
				if (value == null)
				{
					m_COMM_CONNECTORS = null;
					return;
				}
				// The collection object is stored whole; adding entries later goes through the
				// object itself, not through this setter.
				SetElementName((XmlObjectBase)value, "COMM-CONNECTORS");
				m_COMM_CONNECTORS = value; 
			}
		}

		///<summary>Type: <see cref="FRAME_TRIGGERINGSD" />/FRAME_TRIGGERINGS.</summary>
		public FRAME_TRIGGERINGSD FRAME_TRIGGERINGS
		{
			get
			{
				return m_FRAME_TRIGGERINGS; 
			}
			set
			{
				if (value == null)
				{
					m_FRAME_TRIGGERINGS = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "FRAME-TRIGGERINGS");
				m_FRAME_TRIGGERINGS = value; 
			}
		}

		///<summary>Type: <see cref="I_SIGNAL_TRIGGERINGSE" />/I_SIGNAL_TRIGGERINGS.</summary>
		public I_SIGNAL_TRIGGERINGSE I_SIGNAL_TRIGGERINGS
		{
			get
			{
				return m_I_SIGNAL_TRIGGERINGS; 
			}
			set
			{
				if (value == null)
				{
					m_I_SIGNAL_TRIGGERINGS = null;
					return;
				}
				// Tag is the hyphenated form of the property name, as with every other child.
				SetElementName((XmlObjectBase)value, "I-SIGNAL-TRIGGERINGS");
				m_I_SIGNAL_TRIGGERINGS = value; 
			}
		}

		///<summary>Type: <see cref="MANAGED_PHYSICAL_CHANNEL_REFSD" />/MANAGED_PHYSICAL_CHANNEL_REFS.</summary>
		public MANAGED_PHYSICAL_CHANNEL_REFSD MANAGED_PHYSICAL_CHANNEL_REFS
		{
			get
			{
				return m_MANAGED_PHYSICAL_CHANNEL_REFS; 
			}
			set
			{
				if (value == null)
				{
					m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "MANAGED-PHYSICAL-CHANNEL-REFS");
				m_MANAGED_PHYSICAL_CHANNEL_REFS = value; 
			}
		}

		///<summary>Type: <see cref="PDU_TRIGGERINGSI" />/PDU_TRIGGERINGS.</summary>
		public PDU_TRIGGERINGSI PDU_TRIGGERINGS
		{
			get
			{
				return m_PDU_TRIGGERINGS; 
			}
			set
			{
				if (value == null)
				{
					m_PDU_TRIGGERINGS = null;
					return;
				}
				SetElementName((XmlObjectBase)value, "PDU-TRIGGERINGS");
				m_PDU_TRIGGERINGS = value; 
			}
		}

		///<summary>Type: <see cref="VARIATION_POINT" />/VARIATION_POINT.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				// The last child field; in Clone its copy order has no effect, since each field is
				// copied on its own.
				SetElementName((XmlObjectBase)value, "VARIATION-POINT");
				m_VARIATION_POINT = value; 
			}
		}

		#endregion	

		///<summary>See <see cref="LiquidTechnologies.Runtime.IXmlBase_ClassicAccessors.Namespace" /></summary>
		public override string Namespace {
		get {
			// Same namespace string as TargetNamespace.
			return "http://autosar.org/schema/r4.0";
		}}

		///<summary>See <see cref="LiquidTechnologies.Runtime.IXmlBase_Methods.GetBase()	" />
		///</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the instance itself, so callers asking for the base object get this element,
			// not a wrapper.
			return this;
		}
	}

}
