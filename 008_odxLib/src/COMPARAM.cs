/*
 * Holds one COMPARAM record of an ODX document as typed properties, each tagged with a
 * LiquidTechnologies attribute that names the XML attribute or element it maps to and its
 * whitespace, pattern and type rules. Init gives the defaults: empty strings for ID, PARAM-CLASS,
 * SHORT-NAME and PHYSICAL-DEFAULT-VALUE, null for OID, DISPLAY-LEVEL, LONG-NAME and DESC, fixed
 * enum values, and a fresh ODXLINK for DATA-OBJECT-PROP-REF. Setters normalise whitespace, run
 * checks or rename child objects before storing into protected fields, and Clone copies those
 * fields into a new instance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace odxLib
{
	using LiquidTechnologies.Runtime;
	// COMPARAM
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM", "", true, true,false)]
	public class COMPARAM : XmlCommonBase, IBASE_COMPARAM
	{
		/// <summary>
		/// Uses "COMPARAM" as the element name handed to the base class.
		/// </summary>
		public COMPARAM() : base("COMPARAM") { }
		/// <summary>
		/// Lets a parent store this type under a different tag; Clone reuses the stored name
		/// through this constructor.
		/// </summary>
		public COMPARAM(string elementName) : base(elementName) { }
		# region Constructor and Init code
		
		// Object initialisation
		protected override void Init()
		{
			// PRIMITVE STRING [ID]
			m_ID = "";
			// PRIMITVE STRING [OID]
			m_OID = null;
			// PRIMITVE STRING [PARAM-CLASS]
			m_PARAM_CLASS = "";
			// ENUM [CPTYPE]
			m_CPTYPE = Enumerations.STANDARDISATION_LEVEL.STANDARD;
			// PRIMITVE UINTNULLABLE [DISPLAY-LEVEL]
			m_DISPLAY_LEVEL = null;
			// ENUM [CPUSAGE]
			m_CPUSAGE = Enumerations.USAGE.ECUMinusSOFTWARE;
			// PRIMITVE STRING [SHORT-NAME]
			m_SHORT_NAME = "";
			// CLASS [LONG-NAME]
			m_LONG_NAME = null;
			// CLASS [DESC]
			m_DESC = null;
			// PRIMITVE STRING [PHYSICAL-DEFAULT-VALUE]
			m_PHYSICAL_DEFAULT_VALUE = "";
			// CLASS [DATA-OBJECT-PROP-REF]
			m_DATA_OBJECT_PROP_REF = new ODXLINK("DATA-OBJECT-PROP-REF");
		}
		
		// Deep copy
		public override object Clone()
		{
			// The copy keeps this object's element name, so a COMPARAM held under another tag
			// clones under that same tag.
			COMPARAM theClone = new COMPARAM(_elementName);
			
			// COMPARAM
			
			// PRIMITVE [ID]
			theClone.m_ID = m_ID;
			
			// PRIMITVE [OID]
			theClone.m_OID = m_OID;
			
			// PRIMITVE [PARAM-CLASS]
			theClone.m_PARAM_CLASS = m_PARAM_CLASS;
			
			// ENUM [CPTYPE]
			theClone.m_CPTYPE = m_CPTYPE;
			
			// PRIMITVE [DISPLAY-LEVEL]
			theClone.m_DISPLAY_LEVEL = m_DISPLAY_LEVEL;
			
			// ENUM [CPUSAGE]
			theClone.m_CPUSAGE = m_CPUSAGE;
			
			// PRIMITVE [SHORT-NAME]
			theClone.m_SHORT_NAME = m_SHORT_NAME;
			
			// CLASS [LONG-NAME]
			if (m_LONG_NAME != null)
						theClone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			else
				theClone.m_LONG_NAME = null;
			
			// CLASS [DESC]
			if (m_DESC != null)
						theClone.m_DESC = (DESCRIPTION)m_DESC.Clone();
			else
				theClone.m_DESC = null;
			
			// PRIMITVE [PHYSICAL-DEFAULT-VALUE]
			theClone.m_PHYSICAL_DEFAULT_VALUE = m_PHYSICAL_DEFAULT_VALUE;
			
			// CLASS [DATA-OBJECT-PROP-REF]
			if (m_DATA_OBJECT_PROP_REF != null)
						theClone.m_DATA_OBJECT_PROP_REF = (ODXLINK)m_DATA_OBJECT_PROP_REF.Clone();
			else
				theClone.m_DATA_OBJECT_PROP_REF = null;

			// Strings, enums and the nullable uint are copied as values, while LONG-NAME, DESC and
			// DATA-OBJECT-PROP-REF are copied through their own Clone, and a null child stays
			// null.
			return theClone;
		}
		#endregion

		# region XML level, namespace and schema information code			
		/// <summary>
		/// An empty target namespace means every attribute and element of this class is written
		/// without a namespace.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } } 
		#endregion
		
		
		#region Object Model code
		
		[AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string ID
		{
			get { return m_ID; }
			set { 
				// Applies the collapse whitespace rule before storing, so tabs, line breaks and
				// runs of spaces in an ID are reduced and the ends are trimmed.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value; }
		}
		protected string m_ID;
		
		/// <summary>
		/// OID is the only optional string attribute here and defaults to null, unlike ID and
		/// PARAM-CLASS, which default to an empty string.
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string OID
		{
			get { return m_OID; }
			// Null is stored at once and skips whitespace handling, which clears the attribute
			// value.
			set { if (value == null) { m_OID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_OID = value; }
		}
		protected string m_OID;
		
		[AttributeInfoPrimitive("PARAM-CLASS", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PARAM_CLASS
		{
			get { return m_PARAM_CLASS; }
			set { 
				value = WhitespaceUtils.Preserve(value);
				m_PARAM_CLASS = value; }
		}
		protected string m_PARAM_CLASS;
		
		/// <summary>
		/// The named FromString and ToString methods on Enumerations convert CPTYPE between its
		/// text form and the enum.
		/// </summary>
		[AttributeInfoEnum("CPTYPE", "", typeof(Enumerations), "STANDARDISATION_LEVELFromString", "STANDARDISATION_LEVELToString", null)]
		public Enumerations.STANDARDISATION_LEVEL CPTYPE
		{
			get { return m_CPTYPE; }
			set { m_CPTYPE = value; }
		}
		protected Enumerations.STANDARDISATION_LEVEL m_CPTYPE;
		
		[AttributeInfoPrimitive("DISPLAY-LEVEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public uint? DISPLAY_LEVEL
		{
			get { return m_DISPLAY_LEVEL; }
			// Both branches store the incoming value, so null and a number are kept as given.
			set { if (value.HasValue == false) { m_DISPLAY_LEVEL = null; return; }
				m_DISPLAY_LEVEL = value; }
		}
		protected uint? m_DISPLAY_LEVEL;
		
		[AttributeInfoEnum("CPUSAGE", "", typeof(Enumerations), "USAGEFromString", "USAGEToString", null)]
		public Enumerations.USAGE CPUSAGE
		{
			get { return m_CPUSAGE; }
			set { m_CPUSAGE = value; }
		}
		protected Enumerations.USAGE m_CPUSAGE;
		
		/// <summary>
		/// The pattern admits one to 128 letters, digits or underscores.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1)]
		public string SHORT_NAME
		{
			get { 
				return m_SHORT_NAME; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// The check runs before the assignment, so if it throws, the previous SHORT-NAME
				// stays in place.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value; }
		}
		protected string m_SHORT_NAME;
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
		public odxLib.LONG_NAME LONG_NAME 
		{
			get { return m_LONG_NAME; }
			set { if (value == null) { m_LONG_NAME = null; return; }
				// Renames the child to LONG-NAME, so an object built under another tag is written
				// under this one.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; }
		}
		protected odxLib.LONG_NAME m_LONG_NAME;
		
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public odxLib.DESCRIPTION DESC 
		{
			get { return m_DESC; }
			set { if (value == null) { m_DESC = null; return; }
				// The same renaming keeps an assigned DESCRIPTION under the DESC tag.
				SetElementName(value, "DESC");
				m_DESC = value; }
		}
		protected odxLib.DESCRIPTION m_DESC;
		
		[ElementInfoSeqPrimMnd("PHYSICAL-DEFAULT-VALUE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PHYSICAL_DEFAULT_VALUE
		{
			get { 
				return m_PHYSICAL_DEFAULT_VALUE; }
			set {
				value = WhitespaceUtils.Preserve(value);
				m_PHYSICAL_DEFAULT_VALUE = value; }
		}
		protected string m_PHYSICAL_DEFAULT_VALUE;
		
		/// <summary>
		/// Unlike LONG-NAME and DESC, this child is marked mandatory, which is why Init creates it
		/// instead of leaving it null.
		/// </summary>
		[ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK), false)]
		public odxLib.ODXLINK DATA_OBJECT_PROP_REF 
		{
			get { return m_DATA_OBJECT_PROP_REF; }
			set { 
				// The value goes first to Throw_IfPropertyIsNull with the element name, and only a
				// non-null value is then renamed.
				Throw_IfPropertyIsNull(value, "DATA-OBJECT-PROP-REF"); 
				if (value != null) { SetElementName(value, "DATA-OBJECT-PROP-REF"); }
				m_DATA_OBJECT_PROP_REF = value; }
		}
		protected odxLib.ODXLINK m_DATA_OBJECT_PROP_REF;
		#endregion

		public override String Namespace { get { return ""; } }
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
