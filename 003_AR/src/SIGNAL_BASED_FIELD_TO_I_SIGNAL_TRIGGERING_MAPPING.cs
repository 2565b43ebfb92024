/*
 * Represents one XML element in the AUTOSAR r4.0 namespace as an object. It holds three string
 * attributes and a series of optional child element objects, each in its own protected field. Both
 * constructors store the element name before calling Init, which clears every field except
 * SHORT_NAME. Each child setter gives the assigned object this slot's element name through
 * SetElementName, so an object moved from another slot takes this slot's tag. Clone builds a new
 * instance with the same element name and clones each non-null child, so the copy shares no child
 * objects with the source.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;




namespace AR
{
	/// <summary>
	/// Every constructor path, and Clone, goes through Init. A newly built instance therefore
	/// starts with a SHORT-NAME child and nothing else.
	/// </summary>
	public  class SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING : XmlCommonBase
	{

		
			#region Private Fields
			
			/// <summary>
			/// The S, T and UUID attribute values are kept as plain strings. A null value means the
			/// attribute is absent.
			/// </summary>
			protected string m_S; 
			protected string m_T; 
			protected string m_UUID; 
			/// <summary>
			/// This is the only child field that Init fills in. Its setter calls
			/// Throw_IfPropertyIsNull before storing the value.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME;
			/// <summary>
			/// The child fields from here down are optional. Each stays null until its setter
			/// receives a non-null object.
			/// </summary>
			protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; 
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
			protected CATEGORY_STRING m_CATEGORY; 
			protected ADMIN_DATA m_ADMIN_DATA; 
			protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
			protected ANNOTATIONS m_ANNOTATIONS; 
			protected DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF; 
			protected DATA_FILTER m_FILTER; 
			protected GETTER_CALL_SIGNAL_REF m_GETTER_CALL_SIGNAL_REF; 
			protected GETTER_RETURN_SIGNAL_REF m_GETTER_RETURN_SIGNAL_REF; 
			protected NOTIFIER_SIGNAL_TRIGGERING_REF m_NOTIFIER_SIGNAL_TRIGGERING_REF; 
			protected SETTER_CALL_SIGNAL_REF m_SETTER_CALL_SIGNAL_REF; 
			protected SETTER_RETURN_SIGNAL_REF m_SETTER_RETURN_SIGNAL_REF; 
			protected boolean_ m_TRANSMISSION_TRIGGER; 

			#endregion Private Fields




			#region Constructor
			/// <summary>
			/// Creates a new  instance of the SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING class
			/// </summary>
			public SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING()
			{	_elementName = "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING";
				// Init must run after _elementName is assigned, because Init does not touch the
				// element name.
				Init();
			}
			
			/// <summary>
			/// Creates a new SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING instance using the specified element name
			/// </summary>
			/// <param name="elementName">The element name to use for this instance of the type</param>
			public SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING(string elementName)
			{	_elementName = elementName;
				Init();
			}

    
			protected override void Init()
			{ 
				Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_UUID = null;
				// A fresh IDENTIFIER is created with the element name SHORT-NAME. SHORT_NAME is
				// therefore non-null on every new instance, even before any value is set.
				m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
				
				m_SHORT_NAME_FRAGMENTS = null;
				m_LONG_NAME = null;
				m_DESC = null;
				m_CATEGORY = null;
				m_ADMIN_DATA = null;
				m_INTRODUCTION = null;
				m_ANNOTATIONS = null;
				m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = null;
				m_FILTER = null;
				m_GETTER_CALL_SIGNAL_REF = null;
				m_GETTER_RETURN_SIGNAL_REF = null;
				m_NOTIFIER_SIGNAL_TRIGGERING_REF = null;
				m_SETTER_CALL_SIGNAL_REF = null;
				m_SETTER_RETURN_SIGNAL_REF = null;
				m_TRANSMISSION_TRIGGER = null;
			} 
			#endregion Constructor




			#region Clone Object
			/// <summary>
			/// Creates a deep clone of this object
			/// </summary>
			public override object Clone()
			{
				// The source's _elementName is passed in, so a clone of an instance built with a
				// custom name keeps that name. The constructor runs Init, and the lines below then
				// overwrite each field.
				SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING result = new SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING(_elementName);

				// Strings are immutable in C#, so copying the reference gives the clone the same
				// attribute values with no shared mutable state.
				result.m_S = m_S;
				result.m_T = m_T;
				result.m_UUID = m_UUID;
				// The field is set to null first. Without this, a null SHORT_NAME in the source
				// would leave the clone holding the empty IDENTIFIER that Init created, rather
				// than null.
				result.m_SHORT_NAME = null;
				if (m_SHORT_NAME != null)
				{
				result.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
				}
				// The same null-then-clone pattern repeats for every child. The casts depend on
				// each child's Clone returning an object of its own type.
				result.m_SHORT_NAME_FRAGMENTS = null;
				if (m_SHORT_NAME_FRAGMENTS != null)
				{
				result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
				}
				result.m_LONG_NAME = null;
				if (m_LONG_NAME != null)
				{
				result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
				}
				result.m_DESC = null;
				if (m_DESC != null)
				{
				result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
				}
				result.m_CATEGORY = null;
				if (m_CATEGORY != null)
				{
				result.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
				}
				result.m_ADMIN_DATA = null;
				if (m_ADMIN_DATA != null)
				{
				result.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
				}
				result.m_INTRODUCTION = null;
				if (m_INTRODUCTION != null)
				{
				result.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
				}
				result.m_ANNOTATIONS = null;
				if (m_ANNOTATIONS != null)
				{
				result.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
				}
				result.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = null;
				if (m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF != null)
				{
				result.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = (DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF)m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF.Clone();
				}
				result.m_FILTER = null;
				if (m_FILTER != null)
				{
				result.m_FILTER = (DATA_FILTER)m_FILTER.Clone();
				}
				result.m_GETTER_CALL_SIGNAL_REF = null;
				if (m_GETTER_CALL_SIGNAL_REF != null)
				{
				result.m_GETTER_CALL_SIGNAL_REF = (GETTER_CALL_SIGNAL_REF)m_GETTER_CALL_SIGNAL_REF.Clone();
				}
				result.m_GETTER_RETURN_SIGNAL_REF = null;
				if (m_GETTER_RETURN_SIGNAL_REF != null)
				{
				result.m_GETTER_RETURN_SIGNAL_REF = (GETTER_RETURN_SIGNAL_REF)m_GETTER_RETURN_SIGNAL_REF.Clone();
				}
				result.m_NOTIFIER_SIGNAL_TRIGGERING_REF = null;
				if (m_NOTIFIER_SIGNAL_TRIGGERING_REF != null)
				{
				result.m_NOTIFIER_SIGNAL_TRIGGERING_REF = (NOTIFIER_SIGNAL_TRIGGERING_REF)m_NOTIFIER_SIGNAL_TRIGGERING_REF.Clone();
				}
				result.m_SETTER_CALL_SIGNAL_REF = null;
				if (m_SETTER_CALL_SIGNAL_REF != null)
				{
				result.m_SETTER_CALL_SIGNAL_REF = (SETTER_CALL_SIGNAL_REF)m_SETTER_CALL_SIGNAL_REF.Clone();
				}
				result.m_SETTER_RETURN_SIGNAL_REF = null;
				if (m_SETTER_RETURN_SIGNAL_REF != null)
				{
				result.m_SETTER_RETURN_SIGNAL_REF = (SETTER_RETURN_SIGNAL_REF)m_SETTER_RETURN_SIGNAL_REF.Clone();
				}
				result.m_TRANSMISSION_TRIGGER = null;
				if (m_TRANSMISSION_TRIGGER != null)
				{
				result.m_TRANSMISSION_TRIGGER = (boolean_)m_TRANSMISSION_TRIGGER.Clone();
				}

				// The clone holds copies of every non-null child. Changes to the clone's children
				// do not reach the source.
				return result;
			}
			#endregion Clone Object
			/// <summary>
			/// This is the same namespace string that Namespace returns. The two must match, or the
			/// element and its children would disagree about their namespace.
			/// </summary>
			protected override string TargetNamespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}



		
			#region Public Final Properties
			
			/// <summary>
			/// S is a string attribute with no pattern. Whitespace is preserved, so the value is
			/// stored exactly as given.
			/// </summary>
			[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null ,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
			public  string S
			{
				get { return m_S; }
				set { if (value == null)
				{ m_S = null;
				}
				else
				{ value = WhitespaceUtils.Preserve(value);
				 m_S = value; }
				}
			}
			/// <summary>
			/// The pattern accepts four digits, a dash, two digits, a dash and two digits. These
			/// can be followed by T, a time of the form two digits:two digits:two digits, and then
			/// either Z or a sign with an hours:minutes offset.
			/// </summary>
			[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null ,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
			public  string T
			{
				get { return m_T; }
				// A null value clears the attribute without any pattern check. Only non-null
				// strings are validated.
				set { if (value == null)
				{ m_T = null;
				}
				else
				{ 
// The restriction check runs on the raw value before whitespace handling. If it fails, m_T keeps
// its earlier value, because the assignment comes after it.
CheckAttributeRestriction(1, value);
value = WhitespaceUtils.Preserve(value);
				 m_T = value; }
				}
			}
			/// <summary>
			/// UUID is handled the same way as S: it is preserved as given, with no pattern check.
			/// </summary>
			[AttributeInfoPrimitiveAttribute("UUID","",true,ConversionType.type_string,null ,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
			public  string UUID
			{
				get { return m_UUID; }
				set { if (value == null)
				{ m_UUID = null;
				}
				else
				{ value = WhitespaceUtils.Preserve(value);
				 m_UUID = value; }
				}
			}
			[ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER),false)]
			public IDENTIFIER SHORT_NAME
			{
				get { return m_SHORT_NAME; }
			// The null guard runs before anything else. The following null test keeps
			// SetElementName from being called on a null value.
			set { Throw_IfPropertyIsNull(value , "SHORT_NAME");
				// The object is renamed to SHORT-NAME whatever name it had before, so an
				// IDENTIFIER taken from another element takes this tag.
				if (value != null) SetElementName( value, "SHORT-NAME");
				m_SHORT_NAME = value; }
			}
			/// <summary>
			/// Unlike LONG_NAME and the properties after it, this property carries no element-info
			/// attribute. The same holds for ANNOTATIONS and the reference, filter and trigger
			/// properties below.
			/// </summary>
			public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
			{
				get { return m_SHORT_NAME_FRAGMENTS; }
				set { if (value == null)
				{ m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{ SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS= value; }
				}
			}
			[ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
			public MULTILANGUAGE_LONG_NAME LONG_NAME
			{
				get { return m_LONG_NAME; }
				set { if (value == null)
				{ m_LONG_NAME = null;
				}
				else
				{ SetElementName(value, "LONG-NAME");
				m_LONG_NAME= value; }
				}
			}
			[ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
			public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
			{
				get { return m_DESC; }
				set { if (value == null)
				{ m_DESC = null;
				}
				else
				{ SetElementName(value, "DESC");
				m_DESC= value; }
				}
			}
			[ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
			public CATEGORY_STRING CATEGORY
			{
				get { return m_CATEGORY; }
				set { if (value == null)
				{ m_CATEGORY = null;
				}
				else
				{ SetElementName(value, "CATEGORY");
				m_CATEGORY= value; }
				}
			}
			[ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
			public ADMIN_DATA ADMIN_DATA
			{
				get { return m_ADMIN_DATA; }
				set { if (value == null)
				{ m_ADMIN_DATA = null;
				}
				else
				{ SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA= value; }
				}
			}
			[ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
			public DOCUMENTATION_BLOCK INTRODUCTION
			{
				get { return m_INTRODUCTION; }
				set { if (value == null)
				{ m_INTRODUCTION = null;
				}
				else
				{ SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION= value; }
				}
			}
			public ANNOTATIONS ANNOTATIONS
			{
				get { return m_ANNOTATIONS; }
				set { if (value == null)
				{ m_ANNOTATIONS = null;
				}
				else
				{ SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS= value; }
				}
			}
			/// <summary>
			/// Each reference setter from here on follows one rule: null clears the field, and any
			/// other value is renamed to the matching tag and then stored.
			/// </summary>
			public DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF
			{
				get { return m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF; }
				set { if (value == null)
				{ m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = null;
				}
				else
				{ SetElementName(value, "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF");
				m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF= value; }
				}
			}
			public DATA_FILTER FILTER
			{
				get { return m_FILTER; }
				set { if (value == null)
				{ m_FILTER = null;
				}
				else
				{ SetElementName(value, "FILTER");
				m_FILTER= value; }
				}
			}
			public GETTER_CALL_SIGNAL_REF GETTER_CALL_SIGNAL_REF
			{
				get { return m_GETTER_CALL_SIGNAL_REF; }
				set { if (value == null)
				{ m_GETTER_CALL_SIGNAL_REF = null;
				}
				else
				{ SetElementName(value, "GETTER-CALL-SIGNAL-REF");
				m_GETTER_CALL_SIGNAL_REF= value; }
				}
			}
			public GETTER_RETURN_SIGNAL_REF GETTER_RETURN_SIGNAL_REF
			{
				get { return m_GETTER_RETURN_SIGNAL_REF; }
				set { if (value == null)
				{ m_GETTER_RETURN_SIGNAL_REF = null;
				}
				else
				{ SetElementName(value, "GETTER-RETURN-SIGNAL-REF");
				m_GETTER_RETURN_SIGNAL_REF= value; }
				}
			}
			public NOTIFIER_SIGNAL_TRIGGERING_REF NOTIFIER_SIGNAL_TRIGGERING_REF
			{
				get { return m_NOTIFIER_SIGNAL_TRIGGERING_REF; }
				set { if (value == null)
				{ m_NOTIFIER_SIGNAL_TRIGGERING_REF = null;
				}
				else
				{ SetElementName(value, "NOTIFIER-SIGNAL-TRIGGERING-REF");
				m_NOTIFIER_SIGNAL_TRIGGERING_REF= value; }
				}
			}
			public SETTER_CALL_SIGNAL_REF SETTER_CALL_SIGNAL_REF
			{
				get { return m_SETTER_CALL_SIGNAL_REF; }
				set { if (value == null)
				{ m_SETTER_CALL_SIGNAL_REF = null;
				}
				else
				{ SetElementName(value, "SETTER-CALL-SIGNAL-REF");
				m_SETTER_CALL_SIGNAL_REF= value; }
				}
			}
			public SETTER_RETURN_SIGNAL_REF SETTER_RETURN_SIGNAL_REF
			{
				get { return m_SETTER_RETURN_SIGNAL_REF; }
				set { if (value == null)
				{ m_SETTER_RETURN_SIGNAL_REF = null;
				}
				else
				{ SetElementName(value, "SETTER-RETURN-SIGNAL-REF");
				m_SETTER_RETURN_SIGNAL_REF= value; }
				}
			}
			/// <summary>
			/// TRANSMISSION_TRIGGER holds a boolean_ child element rather than a C# bool, so it can
			/// be null to mean the element is absent.
			/// </summary>
			public boolean_ TRANSMISSION_TRIGGER
			{
				get { return m_TRANSMISSION_TRIGGER; }
				set { if (value == null)
				{ m_TRANSMISSION_TRIGGER = null;
				}
				else
				{ SetElementName(value, "TRANSMISSION-TRIGGER");
				m_TRANSMISSION_TRIGGER= value; }
				}
			}
			#endregion Public Final Properties




			#region XmlRoot Properties
			
			/// <summary>
			/// This returns the same URI as TargetNamespace.
			/// </summary>
			public override string Namespace
			{
        		get { return "http://autosar.org/schema/r4.0"; }
			}
			/// <summary>
			/// GetBase returns this same instance, not a copy. Changes made through the returned
			/// object reach this element.
			/// </summary>
			public override XmlObjectBase GetBase()
			{ return this;
			}
			#endregion XmlRoot Properties

	}
}
