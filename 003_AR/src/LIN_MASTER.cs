#pragma warning disable 219, 108, 162, 219, 414

namespace AR
{
	#region Redefines


	#endregion
	/// <summary>This class corresponds to XML objects of type 'LIN-MASTER'.</summary>
	#region LIN_MASTER
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-MASTER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_MASTER : AUTOSAR_00048Lib.XmlCommonBase // class 'LIN-MASTER'
	{
		#region Properties
		protected string m_S;

		protected string m_T;

		protected string m_UUID;
		#endregion

		#region Fields
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected LIN_MASTER_VARIANTS m_LIN_MASTER_VARIANTS;
		#endregion

		#region Constructor
		/// <summary>'LIN-MASTER' constructor.</summary>
		public LIN_MASTER()
		{
			_elementName = "LIN-MASTER";
			Init();
		}

		/// <summary>'LIN-MASTER' constructor.</summary>
		/// <param name="elementName">Name of the XML element from the XSD map associated with this object.</param>
		public LIN_MASTER(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Attributes start null, which means absent from the XML rather than present and
			// empty.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is mandatory (minOccurs 1), so Init creates an empty IDENTIFIER instead
			// of leaving null; every other child starts null because it is optional.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_LIN_MASTER_VARIANTS = null;
		}
		#endregion

		#region Deep cloner
		public override object Clone()
		{
			LIN_MASTER newObj = new LIN_MASTER(_elementName);
			// Strings are immutable, so the attribute values can be shared between the source and
			// the copy without cloning.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			// Each child is first reset to null and then cloned only when the source has one, so a
			// missing optional element stays missing in the copy rather than picking up the value
			// Init made.
			newObj.m_SHORT_NAME = null;
			// If SHORT_NAME was never replaced it is cloned like the others; the null check
			// matters only if the base rejection in the setter was bypassed.
			if(m_SHORT_NAME != null) newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null) newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			newObj.m_LONG_NAME = null;
			if(m_LONG_NAME != null) newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			newObj.m_DESC = null;
			if(m_DESC != null) newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			newObj.m_CATEGORY = null;
			if(m_CATEGORY != null) newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			newObj.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null) newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			newObj.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null) newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			newObj.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null) newObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			newObj.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			newObj.m_LIN_MASTER_VARIANTS = null;
			if(m_LIN_MASTER_VARIANTS != null) newObj.m_LIN_MASTER_VARIANTS = (LIN_MASTER_VARIANTS)m_LIN_MASTER_VARIANTS.Clone();
			return newObj;
		}
		#endregion

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get { return Namespace; }
		}
		#endregion

		#region S
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)/*tn:AUTOSAR_00048Lib.XmlString*/]
		public string S { get { return m_S; } set { if (value == null) { m_S = null; } else { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } } }
		#endregion

		#region T
		/// <summary>
		/// T must match a date, optionally followed by a time with Z or an offset, for example
		/// 2020-01-31 or 2020-01-31T08:00:00+01:00.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)/*tn:AUTOSAR_00048Lib.String_*/]
		public string T { get { return m_T; } set { if (value == null) { m_T = null; } else { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } } }
		#endregion

		#region UUID
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)/*tn:AUTOSAR_00048Lib.XmlString*/]
		public string UUID { get { return m_UUID; } set { if (value == null) { m_UUID = null; } else { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_UUID = value; } } }
		#endregion

		#region SHORT_NAME
		/// <summary><para>XML attribute mapping for XML object 'SHORT_NAME'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="1" maxOccurs="1" ref="ar:SHORT-NAME"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)/*tn:IDENTIFIER*/]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// SHORT_NAME may not be cleared because the schema requires it; this call rejects
				// null before any assignment happens.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The value is renamed to SHORT-NAME so that it serialises under this slot,
					// whatever name it was created with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		#endregion
		#region SHORT_NAME_FRAGMENTS
		/// <summary>Definition of the Opt element 'SHORT_NAME_FRAGMENTS</summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null removes the optional element; only a non-null value is renamed and stored.
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion
		#region LONG_NAME
		/// <summary><para>XML attribute mapping for XML object 'LONG_NAME'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="1" ref="ar:LONG-NAME"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))/*tn:MULTILANGUAGE_LONG_NAME*/]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				// As with the other optional children, assigning an object renames it to this
				// slot's element, so the same instance should not also be used in another slot.
				if (value == null) {m_LONG_NAME = null; return;}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		#endregion
		#region DESC
		/// <summary><para>XML attribute mapping for XML object 'DESC'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="1" ref="ar:DESC"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))/*tn:MULTI_LANGUAGE_OVERVIEW_PARAGRAPH*/]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null) {m_DESC = null; return;}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		#endregion
		#region CATEGORY
		/// <summary><para>XML attribute mapping for XML object 'CATEGORY'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="1" ref="ar:CATEGORY"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))/*tn:CATEGORY_STRING*/]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null) {m_CATEGORY = null; return;}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		#endregion
		#region ADMIN_DATA
		/// <summary><para>XML attribute mapping for XML object 'ADMIN_DATA'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="1" ref="ar:ADMIN-DATA"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))/*tn:ADMIN_DATA*/]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null) {m_ADMIN_DATA = null; return;}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		#endregion
		#region INTRODUCTION
		/// <summary><para>XML attribute mapping for XML object 'INTRODUCTION'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="1" ref="ar:INTRODUCTION"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))/*tn:DOCUMENTATION_BLOCK*/]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null) {m_INTRODUCTION = null; return;}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		#endregion
		#region ANNOTATIONS
		/// <summary>Definition of the Opt element 'ANNOTATIONS</summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		#endregion
		#region VARIATION_POINT
		/// <summary><para>XML attribute mapping for XML object 'VARIATION_POINT'</para>
//<para>The defintion for this XML element in the schema is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="1" ref="ar:VARIATION-POINT"/&gt; </code>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))/*tn:VARIATION_POINT*/]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null) {m_VARIATION_POINT = null; return;}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion
		#region LIN_MASTER_VARIANTS
		/// <summary>
		/// Holds the per-variant settings; null means the LIN-MASTER-VARIANTS element is omitted.
		/// </summary>
		public LIN_MASTER_VARIANTS LIN_MASTER_VARIANTS
		{
			get { return m_LIN_MASTER_VARIANTS; }
			set
			{
				if (value == null) { m_LIN_MASTER_VARIANTS = null; return; }
				SetElementName(value, "LIN-MASTER-VARIANTS");
				m_LIN_MASTER_VARIANTS = value;
			}
		}
		#endregion
		#region Substitution groups
		#endregion

		#region Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 108, 162
