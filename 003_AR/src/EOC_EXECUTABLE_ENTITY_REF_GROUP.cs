namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	
	/// <summary>
	/// <p>This complex type represents an executable entity in an 
	/// execution order constraint. An AUTOSAR tool can use this information e.g. for 
	/// deriving a static schedule. This meta-class is a method specific extension of 
	/// REF-GROUP (abstract).</p>
	/// <p>Tags:<br/>
	/// xml.sequenceOffset = 65<br/>
	/// xml.typeName = EOC-EXECUTABLE-ENTITY-REF-GROUP<br/>
	/// xml.order = 65
	/// </p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio (Code Generator for .NET)", "v14.0.45.0 (1059/1049/1034/1029/1028/1019/1012/1007/1000/3131/3127/3090/3073/2048)")]
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EOC-EXECUTABLE-ENTITY-REF-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EOC_EXECUTABLE_ENTITY_REF_GROUP : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		
		// the private class fields map to this XML types attributes and elements
		
		protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;
		
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONS m_ANNOTATIONS;
		
		protected DIRECT_SUCCESSOR_REFS m_DIRECT_SUCCESSOR_REFS;
		
		protected LET_INTERVAL_REFS m_LET_INTERVAL_REFS;
		
		protected INTEGER m_MAX_CYCLES;
		
		protected INTEGER m_MAX_SLOTS;
		
		protected NESTED_ELEMENT_REFS m_NESTED_ELEMENT_REFS;
		
		protected SUCCESSOR_REFS m_SUCCESSOR_REFS;
		
		protected TRIGGERING_EVENT_REF m_TRIGGERING_EVENT_REF;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EOC_EXECUTABLE_ENTITY_REF_GROUP"/> class.
		/// </summary>
		public EOC_EXECUTABLE_ENTITY_REF_GROUP() : 
				base()
		{
			this._elementName = "EOC-EXECUTABLE-ENTITY-REF-GROUP";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EOC_EXECUTABLE_ENTITY_REF_GROUP"/> class.
		/// </summary>
		public EOC_EXECUTABLE_ENTITY_REF_GROUP(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the state of this instance.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_DIRECT_SUCCESSOR_REFS = null;
			m_LET_INTERVAL_REFS = null;
			m_MAX_CYCLES = null;
			m_MAX_SLOTS = null;
			m_NESTED_ELEMENT_REFS = null;
			m_SUCCESSOR_REFS = null;
			m_TRIGGERING_EVENT_REF = null;
		}
		
		
		/// <summary>
		/// Returns a deep copy of this instance
		/// </summary>
		/// <returns>the deep copy</returns>
		public override object Clone()
		{
			AR.EOC_EXECUTABLE_ENTITY_REF_GROUP root = new EOC_EXECUTABLE_ENTITY_REF_GROUP(this._elementName);
			
			// deep copy all the attributes
			root.m_S = this.m_S;
			
			root.m_T = this.m_T;
			
			root.m_UUID = this.m_UUID;
			
			// deep copy all the elements
			root.m_SHORT_NAME = null;
			if ((this.m_SHORT_NAME != null))
			{
				root.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
			}
			root.m_SHORT_NAME_FRAGMENTS = null;
			if ((this.m_SHORT_NAME_FRAGMENTS != null))
			{
				root.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			root.m_LONG_NAME = null;
			if ((this.m_LONG_NAME != null))
			{
				root.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
			}
			root.m_DESC = null;
			if ((this.m_DESC != null))
			{
				root.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
			}
			root.m_CATEGORY = null;
			if ((this.m_CATEGORY != null))
			{
				root.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
			}
			root.m_ADMIN_DATA = null;
			if ((this.m_ADMIN_DATA != null))
			{
				root.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
			}
			root.m_INTRODUCTION = null;
			if ((this.m_INTRODUCTION != null))
			{
				root.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
			}
			root.m_ANNOTATIONS = null;
			if ((this.m_ANNOTATIONS != null))
			{
				root.m_ANNOTATIONS = ((AR.ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
			}
			root.m_DIRECT_SUCCESSOR_REFS = null;
			if ((this.m_DIRECT_SUCCESSOR_REFS != null))
			{
				root.m_DIRECT_SUCCESSOR_REFS = ((AR.DIRECT_SUCCESSOR_REFS)(this.m_DIRECT_SUCCESSOR_REFS.Clone()));
			}
			root.m_LET_INTERVAL_REFS = null;
			if ((this.m_LET_INTERVAL_REFS != null))
			{
				root.m_LET_INTERVAL_REFS = ((AR.LET_INTERVAL_REFS)(this.m_LET_INTERVAL_REFS.Clone()));
			}
			root.m_MAX_CYCLES = null;
			if ((this.m_MAX_CYCLES != null))
			{
				root.m_MAX_CYCLES = ((AR.INTEGER)(this.m_MAX_CYCLES.Clone()));
			}
			root.m_MAX_SLOTS = null;
			if ((this.m_MAX_SLOTS != null))
			{
				root.m_MAX_SLOTS = ((AR.INTEGER)(this.m_MAX_SLOTS.Clone()));
			}
			root.m_NESTED_ELEMENT_REFS = null;
			if ((this.m_NESTED_ELEMENT_REFS != null))
			{
				root.m_NESTED_ELEMENT_REFS = ((AR.NESTED_ELEMENT_REFS)(this.m_NESTED_ELEMENT_REFS.Clone()));
			}
			root.m_SUCCESSOR_REFS = null;
			if ((this.m_SUCCESSOR_REFS != null))
			{
				root.m_SUCCESSOR_REFS = ((AR.SUCCESSOR_REFS)(this.m_SUCCESSOR_REFS.Clone()));
			}
			root.m_TRIGGERING_EVENT_REF = null;
			if ((this.m_TRIGGERING_EVENT_REF != null))
			{
				root.m_TRIGGERING_EVENT_REF = ((AR.TRIGGERING_EVENT_REF)(this.m_TRIGGERING_EVENT_REF.Clone()));
			}
			return root;
		}
		
		/// <summary></summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.order = 0</p>
		/// <p>Original name in schema: S</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.order = 1</p>
		/// <p>Original name in schema: T</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				this.CheckAttributeRestriction(1, value);
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// <p><p>UUID attribute element mandatory, general standardized approach for 
		/// AUTOSAR unique identifiers.</p></p>
		/// <p>Tags:<br/>xml.order = 2</p>
		/// <p>Original name in schema: UUID</p>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// perform any required string escaping
				value = WhitespaceUtils.Preserve(value);
				
				this.m_UUID = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 0<br/>
		/// xml.order = 3</p>
		/// <p>Original name in schema: SHORT-NAME</p>
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null))
				{
					base.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.order = 4</p>
		/// <p>Original name in schema: SHORT-NAME-FRAGMENTS</p>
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
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 67<br/>
		/// xml.order = 5</p>
		/// <p>Original name in schema: LONG-NAME</p>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
				base.SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 66<br/>
		/// xml.order = 6</p>
		/// <p>Original name in schema: DESC</p>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				base.SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 68<br/>
		/// xml.order = 7</p>
		/// <p>Original name in schema: CATEGORY</p>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
				base.SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 69<br/>
		/// xml.order = 8</p>
		/// <p>Original name in schema: ADMIN-DATA</p>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
				base.SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 70<br/>
		/// xml.order = 9</p>
		/// <p>Original name in schema: INTRODUCTION</p>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
				base.SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		/// <p><p>The new type REQUIRED-ANNOTATION removes the XML-attribute 
		/// TYPE-LABEL and defines a constant type-label based on a blueprint-able enum. 
		/// The TYPE-LABEL for type ANNOTATION is set to "ANNOTATION". Using <xhtml:span 
		/// class="wiki-value">A-ANNOTATION</xhtml:span> in a reference by intermediate 
		/// element ANNOTATIONS-S denotes a required annotation (for the referring model 
		/// element).</p> <p>The optional 'type-label' of an element is based on a 
		/// blueprint-able NMTOKEN. During the model creation, the type-label has to be 
		/// checked against the multiplicity constraints.</p></p>
		/// <p>Tags:<br/>xml.sequenceOffset = 72<br/>
		/// xml.order = 10</p>
		/// <p>Original name in schema: ANNOTATIONS</p>
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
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
				base.SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 73<br/>
		/// xml.order = 11</p>
		/// <p>Original name in schema: DIRECT-SUCCESSOR-REFS</p>
		/// </summary>
		public AR.DIRECT_SUCCESSOR_REFS DIRECT_SUCCESSOR_REFS
		{
			get
			{
				return this.m_DIRECT_SUCCESSOR_REFS;
			}
			set
			{
				if ((value == null))
				{
					this.m_DIRECT_SUCCESSOR_REFS = null;
					return;
				}
				base.SetElementName(value, "DIRECT-SUCCESSOR-REFS");
				this.m_DIRECT_SUCCESSOR_REFS = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 74<br/>
		/// xml.order = 12</p>
		/// <p>Original name in schema: LET-INTERVAL-REFS</p>
		/// </summary>
		public AR.LET_INTERVAL_REFS LET_INTERVAL_REFS
		{
			get
			{
				return this.m_LET_INTERVAL_REFS;
			}
			set
			{
				if ((value == null))
				{
					this.m_LET_INTERVAL_REFS = null;
					return;
				}
				base.SetElementName(value, "LET-INTERVAL-REFS");
				this.m_LET_INTERVAL_REFS = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 75<br/>
		/// xml.order = 13</p>
		/// <p>Original name in schema: MAX-CYCLES</p>
		/// </summary>
		public AR.INTEGER MAX_CYCLES
		{
			get
			{
				return this.m_MAX_CYCLES;
			}
			set
			{
				if ((value == null))
				{
					this.m_MAX_CYCLES = null;
					return;
				}
				base.SetElementName(value, "MAX-CYCLES");
				this.m_MAX_CYCLES = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 76<br/>
		/// xml.order = 14</p>
		/// <p>Original name in schema: MAX-SLOTS</p>
		/// </summary>
		public AR.INTEGER MAX_SLOTS
		{
			get
			{
				return this.m_MAX_SLOTS;
			}
			set
			{
				if ((value == null))
				{
					this.m_MAX_SLOTS = null;
					return;
				}
				base.SetElementName(value, "MAX-SLOTS");
				this.m_MAX_SLOTS = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 77<br/>
		/// xml.order = 15</p>
		/// <p>Original name in schema: NESTED-ELEMENT-REFS</p>
		/// </summary>
		public AR.NESTED_ELEMENT_REFS NESTED_ELEMENT_REFS
		{
			get
			{
				return this.m_NESTED_ELEMENT_REFS;
			}
			set
			{
				if ((value == null))
				{
					this.m_NESTED_ELEMENT_REFS = null;
					return;
				}
				base.SetElementName(value, "NESTED-ELEMENT-REFS");
				this.m_NESTED_ELEMENT_REFS = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 78<br/>
		/// xml.order = 16</p>
		/// <p>Original name in schema: SUCCESSOR-REFS</p>
		/// </summary>
		public AR.SUCCESSOR_REFS SUCCESSOR_REFS
		{
			get
			{
				return this.m_SUCCESSOR_REFS;
			}
			set
			{
				if ((value == null))
				{
					this.m_SUCCESSOR_REFS = null;
					return;
				}
				base.SetElementName(value, "SUCCESSOR-REFS");
				this.m_SUCCESSOR_REFS = value;
			}
		}
		
		/// <summary>
		/// <p>Tags:<br/>xml.sequenceOffset = 79<br/>
		/// xml.order = 17</p>
		/// <p>Original name in schema: TRIGGERING-EVENT-REF</p>
		/// </summary>
		public AR.TRIGGERING_EVENT_REF TRIGGERING_EVENT_REF
		{
			get
			{
				return this.m_TRIGGERING_EVENT_REF;
			}
			set
			{
				if ((value == null))
				{
					this.m_TRIGGERING_EVENT_REF = null;
					return;
				}
				base.SetElementName(value, "TRIGGERING-EVENT-REF");
				this.m_TRIGGERING_EVENT_REF = value;
			}
		}
		
		/// <summary>Gets the namespace in which the XML type is defined</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets this instance</summary>
		/// <returns>this instance</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
