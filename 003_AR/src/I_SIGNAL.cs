/*
 * Maps one I-SIGNAL element of the AUTOSAR r4.0 schema to a C# object that the LiquidTechnologies
 * XML runtime can read and write. Three string attributes and nineteen child elements are held in
 * protected fields. They are reached through properties whose attributes give the runtime each XML
 * name, namespace, type and whether it is optional. Both constructors set the element name first
 * and then call Init, which clears every field and creates an empty SHORT-NAME. Element setters
 * rename the object they receive to the child tag before storing it. Clone rebuilds the whole tree
 * by cloning each child that is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The Sequence group type means the child elements below belong to one ordered schema
	/// sequence, not a choice or an unordered group.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"I-SIGNAL","http://autosar.org/schema/r4.0",true,false,false)]
	public class I_SIGNAL : XmlCommonBase
	{
		/// <summary>
		/// Raw values of the S, T and UUID attributes; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child marked mandatory, so Init gives it a value instead of null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The remaining child fields are optional; null means the element is left out.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSIU m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSHJ m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected DATA_TRANSFORMATIONSA m_DATA_TRANSFORMATIONS;
		protected DATA_TYPE_POLICY_ENUM m_DATA_TYPE_POLICY;
		protected I_SIGNAL_PROPS m_I_SIGNAL_PROPS;
		protected I_SIGNAL_TYPE_ENUM m_I_SIGNAL_TYPE;
		protected INIT_VALUEC m_INIT_VALUE;
		protected INTEGER m_LENGTH;
		protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION_PROPS;
		protected SYSTEM_SIGNAL_REFF m_SYSTEM_SIGNAL_REF;
		protected TIMEOUT_SUBSTITUTION_VALUE m_TIMEOUT_SUBSTITUTION_VALUE;
		protected TRANSFORMATION_I_SIGNAL_PROPSS m_TRANSFORMATION_I_SIGNAL_PROPSS;

		/// <summary>
		/// Constructs a new instance of the class
		/// </summary>
		public I_SIGNAL() : base()
		{
			// The element name is set before Init so it is already in place while the object is
			// initialised.
			this._elementName="I-SIGNAL";	// The XML element name associated with instances of this class
			Init();
		}

		/// <summary>
		/// Constructs a new instance of the class with a specific element name
		/// </summary>
		/// <param name="elementName">Represents the element name to be used for the begin and end tags</param>
		public I_SIGNAL(string elementName) : base()
		{
			// Lets the same content be read or written under a different tag, for example where a
			// container uses its own element name for an embedded signal.
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the class's members
		/// </summary>
		protected override void Init()
		{
			// Init runs on every construction, so this registration indicator is reset each time
			// an instance is created.
			Registration.iRegistrationIndicator = 0;
			// Attribute strings start as null, meaning not present, not empty.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// A fresh IDENTIFIER already named SHORT-NAME keeps the mandatory child non-null from
			// the start.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DATA_TRANSFORMATIONS = null;
			m_DATA_TYPE_POLICY = null;
			m_I_SIGNAL_PROPS = null;
			m_I_SIGNAL_TYPE = null;
			m_INIT_VALUE = null;
			m_LENGTH = null;
			m_NETWORK_REPRESENTATION_PROPS = null;
			m_SYSTEM_SIGNAL_REF = null;
			m_TIMEOUT_SUBSTITUTION_VALUE = null;
			m_TRANSFORMATION_I_SIGNAL_PROPSS = null;
		}

		/// <summary>
		/// Returns a deep copy of the instance
		/// </summary>
		public override object Clone()
		{
			// Building through the element-name constructor keeps a custom tag, but it also runs
			// Init, so every field is overwritten below.
			I_SIGNAL x_=new I_SIGNAL(_elementName);
			// Strings are immutable, so copying the reference is enough for the attributes.
			x_.m_S=m_S;
			x_.m_T=m_T;
			x_.m_UUID=m_UUID;
			// Clearing first replaces the empty SHORT-NAME that Init just created. If the source
			// had null here, the copy has null too, not a new empty identifier.
			x_.m_SHORT_NAME=null;
			if (m_SHORT_NAME!=null)
			{
				// Each present child is deep-copied through its own Clone and cast back, so
				// editing the copy never changes the original tree.
				x_.m_SHORT_NAME=(IDENTIFIER)(m_SHORT_NAME.Clone());
			}
			x_.m_SHORT_NAME_FRAGMENTS=null;
			if (m_SHORT_NAME_FRAGMENTS!=null)
			{
				x_.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSIU)(m_SHORT_NAME_FRAGMENTS.Clone());
			}
			x_.m_LONG_NAME=null;
			if (m_LONG_NAME!=null)
			{
				x_.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			}
			x_.m_DESC=null;
			if (m_DESC!=null)
			{
				x_.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			x_.m_CATEGORY=null;
			if (m_CATEGORY!=null)
			{
				x_.m_CATEGORY=(CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			x_.m_ADMIN_DATA=null;
			if (m_ADMIN_DATA!=null)
			{
				x_.m_ADMIN_DATA=(ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			x_.m_INTRODUCTION=null;
			if (m_INTRODUCTION!=null)
			{
				x_.m_INTRODUCTION=(DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			x_.m_ANNOTATIONS=null;
			if (m_ANNOTATIONS!=null)
			{
				x_.m_ANNOTATIONS=(ANNOTATIONSHJ)(m_ANNOTATIONS.Clone());
			}
			x_.m_VARIATION_POINT=null;
			if (m_VARIATION_POINT!=null)
			{
				x_.m_VARIATION_POINT=(VARIATION_POINT)(m_VARIATION_POINT.Clone());
			}
			x_.m_DATA_TRANSFORMATIONS=null;
			if (m_DATA_TRANSFORMATIONS!=null)
			{
				x_.m_DATA_TRANSFORMATIONS=(DATA_TRANSFORMATIONSA)(m_DATA_TRANSFORMATIONS.Clone());
			}
			x_.m_DATA_TYPE_POLICY=null;
			if (m_DATA_TYPE_POLICY!=null)
			{
				x_.m_DATA_TYPE_POLICY=(DATA_TYPE_POLICY_ENUM)(m_DATA_TYPE_POLICY.Clone());
			}
			x_.m_I_SIGNAL_PROPS=null;
			if (m_I_SIGNAL_PROPS!=null)
			{
				x_.m_I_SIGNAL_PROPS=(I_SIGNAL_PROPS)(m_I_SIGNAL_PROPS.Clone());
			}
			x_.m_I_SIGNAL_TYPE=null;
			if (m_I_SIGNAL_TYPE!=null)
			{
				x_.m_I_SIGNAL_TYPE=(I_SIGNAL_TYPE_ENUM)(m_I_SIGNAL_TYPE.Clone());
			}
			x_.m_INIT_VALUE=null;
			if (m_INIT_VALUE!=null)
			{
				x_.m_INIT_VALUE=(INIT_VALUEC)(m_INIT_VALUE.Clone());
			}
			x_.m_LENGTH=null;
			if (m_LENGTH!=null)
			{
				x_.m_LENGTH=(INTEGER)(m_LENGTH.Clone());
			}
			x_.m_NETWORK_REPRESENTATION_PROPS=null;
			if (m_NETWORK_REPRESENTATION_PROPS!=null)
			{
				x_.m_NETWORK_REPRESENTATION_PROPS=(SW_DATA_DEF_PROPS)(m_NETWORK_REPRESENTATION_PROPS.Clone());
			}
			x_.m_SYSTEM_SIGNAL_REF=null;
			if (m_SYSTEM_SIGNAL_REF!=null)
			{
				x_.m_SYSTEM_SIGNAL_REF=(SYSTEM_SIGNAL_REFF)(m_SYSTEM_SIGNAL_REF.Clone());
			}
			x_.m_TIMEOUT_SUBSTITUTION_VALUE=null;
			if (m_TIMEOUT_SUBSTITUTION_VALUE!=null)
			{
				x_.m_TIMEOUT_SUBSTITUTION_VALUE=(TIMEOUT_SUBSTITUTION_VALUE)(m_TIMEOUT_SUBSTITUTION_VALUE.Clone());
			}
			x_.m_TRANSFORMATION_I_SIGNAL_PROPSS=null;
			if (m_TRANSFORMATION_I_SIGNAL_PROPSS!=null)
			{
				x_.m_TRANSFORMATION_I_SIGNAL_PROPSS=(TRANSFORMATION_I_SIGNAL_PROPSS)(m_TRANSFORMATION_I_SIGNAL_PROPSS.Clone());
			}
			// The result is typed object, as the override requires; callers cast it back to
			// I_SIGNAL.
			return x_;
		}


		/// <summary>
		/// Must match the namespace in the class attribute, or element lookup and writing would use
		/// different namespaces.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";} 
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","", true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get {return m_S;}
			set  
			{
				// Assigning null removes the attribute instead of storing an empty string.
				if (value==null)
				{
					m_S=null;
					return;
				}
				// The Preserve rule keeps the text as given: leading, trailing and inner
				// whitespace are not trimmed or collapsed.
				value=WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}

		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. An optional part may follow: T, then hh:mm:ss, then either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","", true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get {return m_T;}
			set  
			{
				if (value==null)
				{
					m_T=null;
					return;
				}
				// The restriction check runs on the raw value before any whitespace handling, and
				// before the field changes. A value the check rejects therefore never replaces the
				// stored one.
				CheckAttributeRestriction(1,value);
				value=WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID","", true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string UUID
		{
			get {return m_UUID;}
			set  
			{
				if (value==null)
				{
					m_UUID=null;
					return;
				}
				value=WhitespaceUtils.Preserve(value);
				m_UUID=value;
			}
		}

		/// <summary>
		/// The last argument marks this child as not nillable, unlike the optional children that
		/// follow.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return m_SHORT_NAME;}
			set
			{
				// Unlike the optional setters, this one does not accept null to clear the child;
				// it passes null to the runtime's null-property check first.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if (value!=null)
				{
					// The passed object is renamed to SHORT-NAME, so an IDENTIFIER built with
					// another element name is still written under the right tag.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME=value;
			}
		}

		/// <summary>
		/// The optional children use the same setter pattern from here to the last one: null clears
		/// the field, any other value is renamed to the child tag and then stored.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTSIU))]
		public SHORT_NAME_FRAGMENTSIU SHORT_NAME_FRAGMENTS
		{
			get {return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				if (value==null)
				{
					m_SHORT_NAME_FRAGMENTS=null;
					return;
				}
				// The caller's object itself is stored, not a copy, so later changes to it show up
				// in this signal.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return m_LONG_NAME;}
			set
			{
				if (value==null)
				{
					m_LONG_NAME=null;
					return;
				}
				SetElementName(value,"LONG-NAME");
				m_LONG_NAME=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return m_DESC;}
			set
			{
				if (value==null)
				{
					m_DESC=null;
					return;
				}
				// The rename happens before the field is set, so the child already has the DESC
				// tag when it is stored.
				SetElementName(value,"DESC");
				m_DESC=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return m_CATEGORY;}
			set
			{
				if (value==null)
				{
					m_CATEGORY=null;
					return;
				}
				SetElementName(value,"CATEGORY");
				m_CATEGORY=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return m_ADMIN_DATA;}
			set
			{
				if (value==null)
				{
					m_ADMIN_DATA=null;
					return;
				}
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return m_INTRODUCTION;}
			set
			{
				if (value==null)
				{
					m_INTRODUCTION=null;
					return;
				}
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONSHJ))]
		public ANNOTATIONSHJ ANNOTATIONS
		{
			get {return m_ANNOTATIONS;}
			set
			{
				if (value==null)
				{
					m_ANNOTATIONS=null;
					return;
				}
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return m_VARIATION_POINT;}
			set
			{
				if (value==null)
				{
					m_VARIATION_POINT=null;
					return;
				}
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DATA-TRANSFORMATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DATA_TRANSFORMATIONSA))]
		public DATA_TRANSFORMATIONSA DATA_TRANSFORMATIONS
		{
			get {return m_DATA_TRANSFORMATIONS;}
			set
			{
				if (value==null)
				{
					m_DATA_TRANSFORMATIONS=null;
					return;
				}
				SetElementName(value,"DATA-TRANSFORMATIONS");
				m_DATA_TRANSFORMATIONS=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DATA-TYPE-POLICY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DATA_TYPE_POLICY_ENUM))]
		public DATA_TYPE_POLICY_ENUM DATA_TYPE_POLICY
		{
			get {return m_DATA_TYPE_POLICY;}
			set
			{
				if (value==null)
				{
					m_DATA_TYPE_POLICY=null;
					return;
				}
				// Enumeration-typed children such as this policy are stored as objects like the
				// others, so null means the element is omitted.
				SetElementName(value,"DATA-TYPE-POLICY");
				m_DATA_TYPE_POLICY=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("I-SIGNAL-PROPS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(I_SIGNAL_PROPS))]
		public I_SIGNAL_PROPS I_SIGNAL_PROPS
		{
			get {return m_I_SIGNAL_PROPS;}
			set
			{
				if (value==null)
				{
					m_I_SIGNAL_PROPS=null;
					return;
				}
				SetElementName(value,"I-SIGNAL-PROPS");
				m_I_SIGNAL_PROPS=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("I-SIGNAL-TYPE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(I_SIGNAL_TYPE_ENUM))]
		public I_SIGNAL_TYPE_ENUM I_SIGNAL_TYPE
		{
			get {return m_I_SIGNAL_TYPE;}
			set
			{
				if (value==null)
				{
					m_I_SIGNAL_TYPE=null;
					return;
				}
				SetElementName(value,"I-SIGNAL-TYPE");
				m_I_SIGNAL_TYPE=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INIT-VALUE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(INIT_VALUEC))]
		public INIT_VALUEC INIT_VALUE
		{
			get {return m_INIT_VALUE;}
			set
			{
				if (value==null)
				{
					m_INIT_VALUE=null;
					return;
				}
				// INIT-VALUE and TIMEOUT-SUBSTITUTION-VALUE follow the same pattern even though
				// their types differ.
				SetElementName(value,"INIT-VALUE");
				m_INIT_VALUE=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LENGTH","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(INTEGER))]
		public INTEGER LENGTH
		{
			get {return m_LENGTH;}
			set
			{
				if (value==null)
				{
					m_LENGTH=null;
					return;
				}
				// LENGTH holds an INTEGER element object, not a C# number, so absence is null
				// rather than zero.
				SetElementName(value,"LENGTH");
				m_LENGTH=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NETWORK-REPRESENTATION-PROPS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SW_DATA_DEF_PROPS))]
		public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION_PROPS
		{
			get {return m_NETWORK_REPRESENTATION_PROPS;}
			set
			{
				if (value==null)
				{
					m_NETWORK_REPRESENTATION_PROPS=null;
					return;
				}
				SetElementName(value,"NETWORK-REPRESENTATION-PROPS");
				m_NETWORK_REPRESENTATION_PROPS=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SYSTEM-SIGNAL-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SYSTEM_SIGNAL_REFF))]
		public SYSTEM_SIGNAL_REFF SYSTEM_SIGNAL_REF
		{
			get {return m_SYSTEM_SIGNAL_REF;}
			set
			{
				if (value==null)
				{
					m_SYSTEM_SIGNAL_REF=null;
					return;
				}
				// Only the reference element is stored here; this class does not resolve what it
				// points to.
				SetElementName(value,"SYSTEM-SIGNAL-REF");
				m_SYSTEM_SIGNAL_REF=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TIMEOUT-SUBSTITUTION-VALUE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(TIMEOUT_SUBSTITUTION_VALUE))]
		public TIMEOUT_SUBSTITUTION_VALUE TIMEOUT_SUBSTITUTION_VALUE
		{
			get {return m_TIMEOUT_SUBSTITUTION_VALUE;}
			set
			{
				if (value==null)
				{
					m_TIMEOUT_SUBSTITUTION_VALUE=null;
					return;
				}
				SetElementName(value,"TIMEOUT-SUBSTITUTION-VALUE");
				m_TIMEOUT_SUBSTITUTION_VALUE=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TRANSFORMATION-I-SIGNAL-PROPSS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(TRANSFORMATION_I_SIGNAL_PROPSS))]
		public TRANSFORMATION_I_SIGNAL_PROPSS TRANSFORMATION_I_SIGNAL_PROPSS
		{
			get {return m_TRANSFORMATION_I_SIGNAL_PROPSS;}
			set
			{
				if (value==null)
				{
					m_TRANSFORMATION_I_SIGNAL_PROPSS=null;
					return;
				}
				// The tag spelled with a double S is written exactly as the schema names it.
				SetElementName(value,"TRANSFORMATION-I-SIGNAL-PROPSS");
				m_TRANSFORMATION_I_SIGNAL_PROPSS=value;
			}
		}

		/// <summary>
		/// Returns the same namespace string as TargetNamespace, which keeps reading and writing
		/// consistent.
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";} 
		}

		/// <summary>
		/// Returns the base object for this object (XmlObjectBase)); otherwise it returns 'this'
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// I_SIGNAL derives from the runtime base through XmlCommonBase, so the instance is its
			// own base object.
			return (XmlObjectBase)this;
		}
	}
}
