/*
 * Holds one SINGLE-ECU-JOB XML element in memory, mapping its attributes (ID, OID, SEMANTIC,
 * DIAGNOSTIC-CLASS and three flags) and its ordered child elements to fields. Attribute metadata
 * on each property names the XML item, its conversion and whitespace rule, so the
 * LiquidTechnologies runtime base class can read and write the element. Init gives every field its
 * default, and Clone copies the whole tree. Each property setter normalises the incoming value
 * before storing it: strings get their whitespace rule, and child objects get their element name.
 */
#pragma warning disable 1591

namespace odxLib
{

	using System.Xml.Serialization;




	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
	global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	"SINGLE-ECU-JOB",
	"", 
	true,
	true, 
	false)]
	public partial class SINGLE_ECU_JOB : global::odxLib.XmlCommonBase, global::odxLib.IDIAG_COMM
	{
		/// <summary>
		/// Builds the object under its usual element name, SINGLE-ECU-JOB; the base constructor
		/// receives that name.
		/// </summary>
		public SINGLE_ECU_JOB() : base("SINGLE-ECU-JOB") { }
		/// <summary>
		/// Takes any element name, so the same content model can be written under a different tag;
		/// Clone uses this overload to carry the current name over.
		/// </summary>
		public SINGLE_ECU_JOB(string elementName) : base(elementName) { }

		/// <summary>
		/// Backing fields, one per attribute or child element; a null here means the optional item
		/// is absent, except where Init sets a default.
		/// </summary>
		protected string m_ID;			
		protected string m_OID;			
		protected string m_SEMANTIC;			
		protected global::odxLib.Enumerations.DIAG_CLASS_TYPE? m_DIAGNOSTIC_CLASS;			
		/// <summary>
		/// The three flags are nullable so that null can stand for an absent attribute, separate
		/// from an explicit false or true.
		/// </summary>
		protected bool? m_IS_MANDATORY;			
		protected bool? m_IS_EXECUTABLE;			
		protected bool? m_IS_FINAL;			
		/// <summary>
		/// SHORT_NAME is the one mandatory primitive child element; Init sets it to empty text,
		/// which does not match the 1 to 128 character pattern declared on the property, so callers
		/// should assign a real name before use.
		/// </summary>
		protected string m_SHORT_NAME;			
		protected global::odxLib.LONG_NAME m_LONG_NAME;			
		protected global::odxLib.DESCRIPTION m_DESC;			
		protected global::odxLib.ADMIN_DATA m_ADMIN_DATA;			
		protected global::odxLib.SDGS m_SDGS;			
		protected global::odxLib.FUNCT_CLASS_REFS m_FUNCT_CLASS_REFS;			
		protected global::odxLib.AUDIENCE m_AUDIENCE;			
		protected global::odxLib.PROTOCOL_SNREFS m_PROTOCOL_SNREFS;			
		protected global::odxLib.RELATED_DIAG_COMM_REFS m_RELATED_DIAG_COMM_REFS;			
		protected global::odxLib.PRE_CONDITION_STATE_REFS m_PRE_CONDITION_STATE_REFS;			
		protected global::odxLib.STATE_TRANSITION_REFS m_STATE_TRANSITION_REFS;			
		/// <summary>
		/// PROG_CODES is the only child element that Init creates rather than leaving null, which
		/// matches its mandatory attribute and the null check in its setter.
		/// </summary>
		protected global::odxLib.PROG_CODES m_PROG_CODES;			
		protected global::odxLib.INPUT_PARAMS m_INPUT_PARAMS;			
		protected global::odxLib.OUTPUT_PARAMS m_OUTPUT_PARAMS;			
		protected global::odxLib.NEG_OUTPUT_PARAMS m_NEG_OUTPUT_PARAMS;			
		
		/// <summary>
		/// Resets every field to its default: ID and SHORT_NAME become empty strings, optional
		/// strings, the enum and child objects become null, and the flags take their declared
		/// attribute defaults.
		/// </summary>
		protected override void Init() 
		{ 
			// ID starts as an empty string rather than null, unlike the optional OID and SEMANTIC.
			m_ID = "";
			m_OID = null;
			m_SEMANTIC = null;
			m_DIAGNOSTIC_CLASS = null;
			// The flag defaults are parsed from the same text as the defaults declared on their
			// properties, IS-MANDATORY "false", IS-EXECUTABLE "true" and IS-FINAL "false", so a
			// new object starts with those values.
			m_IS_MANDATORY = global::LiquidTechnologies.Runtime.Conversions.booleanFromString("false", global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IS_EXECUTABLE = global::LiquidTechnologies.Runtime.Conversions.booleanFromString("true", global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IS_FINAL = global::LiquidTechnologies.Runtime.Conversions.booleanFromString("false", global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_SDGS = null;
			m_FUNCT_CLASS_REFS = null;
			m_AUDIENCE = null;
			m_PROTOCOL_SNREFS = null;
			m_RELATED_DIAG_COMM_REFS = null;
			m_PRE_CONDITION_STATE_REFS = null;
			m_STATE_TRANSITION_REFS = null;
			// A fresh, empty PROG_CODES named PROG-CODES exists from the start, so the mandatory
			// child is never null straight after Init.
			m_PROG_CODES = new global::odxLib.PROG_CODES("PROG-CODES");
			m_INPUT_PARAMS = null;
			m_OUTPUT_PARAMS = null;
			m_NEG_OUTPUT_PARAMS = null;
		}
		/// <summary>
		/// Builds a deep copy: strings, the nullable enum and the nullable flags are copied
		/// directly, and each non-null child object is copied through its own Clone, so changes to
		/// the copy's children leave the source untouched.
		/// </summary>
		public override object Clone()
		{
			global::odxLib.SINGLE_ECU_JOB o;
			// Reusing _elementName means a copy of an object built with a custom element name
			// keeps that name instead of falling back to SINGLE-ECU-JOB.
			o = new global::odxLib.SINGLE_ECU_JOB(_elementName);
			// Strings are immutable and the enum and bools are value types, so plain assignment
			// already yields independent values.
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SEMANTIC = m_SEMANTIC;
			o.m_DIAGNOSTIC_CLASS = m_DIAGNOSTIC_CLASS;
			o.m_IS_MANDATORY = m_IS_MANDATORY;
			o.m_IS_EXECUTABLE = m_IS_EXECUTABLE;
			o.m_IS_FINAL = m_IS_FINAL;
			o.m_SHORT_NAME = m_SHORT_NAME;
			// Each optional child follows the same pattern: clone it when present, and keep null
			// when absent so the copy also omits that element.
			if (m_LONG_NAME != null) 
				o.m_LONG_NAME = (global::odxLib.LONG_NAME) m_LONG_NAME.Clone();
			else
				o.m_LONG_NAME = null;
			if (m_DESC != null) 
				o.m_DESC = (global::odxLib.DESCRIPTION) m_DESC.Clone();
			else
				o.m_DESC = null;
			if (m_ADMIN_DATA != null) 
				o.m_ADMIN_DATA = (global::odxLib.ADMIN_DATA) m_ADMIN_DATA.Clone();
			else
				o.m_ADMIN_DATA = null;
			if (m_SDGS != null) 
				o.m_SDGS = (global::odxLib.SDGS) m_SDGS.Clone();
			else
				o.m_SDGS = null;
			if (m_FUNCT_CLASS_REFS != null) 
				o.m_FUNCT_CLASS_REFS = (global::odxLib.FUNCT_CLASS_REFS) m_FUNCT_CLASS_REFS.Clone();
			else
				o.m_FUNCT_CLASS_REFS = null;
			if (m_AUDIENCE != null) 
				o.m_AUDIENCE = (global::odxLib.AUDIENCE) m_AUDIENCE.Clone();
			else
				o.m_AUDIENCE = null;
			if (m_PROTOCOL_SNREFS != null) 
				o.m_PROTOCOL_SNREFS = (global::odxLib.PROTOCOL_SNREFS) m_PROTOCOL_SNREFS.Clone();
			else
				o.m_PROTOCOL_SNREFS = null;
			if (m_RELATED_DIAG_COMM_REFS != null) 
				o.m_RELATED_DIAG_COMM_REFS = (global::odxLib.RELATED_DIAG_COMM_REFS) m_RELATED_DIAG_COMM_REFS.Clone();
			else
				o.m_RELATED_DIAG_COMM_REFS = null;
			if (m_PRE_CONDITION_STATE_REFS != null) 
				o.m_PRE_CONDITION_STATE_REFS = (global::odxLib.PRE_CONDITION_STATE_REFS) m_PRE_CONDITION_STATE_REFS.Clone();
			else
				o.m_PRE_CONDITION_STATE_REFS = null;
			if (m_STATE_TRANSITION_REFS != null) 
				o.m_STATE_TRANSITION_REFS = (global::odxLib.STATE_TRANSITION_REFS) m_STATE_TRANSITION_REFS.Clone();
			else
				o.m_STATE_TRANSITION_REFS = null;
			// PROG_CODES keeps the null branch as well, although Init and the setter normally keep
			// it filled.
			if (m_PROG_CODES != null) 
				o.m_PROG_CODES = (global::odxLib.PROG_CODES) m_PROG_CODES.Clone();
			else
				o.m_PROG_CODES = null;
			if (m_INPUT_PARAMS != null) 
				o.m_INPUT_PARAMS = (global::odxLib.INPUT_PARAMS) m_INPUT_PARAMS.Clone();
			else
				o.m_INPUT_PARAMS = null;
			if (m_OUTPUT_PARAMS != null) 
				o.m_OUTPUT_PARAMS = (global::odxLib.OUTPUT_PARAMS) m_OUTPUT_PARAMS.Clone();
			else
				o.m_OUTPUT_PARAMS = null;
			if (m_NEG_OUTPUT_PARAMS != null) 
				o.m_NEG_OUTPUT_PARAMS = (global::odxLib.NEG_OUTPUT_PARAMS) m_NEG_OUTPUT_PARAMS.Clone();
			else
				o.m_NEG_OUTPUT_PARAMS = null;
			// The clone is a new SINGLE_ECU_JOB whose fields were set directly, bypassing the
			// setters, so no whitespace or name checks run again.
			return o;
		}

		/// <summary>
		/// An empty target namespace means the element and its children are written without an XML
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", 
			"",
			global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
			"",
			-1, 
			-1, 
			"", 
			"",
			"", 
			"",
			-1, 
			-1,
			-1,
			null)]
		
		public string ID
		{
			get
			{
				return m_ID ;
			}
			set
			{
				// Collapse turns whitespace runs into single spaces and trims the ends, so "  A
				// B " is stored as "A B"; this setter has no null guard, unlike the OID setter.
				value = (string) global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				
				m_ID = value ;
			}
		}
				
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", 
			"",
			true,
			global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"",
			-1, 
			-1, 
			"", 
			"",
			"", 
			"",
			-1, 
			-1,
			-1,
			null)]
		
		public string OID
		{
			get
			{
				return m_OID ;
			}
			set
			{
				// The null check lets callers clear OID by assigning null; Preserve keeps the text
				// exactly as given.
				if (value != null)
					value = (string) global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_OID = value ;
			}
		}
				
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", 
			"",
			true,
			global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"",
			-1, 
			-1, 
			"", 
			"",
			"", 
			"",
			-1, 
			-1,
			-1,
			null)]
		
		public string SEMANTIC
		{
			get
			{
				return m_SEMANTIC ;
			}
			set
			{
				if (value != null)
					value = (string) global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_SEMANTIC = value ;
			}
		}
				
		/// <summary>
		/// DIAGNOSTIC-CLASS is read and written through the DIAG_CLASS_TYPEFromString and
		/// DIAG_CLASS_TYPEToString converters on Enumerations; the setter stores the value
		/// unchanged, and null drops the attribute.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DIAGNOSTIC-CLASS", 
			"",
			true,
			typeof(global::odxLib.Enumerations),
			"DIAG_CLASS_TYPEFromString",
			"DIAG_CLASS_TYPEToString",
			null)]
		
		public global::odxLib.Enumerations.DIAG_CLASS_TYPE? DIAGNOSTIC_CLASS
		{
			get
			{
				return m_DIAGNOSTIC_CLASS ;
			}
			set
			{
				m_DIAGNOSTIC_CLASS = value ;
			}
		}
				
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-MANDATORY", 
			"",
			true,
			global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null,
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
			"",
			-1, 
			-1, 
			"", 
			"",
			"", 
			"",
			-1, 
			-1,
			-1,
			"false")]
		
		public bool? IS_MANDATORY
		{
			get
			{
				return m_IS_MANDATORY ;
			}
			set
			{
				// Both branches store the incoming value, so null clears the flag and true or
				// false is kept as given; IS_EXECUTABLE and IS_FINAL behave the same way.
				if (value.HasValue == false)
					m_IS_MANDATORY = null ;
				else
					m_IS_MANDATORY = value ;
			}
		}
				
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-EXECUTABLE", 
			"",
			true,
			global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null,
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
			"",
			-1, 
			-1, 
			"", 
			"",
			"", 
			"",
			-1, 
			-1,
			-1,
			"true")]
		
		public bool? IS_EXECUTABLE
		{
			get
			{
				return m_IS_EXECUTABLE ;
			}
			set
			{
				if (value.HasValue == false)
					m_IS_EXECUTABLE = null ;
				else
					m_IS_EXECUTABLE = value ;
			}
		}
				
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-FINAL", 
			"",
			true,
			global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null,
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
			"",
			-1, 
			-1, 
			"", 
			"",
			"", 
			"",
			-1, 
			-1,
			-1,
			"false")]
		
		public bool? IS_FINAL
		{
			get
			{
				return m_IS_FINAL ;
			}
			set
			{
				if (value.HasValue == false)
					m_IS_FINAL = null ;
				else
					m_IS_FINAL = value ;
			}
		}
				
		/// <summary>
		/// SHORT-NAME carries the pattern [a-zA-Z0-9_]{1,128}: for example "JOB_1" fits it, while
		/// "JOB-1" (a hyphen) and an empty string do not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, 
		global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
		"[a-zA-Z0-9_]{1,128}", -1,
		-1,
		"",
		"",
		"",
		"",
		-1,
		-1,
		-1,
		null)]
		
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME ;
			}
			set
			{
				// Whitespace is preserved, so leading or trailing spaces reach the restriction
				// check unchanged, and a space is outside the declared character set.
				value = (string) global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The restriction check runs on the normalised value before the field is assigned,
				// with index 0 passed for this element.
				CheckElementRestriction(0, value);
				
				m_SHORT_NAME = value ;
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.LONG_NAME))]
		
		public global::odxLib.LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME ;
			}
			set
			{
				if (value == null)
					m_LONG_NAME = null ;
				else
				{	
					// Before the child is stored, it is given the element name it is written under
					// here, so an object built under another name is renamed to LONG-NAME; the
					// other optional child setters do the same with their own names.
					SetElementName(value, "LONG-NAME");
				
					m_LONG_NAME = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.DESCRIPTION))]
		
		public global::odxLib.DESCRIPTION DESC
		{
			get
			{
				return m_DESC ;
			}
			set
			{
				if (value == null)
					m_DESC = null ;
				else
				{	
					SetElementName(value, "DESC");
				
					m_DESC = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.ADMIN_DATA))]
		
		public global::odxLib.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA ;
			}
			set
			{
				if (value == null)
					m_ADMIN_DATA = null ;
				else
				{	
					SetElementName(value, "ADMIN-DATA");
				
					m_ADMIN_DATA = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SDGS))]
		
		public global::odxLib.SDGS SDGS
		{
			get
			{
				return m_SDGS ;
			}
			set
			{
				if (value == null)
					m_SDGS = null ;
				else
				{	
					SetElementName(value, "SDGS");
				
					m_SDGS = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASS-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.FUNCT_CLASS_REFS))]
		
		public global::odxLib.FUNCT_CLASS_REFS FUNCT_CLASS_REFS
		{
			get
			{
				return m_FUNCT_CLASS_REFS ;
			}
			set
			{
				if (value == null)
					m_FUNCT_CLASS_REFS = null ;
				else
				{	
					SetElementName(value, "FUNCT-CLASS-REFS");
				
					m_FUNCT_CLASS_REFS = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCE", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.AUDIENCE))]
		
		public global::odxLib.AUDIENCE AUDIENCE
		{
			get
			{
				return m_AUDIENCE ;
			}
			set
			{
				if (value == null)
					m_AUDIENCE = null ;
				else
				{	
					SetElementName(value, "AUDIENCE");
				
					m_AUDIENCE = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROTOCOL-SNREFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.PROTOCOL_SNREFS))]
		
		public global::odxLib.PROTOCOL_SNREFS PROTOCOL_SNREFS
		{
			get
			{
				return m_PROTOCOL_SNREFS ;
			}
			set
			{
				if (value == null)
					m_PROTOCOL_SNREFS = null ;
				else
				{	
					SetElementName(value, "PROTOCOL-SNREFS");
				
					m_PROTOCOL_SNREFS = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RELATED-DIAG-COMM-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.RELATED_DIAG_COMM_REFS))]
		
		public global::odxLib.RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS
		{
			get
			{
				return m_RELATED_DIAG_COMM_REFS ;
			}
			set
			{
				if (value == null)
					m_RELATED_DIAG_COMM_REFS = null ;
				else
				{	
					SetElementName(value, "RELATED-DIAG-COMM-REFS");
				
					m_RELATED_DIAG_COMM_REFS = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRE-CONDITION-STATE-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.PRE_CONDITION_STATE_REFS))]
		
		public global::odxLib.PRE_CONDITION_STATE_REFS PRE_CONDITION_STATE_REFS
		{
			get
			{
				return m_PRE_CONDITION_STATE_REFS ;
			}
			set
			{
				if (value == null)
					m_PRE_CONDITION_STATE_REFS = null ;
				else
				{	
					SetElementName(value, "PRE-CONDITION-STATE-REFS");
				
					m_PRE_CONDITION_STATE_REFS = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATE-TRANSITION-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.STATE_TRANSITION_REFS))]
		
		public global::odxLib.STATE_TRANSITION_REFS STATE_TRANSITION_REFS
		{
			get
			{
				return m_STATE_TRANSITION_REFS ;
			}
			set
			{
				if (value == null)
					m_STATE_TRANSITION_REFS = null ;
				else
				{	
					SetElementName(value, "STATE-TRANSITION-REFS");
				
					m_STATE_TRANSITION_REFS = value ;
				}
			}
		}
				
		/// <summary>
		/// PROG-CODES is the mandatory child element of the sequence, unlike the optional children
		/// declared around it.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PROG-CODES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.PROG_CODES), true)]
		
		public global::odxLib.PROG_CODES PROG_CODES
		{
			get
			{
				return m_PROG_CODES ;
			}
			set
			{
				// The null check on the property value comes before renaming; the null guard on
				// the next line keeps SetElementName from receiving null if the call returns.
				Throw_IfPropertyIsNull(value, "PROG-CODES");
				// Only a non-null value gets the PROG-CODES name; the assignment below then stores
				// whatever value remains.
				if (value != null)
					SetElementName(value, "PROG-CODES");
				
				m_PROG_CODES = value ;
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INPUT-PARAMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.INPUT_PARAMS))]
		
		public global::odxLib.INPUT_PARAMS INPUT_PARAMS
		{
			get
			{
				return m_INPUT_PARAMS ;
			}
			set
			{
				if (value == null)
					m_INPUT_PARAMS = null ;
				else
				{	
					SetElementName(value, "INPUT-PARAMS");
				
					m_INPUT_PARAMS = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OUTPUT-PARAMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.OUTPUT_PARAMS))]
		
		public global::odxLib.OUTPUT_PARAMS OUTPUT_PARAMS
		{
			get
			{
				return m_OUTPUT_PARAMS ;
			}
			set
			{
				if (value == null)
					m_OUTPUT_PARAMS = null ;
				else
				{	
					SetElementName(value, "OUTPUT-PARAMS");
				
					m_OUTPUT_PARAMS = value ;
				}
			}
		}
				
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NEG-OUTPUT-PARAMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.NEG_OUTPUT_PARAMS))]
		
		public global::odxLib.NEG_OUTPUT_PARAMS NEG_OUTPUT_PARAMS
		{
			get
			{
				return m_NEG_OUTPUT_PARAMS ;
			}
			set
			{
				if (value == null)
					m_NEG_OUTPUT_PARAMS = null ;
				else
				{	
					SetElementName(value, "NEG-OUTPUT-PARAMS");
				
					m_NEG_OUTPUT_PARAMS = value ;
				}
			}
		}
		
		/// <summary>
		/// Namespace also returns an empty string, matching TargetNamespace, so reads and writes
		/// both use unqualified names.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns this same instance as the runtime base object, so callers working through the
		/// XmlObjectBase type reach this element directly.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}
}
#pragma warning restore 1591
