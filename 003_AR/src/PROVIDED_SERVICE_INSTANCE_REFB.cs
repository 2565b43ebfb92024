/*
 * Binds a PROVIDED-SERVICE-INSTANCE-REF element and matches PROVIDED_SERVICE_INSTANCE_REFA field
 * for field, including a DEST of PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM. It is the type that
 * PROVIDED_SERVICE_INSTANCE_REF_CONDITIONAL stores as its child. The reference path lives in
 * PrimitiveValue and the six attributes in separate fields, which Init resets: every string
 * becomes null except the text, which becomes empty. Non-null T, BASE and INDEX values go through
 * CheckAttributeRestriction before they are stored, and Clone copies all fields to a new object
 * with the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROVIDED-SERVICE-INSTANCE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class PROVIDED_SERVICE_INSTANCE_REFB : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	
		public PROVIDED_SERVICE_INSTANCE_REFB()
		{
			_elementName = "PROVIDED-SERVICE-INSTANCE-REF";
			Init();
		}
		public PROVIDED_SERVICE_INSTANCE_REFB(string elementName)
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
			// Every new or cloned instance starts with this DEST value until a caller sets
			// another.
			m_DEST = Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE;
			_primitiveValue = "";
		}

		public override object Clone ()
		{
			// The copy is built with this object's _elementName, not the default tag.
			PROVIDED_SERVICE_INSTANCE_REFB obj = new PROVIDED_SERVICE_INSTANCE_REFB(_elementName);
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
		/// <summary>
		/// T takes a four-digit year, a two-digit month and a two-digit day joined by hyphens,
		/// optionally followed by T, hh:mm:ss and either Z or a sign with hh:mm.
		/// </summary>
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
				{m_T=null; return;}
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
				// Null clears BASE without reaching the check below, so clearing the attribute
				// never triggers the check.
				if ((object)value == null)
				{m_BASE=null; return;}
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
		/// Accepts 0 alone, a decimal such as 42 or +42, hex such as 0xFF, binary such as 0b11 or
		/// octal such as 07. An empty string matches none of these.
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
		[AttributeInfoEnum("DEST","",typeof (Enumerations),"PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMFromString","PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMToString",null)]
		public Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Setting DEST does no check, so any member of the enumeration is stored as given.
				m_DEST= value;
			}
		}
		#endregion
		#region Primitive Value
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs before the pattern check, so the stored text is exactly the text
				// that was checked.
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
