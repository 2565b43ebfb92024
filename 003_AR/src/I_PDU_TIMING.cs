using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>CATEGORY element (0%ptg_nopt%CATEGORY-STRING)
	/// INTRODUCTION element (0%ptg_nopt%DOCUMENTATION-BLOCK)
	/// ADMIN-DATA element (0%ptg_nopt%ADMIN-DATA)
	/// MINIMUM-DELAY element (0%ptg_nopt%TIME-VALUE)
	/// TRANSMISSION-MODE-DECLARATION element (0%ptg_nopt%TRANSMISSION-MODE-DECLARATION)
	/// VARIATION-POINT element (0%ptg_nopt%VARIATION-POINT)
	/// S attribute (0%ptg_opt%xs:string)
	/// A prefix is used to identify the AUTOSAR version the DEST attribute refers to.
	/// This attribute may only be omitted at elements whose item type is a mix of
	/// references and textual elements. In agreement with the XML definition, it is
	/// allowed to use the empty string for the attribute value, which acts like
	/// a missing attribute. However, the API does not allow to write the empty string
	/// to a non-optional string attribute.
	/// Supported prefixes:
	/// AUTOSAR: None,
	/// T attribute (1%ptg_nopt%t)
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"I-PDU-TIMING",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false)]
	public class I_PDU_TIMING : XmlCommonBase 
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Every child element is optional and starts null; a null child is simply not present in
		/// the element.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected TIME_VALUE m_MINIMUM_DELAY;
		protected TRANSMISSION_MODE_DECLARATION m_TRANSMISSION_MODE_DECLARATION;
		protected VARIATION_POINT m_VARIATION_POINT;

		public I_PDU_TIMING()
		{
			this._elementName = "I-PDU-TIMING";
			this.Init();
		}

		public I_PDU_TIMING(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_INTRODUCTION = null;
			this.m_ADMIN_DATA = null;
			this.m_MINIMUM_DELAY = null;
			this.m_TRANSMISSION_MODE_DECLARATION = null;
			this.m_VARIATION_POINT = null;
		}


		/// <summary>
		/// Each child is deep-copied through its own Clone only when present, so null children stay
		/// null in the copy.
		/// </summary>
		public override Object Clone()
		{
			I_PDU_TIMING copy = new I_PDU_TIMING(this._elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			// Setting null first keeps the copy's child absent when the source child is absent.
			copy.m_DESC = null;
			if (this.m_DESC != null)
			{
				copy.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			copy.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				copy.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
			}
			copy.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				copy.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			copy.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				copy.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			copy.m_MINIMUM_DELAY = null;
			if (this.m_MINIMUM_DELAY != null)
			{
				copy.m_MINIMUM_DELAY = (AR.TIME_VALUE) m_MINIMUM_DELAY.Clone();
			}
			copy.m_TRANSMISSION_MODE_DECLARATION = null;
			if (this.m_TRANSMISSION_MODE_DECLARATION != null)
			{
				copy.m_TRANSMISSION_MODE_DECLARATION = (AR.TRANSMISSION_MODE_DECLARATION) m_TRANSMISSION_MODE_DECLARATION.Clone();
			}
			copy.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				copy.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			return copy;
		}

		protected override string TargetNamespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		///<summary>S attribute (0%ptg_opt%xs:string)
		///A prefix is used to identify the AUTOSAR version the DEST attribute refers to.
		///This attribute may only be omitted at elements whose item type is a mix of
		///references and textual elements. In agreement with the XML definition, it is
		///allowed to use the empty string for the attribute value, which acts like
		///a missing attribute. However, the API does not allow to write the empty string
		///to a non-optional string attribute.
		///Supported prefixes:
		///AUTOSAR: None
		///</summary>
		[AttributeInfoPrimitive("S"
			, ""
			, true
			, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			, null
			, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			, ""
			, -1
			, -1
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null
			)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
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
		///<summary>T attribute (1%ptg_nopt%t)
		///</summary>
		[AttributeInfoPrimitive("T"
			, ""
			, true
			, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			, null
			, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
			, -1
			, -1
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null
			)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The check happens before Preserve and before assignment, so an invalid
					// timestamp never overwrites the stored T.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		///<summary>DESC element (0%ptg_nopt%MULTI-LANGUAGE-OVERVIEW-PARAGRAPH)
		///</summary>
		[ElementInfoSeqClsOpt("DESC"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
			)]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{ 
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				// Stamps the child with the DESC element name so it is written under that tag,
				// whatever name it was created with.
				this.SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		///<summary>CATEGORY element (0%ptg_nopt%CATEGORY-STRING)
		///</summary>
		[ElementInfoSeqClsOpt("CATEGORY"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(AR.CATEGORY_STRING)
			)]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{ 
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				// The child object is renamed in place; sharing one object between two parents
				// would leave it carrying the last name set.
				this.SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		///<summary>INTRODUCTION element (0%ptg_nopt%DOCUMENTATION-BLOCK)
		///</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(AR.DOCUMENTATION_BLOCK)
			)]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{ 
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		///<summary>ADMIN-DATA element (0%ptg_nopt%ADMIN-DATA)
		///</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(AR.ADMIN_DATA)
			)]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{ 
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		///<summary>MINIMUM-DELAY element (0%ptg_nopt%TIME-VALUE)
		///</summary>
		[ElementInfoSeqClsOpt("MINIMUM-DELAY"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(AR.TIME_VALUE)
			)]
		public AR.TIME_VALUE MINIMUM_DELAY
		{
			get
			{
				return this.m_MINIMUM_DELAY;
			}
			// Null clears the delay; otherwise the same TIME-VALUE object is stored by reference,
			// not copied.
			set
			{ 
				if (value == null)
				{
					this.m_MINIMUM_DELAY = null;
					return;
				}
				// The object is renamed to MINIMUM-DELAY so a TIME-VALUE built for another purpose
				// is written under this tag.
				this.SetElementName(value, "MINIMUM-DELAY");
				this.m_MINIMUM_DELAY = value;
			}
		}
		///<summary>TRANSMISSION-MODE-DECLARATION element (0%ptg_nopt%TRANSMISSION-MODE-DECLARATION)
		///</summary>
		[ElementInfoSeqClsOpt("TRANSMISSION-MODE-DECLARATION"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(AR.TRANSMISSION_MODE_DECLARATION)
			)]
		public AR.TRANSMISSION_MODE_DECLARATION TRANSMISSION_MODE_DECLARATION
		{
			get
			{
				return this.m_TRANSMISSION_MODE_DECLARATION;
			}
			set
			{ 
				if (value == null)
				{
					this.m_TRANSMISSION_MODE_DECLARATION = null;
					return;
				}
				// The declaration is renamed and stored by reference; later changes to the
				// caller's object show up here.
				this.SetElementName(value, "TRANSMISSION-MODE-DECLARATION");
				this.m_TRANSMISSION_MODE_DECLARATION = value;
			}
		}
		///<summary>VARIATION-POINT element (0%ptg_nopt%VARIATION-POINT)
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT"
			, "http://autosar.org/schema/r4.0"
			, XmlObjectBase.XmlElementType.Element
			, typeof(AR.VARIATION_POINT)
			)]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{ 
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				// Renames the object to VARIATION-POINT before it is kept, matching the element
				// name used when writing.
				this.SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}
		#region XmlCommonBase Abstract Methods
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
