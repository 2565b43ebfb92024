/*
 * Maps three elements of the AUTOSAR r4.0 schema onto objects: a diagnostic service table, a
 * reference to one, and a conditional wrapper that pairs such a reference with a variation point.
 * Each class keeps its XML attributes as strings and its child elements as typed objects. Child
 * setters stamp the assigned object with the element name it must serialise under, so an object
 * built under another name is renamed when assigned. Both constructors of every class run Init to
 * reset all fields. Clone makes a new instance with the same element name and copies each non-null
 * child through that child's own Clone, so source and copy do not share child objects.
 */
namespace AR
{
	using System.Xml;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using System;
	

	#region XmlElement - AR.DIAGNOSTIC_SERVICE_TABLE

	/// <summary>
	/// Holds one DIAGNOSTIC-SERVICE-TABLE element. SHORT-NAME is the only child that Init creates
	/// and the only one whose setter calls Throw_IfPropertyIsNull. Every other child starts null
	/// and is absent until assigned.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-SERVICE-TABLE","http://autosar.org/schema/r4.0",true,false,false)]
	public class DIAGNOSTIC_SERVICE_TABLE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute strings; null means the attribute is absent, and a non-null value is stored
		/// only after WhitespaceUtils.Preserve.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The field initialiser leaves this null, but Init, which both constructors run, replaces
		/// it with a fresh IDENTIFIER named SHORT-NAME.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		/// <summary>
		/// Optional children: each stays null until its setter assigns an object, and assigning
		/// null removes it again.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		protected DIAGNOSTIC_CONNECTIONSA m_DIAGNOSTIC_CONNECTIONS = null;
		protected ECU_INSTANCE_REFH m_ECU_INSTANCE_REF = null;
		protected NMTOKEN_STRING m_PROTOCOL_KIND = null;
		protected SERVICE_INSTANCE_REFSD m_SERVICE_INSTANCE_REFS = null;

		/// <summary>
		/// Uses the schema's own element name, DIAGNOSTIC-SERVICE-TABLE.
		/// </summary>
		public DIAGNOSTIC_SERVICE_TABLE()
		{
			this._elementName = "DIAGNOSTIC-SERVICE-TABLE";
			this.Init();
		} 

		/// <summary>
		/// Lets the same type serialise under a different element name; Clone uses this to carry
		/// the source's name over to the copy.
		/// </summary>
		public DIAGNOSTIC_SERVICE_TABLE(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		} 

		/// <summary>
		/// Resets every attribute to null and every child except SHORT-NAME to null, so a reused or
		/// freshly built object starts empty apart from its name.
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
			this.m_VARIATION_POINT = null;
			this.m_DIAGNOSTIC_CONNECTIONS = null;
			this.m_ECU_INSTANCE_REF = null;
			this.m_PROTOCOL_KIND = null;
			this.m_SERVICE_INSTANCE_REFS = null;
		}
		/// <summary>
		/// Produces a copy whose children are independent objects, so changing a child of the copy
		/// leaves the source untouched.
		/// </summary>
		public override object Clone()
		{
			// The constructor's Init creates a new SHORT-NAME, but the lines below overwrite it
			// with a clone of the source's, or with null if the source has none.
			DIAGNOSTIC_SERVICE_TABLE obj = new DIAGNOSTIC_SERVICE_TABLE(this._elementName);
			// Attribute strings are assigned directly; strings are immutable, so editing the
			// copy's attributes cannot alter the source.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is first set to null and then cloned only when the source has one, so a
			// child absent in the source stays absent in the copy.
			obj.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				obj.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				obj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			obj.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if(this.m_DESC != null)
			{
				obj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			obj.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				obj.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			obj.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				obj.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			obj.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				obj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			obj.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				obj.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			obj.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				obj.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			obj.m_DIAGNOSTIC_CONNECTIONS = null;
			if(this.m_DIAGNOSTIC_CONNECTIONS != null)
			{
				obj.m_DIAGNOSTIC_CONNECTIONS = (AR.DIAGNOSTIC_CONNECTIONSA)this.m_DIAGNOSTIC_CONNECTIONS.Clone();
			}
			obj.m_ECU_INSTANCE_REF = null;
			if(this.m_ECU_INSTANCE_REF != null)
			{
				obj.m_ECU_INSTANCE_REF = (AR.ECU_INSTANCE_REFH)this.m_ECU_INSTANCE_REF.Clone();
			}
			obj.m_PROTOCOL_KIND = null;
			if(this.m_PROTOCOL_KIND != null)
			{
				obj.m_PROTOCOL_KIND = (AR.NMTOKEN_STRING)this.m_PROTOCOL_KIND.Clone();
			}
			obj.m_SERVICE_INSTANCE_REFS = null;
			if(this.m_SERVICE_INSTANCE_REFS != null)
			{
				obj.m_SERVICE_INSTANCE_REFS = (AR.SERVICE_INSTANCE_REFSD)this.m_SERVICE_INSTANCE_REFS.Clone();
			}
			return obj;
		}

		#region properties

		/// <summary>
		/// Fixed to the AUTOSAR r4.0 schema namespace, the same value that Namespace returns.
		/// </summary>
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		/// <summary>
		/// Free-text attribute: it has no pattern, so the setter only preserves whitespace and
		/// stores the value.
		/// </summary>
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}


		/// <summary>
		/// The pattern accepts a date in the form dddd-dd-dd alone, or followed by Thh:mm:ss and
		/// then either Z or an offset such as +02:00.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// A non-null value is checked against the restriction before it is stored. A
					// null value skips the check and clears the attribute.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		[AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}


		/// <summary>
		/// The only mandatory child of the table; unlike the optional children, it cannot be
		/// cleared by assigning null.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER),false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
					// Rejects null before anything is stored, so the null branch that follows is
					// never reached with a null value.
					Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if (value != null)
				{
					// Renames the assigned identifier so it serialises as SHORT-NAME whatever name
					// it was built with.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Follows the optional-child pattern: a non-null value is renamed SHORT-NAME-FRAGMENTS
		/// before being stored.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}


		/// <summary>
		/// Optional long name; assigning null drops the element, and any other value is renamed
		/// LONG-NAME.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}


		/// <summary>
		/// Optional description paragraph, renamed DESC on assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}


		/// <summary>
		/// Optional category string, renamed CATEGORY on assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}


		/// <summary>
		/// Optional administrative data, renamed ADMIN-DATA on assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}


		/// <summary>
		/// Optional documentation block, renamed INTRODUCTION on assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}


		/// <summary>
		/// Optional annotations, renamed ANNOTATIONS on assignment.
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}


		/// <summary>
		/// Optional variation point, renamed VARIATION-POINT on assignment.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}


		/// <summary>
		/// Optional connections container, renamed DIAGNOSTIC-CONNECTIONS on assignment.
		/// </summary>
		public AR.DIAGNOSTIC_CONNECTIONSA DIAGNOSTIC_CONNECTIONS
		{
			get { return m_DIAGNOSTIC_CONNECTIONS; }
			set 
			{
				if (value == null)
				{
					m_DIAGNOSTIC_CONNECTIONS = null;
				}
				else
				{
					SetElementName(value, "DIAGNOSTIC-CONNECTIONS");
					m_DIAGNOSTIC_CONNECTIONS = value;
				}
			}
		}


		/// <summary>
		/// Optional ECU instance reference, renamed ECU-INSTANCE-REF on assignment.
		/// </summary>
		public AR.ECU_INSTANCE_REFH ECU_INSTANCE_REF
		{
			get { return m_ECU_INSTANCE_REF; }
			set 
			{
				if (value == null)
				{
					m_ECU_INSTANCE_REF = null;
				}
				else
				{
					SetElementName(value, "ECU-INSTANCE-REF");
					m_ECU_INSTANCE_REF = value;
				}
			}
		}


		/// <summary>
		/// Optional protocol kind token, renamed PROTOCOL-KIND on assignment.
		/// </summary>
		public AR.NMTOKEN_STRING PROTOCOL_KIND
		{
			get { return m_PROTOCOL_KIND; }
			set 
			{
				if (value == null)
				{
					m_PROTOCOL_KIND = null;
				}
				else
				{
					SetElementName(value, "PROTOCOL-KIND");
					m_PROTOCOL_KIND = value;
				}
			}
		}


		/// <summary>
		/// Optional service instance references, renamed SERVICE-INSTANCE-REFS on assignment.
		/// </summary>
		public AR.SERVICE_INSTANCE_REFSD SERVICE_INSTANCE_REFS
		{
			get { return m_SERVICE_INSTANCE_REFS; }
			set 
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_REFS = null;
				}
				else
				{
					SetElementName(value, "SERVICE-INSTANCE-REFS");
					m_SERVICE_INSTANCE_REFS = value;
				}
			}
		}


		/// <summary> 
		/// gets the base namespace for this element. 
		/// </summary> 
		public override string Namespace
		{
			get {  return "http://autosar.org/schema/r4.0"; }
		}



		#endregion

		/// <summary>
		/// The element object serves as its own base, so callers working through XmlObjectBase get
		/// this same instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

	#region XmlElement - AR.DIAGNOSTIC_SERVICE_TABLE_REF

	/// <summary>
	/// A reference element: its text content is a path naming a table, and its attributes qualify
	/// that path. It has no child elements.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-SERVICE-TABLE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class DIAGNOSTIC_SERVICE_TABLE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Holds which kind of table the path points at, kept as an enum rather than a string.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// The element's text content, i.e. the reference path itself.
		/// </summary>
		protected string _primitiveValue;

		public DIAGNOSTIC_SERVICE_TABLE_REF()
		{
			this._elementName = "DIAGNOSTIC-SERVICE-TABLE-REF";
			this.Init();
		} 

		public DIAGNOSTIC_SERVICE_TABLE_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		} 

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// A new reference targets the DIAGNOSTIC-SERVICE-TABLE kind until DEST is set.
			this.m_DEST = Enumerations.DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusTABLE;

			// Starts as an empty string rather than null.
			this._primitiveValue = "";
		}
		/// <summary>
		/// Every field is a string or an enum value, so plain assignment is enough to make the copy
		/// independent of the source.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_SERVICE_TABLE_REF obj = new DIAGNOSTIC_SERVICE_TABLE_REF(this._elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		#region properties

		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}


		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		/// <summary>
		/// Exposed as base_ because base is a C# keyword. The pattern requires a letter followed by
		/// letters, digits or underscores, so Pkg_1 fits and 1Pkg does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// A non-null value is checked before whitespace handling and storage; null
					// clears the attribute without a check.
					CheckAttributeRestriction(2,value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}


		/// <summary>
		/// Free-text attribute with no pattern, stored after whitespace preservation.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}


		/// <summary>
		/// The pattern accepts decimal, hexadecimal, binary or octal forms. For example, 12, +12,
		/// 0x1F, 0b101 and 017 all fit, while 08 fits no alternative because a leading 0 demands
		/// octal digits.
		/// </summary>
		[AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// A non-null value must pass the pattern check before it is stored.
					CheckAttributeRestriction(4,value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}


		/// <summary>
		/// Read and written through the named string converters in Enumerations. The setter has no
		/// check, since any value of the enum type is accepted.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations),  "DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set 
			{
				m_DEST = value;
			}
		}


		/// <summary>
		/// The path pattern allows an optional leading slash, then segments separated by slashes.
		/// Each segment starts with a letter and has at most 127 further letters, digits or
		/// underscores, so /Pkg/Table fits and /Pkg//Table does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)] 
		public string PrimitiveValue 
		{ 
			get 
			{
				return _primitiveValue; 
			} 
			set 
			{ 
				// Unlike the attribute setters, this one handles whitespace first and then checks
				// the restriction, and it has no separate null branch.
				value = WhitespaceUtils.Preserve(value); 
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}


		/// <summary> 
		/// gets the base namespace for this element. 
		/// </summary> 
		public override string Namespace
		{
			// Same schema namespace as TargetNamespace.
			get {  return "http://autosar.org/schema/r4.0"; }
		}



		#endregion

		/// <summary>
		/// Returns itself, as the table class does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

	#region XmlElement - AR.DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL

	/// <summary>
	/// Wraps an optional reference to a table together with an optional variation point. Both
	/// children start null.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-SERVICE-TABLE-REF-CONDITIONAL","http://autosar.org/schema/r4.0",true,false,false)]
	public class DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Holds the reference element. Its setter renames the assigned object to
		/// DIAGNOSTIC-SERVICE-TABLE-REF.
		/// </summary>
		protected AR.DIAGNOSTIC_SERVICE_TABLE_REF m_DIAGNOSTIC_SERVICE_TABLE_REF = null;
		protected AR.VARIATION_POINT m_VARIATION_POINT = null;

		public DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL()
		{
			this._elementName = "DIAGNOSTIC-SERVICE-TABLE-REF-CONDITIONAL";
			this.Init();
		} 

		public DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		} 

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			this.m_S = null;
			this.m_T = null;
			this.m_DIAGNOSTIC_SERVICE_TABLE_REF = null;
			this.m_VARIATION_POINT = null;
		}
		/// <summary>
		/// Clones the reference and variation point only when present, so the copy never shares
		/// them with the source.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL obj = new DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL(this._elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_DIAGNOSTIC_SERVICE_TABLE_REF = null;
			if(this.m_DIAGNOSTIC_SERVICE_TABLE_REF != null)
			{
				obj.m_DIAGNOSTIC_SERVICE_TABLE_REF = (AR.DIAGNOSTIC_SERVICE_TABLE_REF)this.m_DIAGNOSTIC_SERVICE_TABLE_REF.Clone();
			}
			obj.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				obj.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			return obj;
		}

		#region properties

		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}


		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		/// <summary>
		/// Assigning null removes the reference. Any other value is renamed
		/// DIAGNOSTIC-SERVICE-TABLE-REF, even if it was built with a custom name.
		/// </summary>
		public AR.DIAGNOSTIC_SERVICE_TABLE_REF DIAGNOSTIC_SERVICE_TABLE_REF
		{
			get { return m_DIAGNOSTIC_SERVICE_TABLE_REF; }
			set 
			{
				if (value == null)
				{
					m_DIAGNOSTIC_SERVICE_TABLE_REF = null;
				}
				else
				{
					SetElementName(value, "DIAGNOSTIC-SERVICE-TABLE-REF");
					m_DIAGNOSTIC_SERVICE_TABLE_REF = value;
				}
			}
		}


		/// <summary>
		/// Optional variation point, renamed VARIATION-POINT on assignment, as in the table class.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",  XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}


		/// <summary> 
		/// gets the base namespace for this element. 
		/// </summary> 
		public override string Namespace
		{
			// Same schema namespace as TargetNamespace.
			get {  return "http://autosar.org/schema/r4.0"; }
		}



		#endregion

		/// <summary>
		/// Returns itself, as the other two classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

}// end of namespace
