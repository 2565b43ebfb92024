#pragma warning disable 1591



namespace AR
{
	
	
	/// <summary>
	/// This meta-class represents the ability to map event to the IPDUs.
	/// 
	/// Tags:
	/// atp.Status=draft
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "EVENT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// This attribute uniquely identifies an artifact via an identifier which is 
		/// typically an UUID. The values of the @UUID attribute must be unique within whole 
		/// splitable element.
		/// </summary>
		protected string m_UUID;
		
		protected AR.IDENTIFIER m_SHORT_NAME;
		
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected AR.CATEGORY_STRING m_CATEGORY;
		
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		
		/// <summary>
		/// This represents the possibility to specify an introduction for a 
		/// given model element.
		/// </summary>
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected AR.ANNOTATIONSB_CE m_ANNOTATIONS;
		
		protected AR.DATA_ELEMENT_REFL m_DATA_ELEMENT_REF;
		
		protected AR.EVENT_REFN m_EVENT_REF;
		
		public EVENT_MAPPING() : 
				base()
		{
			this._elementName = "EVENT-MAPPING";
			this.Init();
		}
		
		public EVENT_MAPPING(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// SHORT-NAME starts as an empty IDENTIFIER and not as null, because its setter rejects
		/// null and the element is required.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
			this.m_DATA_ELEMENT_REF = null;
			this.m_EVENT_REF = null;
		}
		
		/// <summary>
		/// Create a deep copy of this instance.
		/// </summary>
		/// <returns>The copy of this instance.</returns>
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so Init first gives it a
			// fresh SHORT-NAME that the clone below then overwrites.
			EVENT_MAPPING newCopy = new EVENT_MAPPING(this._elementName);
			newCopy.m_S = this.m_S;
			newCopy.m_T = this.m_T;
			newCopy.m_UUID = this.m_UUID;
			// Each child is first copied by reference and then replaced by its own clone when it
			// is set, so the copy shares no mutable children with the source.
			newCopy.m_SHORT_NAME = this.m_SHORT_NAME;
			if ((this.m_SHORT_NAME != null))
			{
				newCopy.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
			}
			newCopy.m_SHORT_NAME_FRAGMENTS = this.m_SHORT_NAME_FRAGMENTS;
			if ((this.m_SHORT_NAME_FRAGMENTS != null))
			{
				newCopy.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			newCopy.m_LONG_NAME = this.m_LONG_NAME;
			if ((this.m_LONG_NAME != null))
			{
				newCopy.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
			}
			newCopy.m_DESC = this.m_DESC;
			if ((this.m_DESC != null))
			{
				newCopy.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
			}
			newCopy.m_CATEGORY = this.m_CATEGORY;
			if ((this.m_CATEGORY != null))
			{
				newCopy.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
			}
			newCopy.m_ADMIN_DATA = this.m_ADMIN_DATA;
			if ((this.m_ADMIN_DATA != null))
			{
				newCopy.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
			}
			newCopy.m_INTRODUCTION = this.m_INTRODUCTION;
			if ((this.m_INTRODUCTION != null))
			{
				newCopy.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
			}
			newCopy.m_ANNOTATIONS = this.m_ANNOTATIONS;
			if ((this.m_ANNOTATIONS != null))
			{
				newCopy.m_ANNOTATIONS = ((AR.ANNOTATIONSB_CE)(this.m_ANNOTATIONS.Clone()));
			}
			newCopy.m_DATA_ELEMENT_REF = this.m_DATA_ELEMENT_REF;
			if ((this.m_DATA_ELEMENT_REF != null))
			{
				newCopy.m_DATA_ELEMENT_REF = ((AR.DATA_ELEMENT_REFL)(this.m_DATA_ELEMENT_REF.Clone()));
			}
			newCopy.m_EVENT_REF = this.m_EVENT_REF;
			if ((this.m_EVENT_REF != null))
			{
				newCopy.m_EVENT_REF = ((AR.EVENT_REFN)(this.m_EVENT_REF.Clone()));
			}
			return newCopy;
		}
		
		/// <summary>
		/// Gets the target namespace for this object.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets / sets an attribute.  This attribute contains the editors short name of the attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if ((value == null))
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// Gets / sets an attribute.  This attribute contains the UTC time of the last editors change.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
					return;
				}
				// The restriction check runs before the whitespace rule, so a value that fails the
				// date pattern is never stored.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// Gets / sets an attribute.  This attribute uniquely identifies an artifact via an 
		/// identifier which is typically an UUID. The values of the @UUID attribute must 
		/// be unique within whole splitable element.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", (-1), (-1), "", "", "", "", (-1), (-1), (-1), null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if ((value == null))
				{
					this.m_UUID = null;
					return;
				}
				// UUID is stored as given after the whitespace rule; this setter does not check
				// that it is unique.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
		
		/// <summary>
		/// Short name of the AUTOSAR element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Assigning null throws, so SHORT-NAME can never be cleared once the object
				// exists; the null test after it only guards the renaming step.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null))
				{
					// The assigned identifier is renamed to SHORT-NAME, so an object taken from
					// another role serializes correctly here.
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Gets a short name concatenated from the short name fragments collected according 
		/// to the SHORT-NAME-FRAGMENTS role.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if ((value == null))
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Every optional child setter follows one rule: null clears the field, and any
				// other value is renamed to its role's tag before it is stored.
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		/// <summary>
		/// Tags:
		/// xml.sequenceOffset=80
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if ((value == null))
				{
					this.m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		
		/// <summary>
		/// Semantic description of the containing element. It complements the 
		/// name of the element by giving explanatory text on the business level. 
		/// The DESC and INTRO tags may contain text elements and inline tags
		/// 
		/// Tags:
		/// xml.sequenceOffset=90
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if ((value == null))
				{
					this.m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		
		/// <summary>
		/// The category is only one for all languages and therefore get no further refinement 
		/// available for a language specific variation.
		/// 
		/// Tags:
		/// xml.sequenceOffset=100
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if ((value == null))
				{
					this.m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		
		/// <summary>
		/// This element captures the administrative data for the containing object
		/// 
		/// Tags:
		/// atp.Status=draft
		/// xml.sequenceOffset=110
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if ((value == null))
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		
		/// <summary>
		/// The introduction contains a free form text as well as references to documents that 
		/// contain further documentation. The intended readership shall be roughly the same as 
		/// the one for the DESC/L-2 element. The important difference is the increased level of 
		/// detail to be expressed by the DESC/L-2 element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if ((value == null))
				{
					this.m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		
		public AR.ANNOTATIONSB_CE ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if ((value == null))
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		
		/// <summary>
		/// This is a reference to a data element that is mapped to an event, which is received 
		/// at the SOME/IP Service Interface and must sent out by the SOMEIP Transformer on the 
		/// Ethernet bus.
		/// </summary>
		public AR.DATA_ELEMENT_REFL DATA_ELEMENT_REF
		{
			get
			{
				return this.m_DATA_ELEMENT_REF;
			}
			set
			{
				if ((value == null))
				{
					this.m_DATA_ELEMENT_REF = null;
					return;
				}
				this.SetElementName(value, "DATA-ELEMENT-REF");
				this.m_DATA_ELEMENT_REF = value;
			}
		}
		
		/// <summary>
		/// In this reference an event in a service interface is mapped
		/// </summary>
		public AR.EVENT_REFN EVENT_REF
		{
			get
			{
				return this.m_EVENT_REF;
			}
			set
			{
				if ((value == null))
				{
					this.m_EVENT_REF = null;
					return;
				}
				this.SetElementName(value, "EVENT-REF");
				this.m_EVENT_REF = value;
			}
		}
		
		public override string Namespace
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
	}
}
#pragma warning restore 1591
