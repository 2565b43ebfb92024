/*
 * Binds one PROVIDED-SERVICE-INSTANCE-REF element whose text, held in PrimitiveValue, is a
 * slash-separated reference path, with optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and
 * DEST. Constructors set the tag name and call Init, which sets the five string attributes to
 * null, DEST to the DDS provided-service-instance value and the text to an empty string. Attribute
 * setters treat null as clearing the field, and T, BASE and INDEX first pass any other value to
 * CheckAttributeRestriction. Clone copies all seven fields onto a new object with the same tag
 * name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROVIDED-SERVICE-INSTANCE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class PROVIDED_SERVICE_INSTANCE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text. Init sets it to an empty string directly, without the pattern check that
		/// the PrimitiveValue setter applies.
		/// </summary>
		protected string _primitiveValue;
	
		public PROVIDED_SERVICE_INSTANCE_REF()
		{
			_elementName = "PROVIDED-SERVICE-INSTANCE-REF";
			Init();
		}
		public PROVIDED_SERVICE_INSTANCE_REF(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
			_primitiveValue = "";
		}

		public override object Clone ()
		{
			// The constructor's Init runs first and the assignments below overwrite its defaults.
			// Strings are immutable, so sharing them keeps the copy independent.
			PROVIDED_SERVICE_INSTANCE_REF obj = new PROVIDED_SERVICE_INSTANCE_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
		obj._primitiveValue = _primitiveValue;
			return obj;
		}

#region Namespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
#endregion
		#region Attribute Methods
		[AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if ((object)value == null)
				{m_S=null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		[AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((object)value == null)
				{m_T=null;return;}
				// The argument 1 here, like 2 for BASE and 4 for INDEX, matches the attribute's
				// position in declaration order, counting S as 0. S and BLUEPRINT-VALUE have empty
				// patterns and get no check. The field is written only after the check returns, so
				// a check that throws leaves the old value in place.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		[AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if ((object)value == null)
				{m_BASE=null;return;}
				CheckAttributeRestriction(2,value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if ((object)value == null)
				{m_BLUEPRINT_VALUE=null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
		}
		/// <summary>
		/// Matches 0, a decimal with no leading zero and an optional plus sign such as +12, hex
		/// such as 0x1F, binary such as 0b101, or octal such as 017. Values like -1 and 08 fit none
		/// of these.
		/// </summary>
		[AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if ((object)value == null)
				{m_INDEX=null;return;}
				CheckAttributeRestriction(4,value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
		}
		[AttributeInfoEnum("DEST","",typeof (Enumerations),"PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMFromString","PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString",null)]
		public Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// The DEST setter stores any value without a check. The two Enumerations methods named
			// above convert it to and from text.
			set
			{
				m_DEST= value;
			}
		}
		#endregion
		#region Primitive Value
		/// <summary>
		/// The path is an optional leading slash, then segments joined by single slashes, each a
		/// letter plus up to 127 letters, digits or underscores. /Pkg/Item fits, while Pkg//Item
		/// and 1Pkg do not.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			}
		}
		#endregion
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
	}
}
