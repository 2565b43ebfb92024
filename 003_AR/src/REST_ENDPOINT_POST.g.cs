namespace AR
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;


	using LiquidTechnologies.Runtime;

// Impl Notes
// 1) Changed classes that had a default constructor with no elementName
//    so that their default constructor supplies an element name equal to
//    the XSD element name.

	/// <summary>
	/// Liquid XML Data Binding Class for: "http://autosar.org/schema/r4.0":REST-ENDPOINT-POST
	/// </summary>
	public class REST_ENDPOINT_POST : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected String m_S = null;
		protected String m_T = null;
		protected String m_UUID = null;
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSB_AA m_ANNOTATIONS = null;
		protected BLUEPRINT_POLICYSDX m_BLUEPRINT_POLICYS = null;
		protected string_ m_SHORT_NAME_PATTERN = null;
		protected ARGUMENTSG m_ARGUMENTS = null;

		public REST_ENDPOINT_POST()
		{
			this._elementName = "REST-ENDPOINT-POST";
			Init();
		}

		public REST_ENDPOINT_POST(String elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_BLUEPRINT_POLICYS = null;
			this.m_SHORT_NAME_PATTERN = null;
			this.m_ARGUMENTS = null;
		}

		public override object Clone()
		{
			REST_ENDPOINT_POST ret = new REST_ENDPOINT_POST(this._elementName);

			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_UUID = this.m_UUID;
			ret.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME!=null)
				ret.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS!=null)
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			ret.m_LONG_NAME = null;
			if(this.m_LONG_NAME!=null)
				ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			ret.m_DESC = null;
			if(this.m_DESC!=null)
				ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			ret.m_CATEGORY = null;
			if(this.m_CATEGORY!=null)
				ret.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			ret.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA!=null)
				ret.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			ret.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION!=null)
				ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			ret.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS!=null)
				ret.m_ANNOTATIONS = (ANNOTATIONSB_AA)this.m_ANNOTATIONS.Clone();
			ret.m_BLUEPRINT_POLICYS = null;
			if(this.m_BLUEPRINT_POLICYS!=null)
				ret.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDX)this.m_BLUEPRINT_POLICYS.Clone();
			ret.m_SHORT_NAME_PATTERN = null;
			if(this.m_SHORT_NAME_PATTERN!=null)
				ret.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
			ret.m_ARGUMENTS = null;
			if(this.m_ARGUMENTS!=null)
				ret.m_ARGUMENTS = (ARGUMENTSG)this.m_ARGUMENTS.Clone();
			return ret;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the XML attribute 'S'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if(value==null)
				{
					this.m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML attribute 'T'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if(value==null)
				{
					this.m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML attribute 'UUID'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if(value==null)
				{
					this.m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'SHORT-NAME'
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if(value!=null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'SHORT-NAME-FRAGMENTS'
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		 public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value==null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'LONG-NAME'
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if(value==null)
				{
					this.m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'DESC'
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if(value==null)
				{
					this.m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'CATEGORY'
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if(value==null)
				{
					this.m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'ADMIN-DATA'
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if(value==null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'INTRODUCTION'
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if(value==null)
				{
					this.m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'ANNOTATIONS'
		/// </summary>
		 public ANNOTATIONSB_AA ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if(value==null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'BLUEPRINT-POLICYS'
		/// </summary>
		 public BLUEPRINT_POLICYSDX BLUEPRINT_POLICYS
		{
			get
			{
				return this.m_BLUEPRINT_POLICYS;
			}
			set
			{
				if(value==null)
				{
					this.m_BLUEPRINT_POLICYS = null;
					return;
				}

				SetElementName(value, "BLUEPRINT-POLICYS");
				this.m_BLUEPRINT_POLICYS = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'SHORT-NAME-PATTERN'
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return this.m_SHORT_NAME_PATTERN;
			}
			set
			{
				if(value==null)
				{
					this.m_SHORT_NAME_PATTERN = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-PATTERN");
				this.m_SHORT_NAME_PATTERN = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'ARGUMENTS'
		/// </summary>
		 public ARGUMENTSG ARGUMENTS
		{
			get
			{
				return this.m_ARGUMENTS;
			}
			set
			{
				if(value==null)
				{
					this.m_ARGUMENTS = null;
					return;
				}

				SetElementName(value, "ARGUMENTS");
				this.m_ARGUMENTS = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of class 'REST_ENDPOINT_POST'


	/// <summary>
	/// Liquid XML Data Binding Class for: "http://autosar.org/schema/r4.0":REST-ENDPOINT-POST_SeqC_BLUEPRINT-POLICYS_Group
	/// </summary>
	public class REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST = null;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE = null;

		protected string _validElement = "";

		public REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group()
		{
			this._elementName = "REST-ENDPOINT-POST_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group(String elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			this.m_BLUEPRINT_POLICY_LIST = null;
			this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			this.m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		protected void ClearChoice(String selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
		
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group ret = new REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group(this._elementName);

			ret.m_BLUEPRINT_POLICY_LIST = null;
			if(this.m_BLUEPRINT_POLICY_LIST!=null)
				ret.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
			ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE!=null)
				ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			ret.m_BLUEPRINT_POLICY_SINGLE = null;
			if(this.m_BLUEPRINT_POLICY_SINGLE!=null)
				ret.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			ret._validElement = _validElement;
			return ret;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'BLUEPRINT-POLICY-LIST'
		/// </summary>
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				ClearChoice( (value!=null) ? "BLUEPRINT_POLICY_LIST" : "" );

				if(value==null)
				{
					this.m_BLUEPRINT_POLICY_LIST = null;
					return;
				}

				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				this.m_BLUEPRINT_POLICY_LIST = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'BLUEPRINT-POLICY-NOT-MODIFIABLE'
		/// </summary>
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				ClearChoice( (value!=null) ? "BLUEPRINT_POLICY_NOT_MODIFIABLE" : "" );

				if(value==null)
				{
					this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}

				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}

		/// <summary>
		/// Gets or sets the XML element 'BLUEPRINT-POLICY-SINGLE'
		/// </summary>
		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				ClearChoice( (value!=null) ? "BLUEPRINT_POLICY_SINGLE" : "" );

				if(value==null)
				{
					this.m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}

				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				this.m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}

		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of class 'REST_ENDPOINT_POST_SeqC_BLUEPRINT_POLICYS_Group'

}
