/*
 * Binds a PROVIDED-SERVICE-INSTANCE-REF element with the same attributes, checks and path text as
 * PROVIDED_SERVICE_INSTANCE_REF. It differs only in that DEST is typed as
 * PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM and defaults to its PROVIDED-SERVICE-INSTANCE value.
 * Constructors store the tag name and run Init, which nulls the five string attributes and sets
 * the text to an empty string. Setters for S and BLUEPRINT-VALUE only apply whitespace handling,
 * while T, BASE and INDEX must also pass CheckAttributeRestriction. Clone copies every field to a
 * new instance under the current tag name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PROVIDED-SERVICE-INSTANCE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class PROVIDED_SERVICE_INSTANCE_REFA : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Path text of the element. It starts empty, and only the PrimitiveValue setter checks it
		/// against the pattern.
		/// </summary>
		protected string _primitiveValue;
	
		public PROVIDED_SERVICE_INSTANCE_REFA()
		{
			_elementName = "PROVIDED-SERVICE-INSTANCE-REF";
			Init();
		}
		public PROVIDED_SERVICE_INSTANCE_REFA(string elementName)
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
			m_DEST = Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE;
			_primitiveValue = "";
		}

		public override object Clone ()
		{
			// Using _elementName rather than the default tag keeps a custom tag on the copy.
			PROVIDED_SERVICE_INSTANCE_REFA obj = new PROVIDED_SERVICE_INSTANCE_REFA(_elementName);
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
				// Null clears T and returns before the pattern check, so clearing the value never
				// fails the check.
				if ((object)value == null)
				{m_T=null; return;}
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				m_T=value;
				}
		}
		/// <summary>
		/// BASE must begin with a letter followed by letters, digits or underscores: Pkg_1 passes,
		/// while 1Pkg and Pkg-1 do not.
		/// </summary>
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
		/// <summary>
		/// DEST is written without a check. Its text form comes from the
		/// PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM conversion methods named in the attribute, not
		/// the ones PROVIDED_SERVICE_INSTANCE_REF uses.
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof (Enumerations),"PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMFromString","PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMToString",null)]
		public Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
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
				value = WhitespaceUtils.Preserve(value);
				// Unlike in the attribute setters, whitespace handling runs before the check here.
				// The field keeps its old value if the check throws.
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
