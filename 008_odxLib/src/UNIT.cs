/*
 * Holds one unit definition for an XML data binding on the LiquidTechnologies runtime. It stores
 * identifiers, names, an optional description, a display name, an SI factor and offset, and a link
 * to a physical dimension. The attributes on the class and on each property give the runtime the
 * element tags, their order, whether each is mandatory or optional, and the whitespace rule. The
 * setters apply that whitespace rule. For child objects, the setters also retag the assigned
 * object to the element it fills. Init sets all nine fields to their starting values, and Clone
 * builds an independent copy.
 */
using System.Xml.Serialization;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "UNIT", "", true, false, false)]

	public partial class UNIT : XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor uses the tag "UNIT". The overload keeps any other tag,
		/// which Clone relies on so that the copy serializes under the same name as the source.
		/// </summary>
		public UNIT() : base("UNIT") { }
		public UNIT(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME = null;
		protected DESCRIPTION m_DESC = null;

		protected string m_DISPLAY_NAME;
		protected double? m_FACTOR_SI_TO_UNIT;
		protected double? m_OFFSET_SI_TO_UNIT;
		protected ODXLINK m_PHYSICAL_DIMENSION_REF = null;

		/// <summary>
		/// Mandatory strings start as empty strings, while OID, both numbers and the three child
		/// objects start as null. This keeps an absent optional part distinct from an empty
		/// mandatory one.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_DISPLAY_NAME = "";
			m_OID = null;
			m_OFFSET_SI_TO_UNIT = default(double?);
			m_FACTOR_SI_TO_UNIT = default(double?);
			m_LONG_NAME = null;
			m_DESC = null;
			m_SHORT_NAME = "";
			m_PHYSICAL_DIMENSION_REF = null;
		}


		/// <summary>
		/// Strings and nullable doubles can be assigned directly because neither can be changed in
		/// place. Child objects are cloned so that the copy never shares them with the source. A
		/// null child stays null because of the null assignments made before the checks.
		/// </summary>
		public override object Clone()
		{
			UNIT hi_res_data = new UNIT(_elementName);

			hi_res_data.m_FACTOR_SI_TO_UNIT = this.m_FACTOR_SI_TO_UNIT;
			hi_res_data.m_OFFSET_SI_TO_UNIT = this.m_OFFSET_SI_TO_UNIT;
			hi_res_data.m_ID = this.m_ID;
			hi_res_data.m_OID = this.m_OID;
			hi_res_data.m_SHORT_NAME = this.m_SHORT_NAME;
			hi_res_data.m_DISPLAY_NAME = this.m_DISPLAY_NAME;
			hi_res_data.m_DESC = null;
			hi_res_data.m_LONG_NAME = null;
			hi_res_data.m_PHYSICAL_DIMENSION_REF = null;
			if (this.m_DESC != null){
				hi_res_data.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
			}
			if (this.m_LONG_NAME != null){
				hi_res_data.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
			}
			if (this.m_PHYSICAL_DIMENSION_REF != null){
				hi_res_data.m_PHYSICAL_DIMENSION_REF = (ODXLINK)this.m_PHYSICAL_DIMENSION_REF.Clone();
			}
			return hi_res_data; 
		}


		/// <summary>
		/// An empty namespace places UNIT and its children in no XML namespace; Namespace below
		/// returns the same value.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{ 
				return ""; 
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public string ID
		{
			get
			{ 
				return m_ID; 
			}
			set
			{
				// The Collapse rule turns tabs and newlines into spaces, merges runs of spaces and
				// trims the ends, so "  U\t 1 " is stored as "U 1".
				value=(string) LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string) value); 
				m_ID = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public string OID
		{
			get
			{ 
				return m_OID; 
			}
			set
			{
				// Null clears this optional attribute without going through the whitespace call.
				if (value == null){
					m_OID = null;
				} else {
					value=(string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string) value); 
					m_OID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public string SHORT_NAME
		{
			get
			{ 
				return m_SHORT_NAME; 
			}
			set
			{
				value=(string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string) value); 
					
				// The attribute gives the pattern [a-zA-Z0-9_]{1,128}, so "km_h" fits it while
				// "km/h" and "" do not. The check runs after whitespace handling, so it sees
				// exactly the text that gets stored.
				CheckElementRestriction( 0, value);
				m_SHORT_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]

		public LONG_NAME LONG_NAME
		{
			get
			{ 
				return m_LONG_NAME; 
			}
			set
			{
				if (value == null){
					m_LONG_NAME = null;
				} else {
					// The caller's object is stored itself, not a copy, and its tag is changed to
					// "LONG-NAME". Later edits to that object therefore show up here.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]

		public DESCRIPTION DESC
		{
			get
			{ 
				return m_DESC; 
			}
			set
			{
				if (value == null){
					m_DESC = null;
				} else {
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("DISPLAY-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public string DISPLAY_NAME
		{
			get
			{ 
				return m_DISPLAY_NAME; 
			}
			set
			{
				value=(string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string) value); 
				m_DISPLAY_NAME = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("FACTOR-SI-TO-UNIT", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public double? FACTOR_SI_TO_UNIT
		{
			get
			{ 
				return m_FACTOR_SI_TO_UNIT; 
			}
			set
			{
				// Both branches give the same result, since default(double?) is null. Assigning
				// null marks the optional element as absent.
				if (value != null){
					m_FACTOR_SI_TO_UNIT = value;
				} else {
					m_FACTOR_SI_TO_UNIT = default(double?);
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("OFFSET-SI-TO-UNIT", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public double? OFFSET_SI_TO_UNIT
		{
			get
			{ 
				return m_OFFSET_SI_TO_UNIT; 
			}
			set
			{
				if (value != null){
					m_OFFSET_SI_TO_UNIT = value;
				} else {
					m_OFFSET_SI_TO_UNIT = default(double?);
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PHYSICAL-DIMENSION-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]

		public ODXLINK PHYSICAL_DIMENSION_REF
		{
			get
			{ 
				return m_PHYSICAL_DIMENSION_REF; 
			}
			set
			{
				if (value == null){
					m_PHYSICAL_DIMENSION_REF = null;
				} else {
					// Retags the link to "PHYSICAL-DIMENSION-REF" so that it serializes under this
					// element whatever tag it had before.
					SetElementName(value, "PHYSICAL-DIMENSION-REF");
					m_PHYSICAL_DIMENSION_REF = value;
				}
			}
		}


		public override string Namespace
		{
			get
			{ 
				return ""; 
			}
		}

		/// <summary>
		/// Returns this same instance typed as the runtime base class.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return (LiquidTechnologies.Runtime.XmlObjectBase)this; 
		}
	}
}
