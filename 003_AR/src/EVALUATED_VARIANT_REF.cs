using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// An XML element class that represents a 'EVALUATED-VARIANT-REF' element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVALUATED-VARIANT-REF","http://autosar.org/schema/r4.0",true, true, false)]
	public class EVALUATED_VARIANT_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Default constructor
		/// </summary>
		public EVALUATED_VARIANT_REF()
		{
			_elementName = "EVALUATED-VARIANT-REF";
			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The name to use for this element</param>
		public EVALUATED_VARIANT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the element with default values
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST cannot be null, so it starts at PREDEFINEDMinusVARIANT until it is set.
			m_DEST=Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM.PREDEFINEDMinusVARIANT;
			// The primitive value starts empty, not null.
			_primitiveValue ="";
		}


		/// <summary>
		/// Clone this instance and all its child instances. Allows an instance to be created that is separate from the instance from which it was cloned.
		/// </summary>
		/// <returns>A copy of this instance</returns>
		public override object Clone()
		{
			// The copy keeps the source's element name. Every field is a string or an enum, so
			// copying them field by field gives an independent instance.
			EVALUATED_VARIANT_REF thisClone = new EVALUATED_VARIANT_REF(this._elementName);
			thisClone.m_S = m_S;
			thisClone.m_T = m_T;
			thisClone.m_BASE = m_BASE;
			thisClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			thisClone.m_INDEX = m_INDEX;
			thisClone.m_DEST = m_DEST;
			thisClone._primitiveValue = _primitiveValue;
			return thisClone;
		}



		/// <summary>
		/// The schema namespace that this element resides in
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Accessor for the S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1, null)]
		public string S
		{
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
			get
			{
				return m_S;
			}
		}

		/// <summary>
		/// Accessor for the T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1, null)]
		public string T
		{
			set
			{
				if (value == null) 
				{ 
					m_T = null;
				}
				else
				{
				// T is checked before it is stored, so an invalid value never replaces the current
				// one. Null skips the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
			get
			{
				return m_T;
			}
		}

		/// <summary>
		/// Accessor for the BASE attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1, null)]
		public string base_
		{
			set
			{
				if (value == null) 
				{ 
					m_BASE = null;
				}
				else
				{
				// BASE must start with a letter, followed by letters, digits or underscores, and
				// be at most 128 characters long. For example, "Pkg_1" passes and "1Pkg" fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
			get
			{
				return m_BASE;
			}
		}

		/// <summary>
		/// Accessor for the BLUEPRINT_VALUE attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1, null)]
		public string BLUEPRINT_VALUE
		{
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
			get
			{
				return m_BLUEPRINT_VALUE;
			}
		}

		/// <summary>
		/// Accessor for the INDEX attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1, null)]
		public string INDEX
		{
			set
			{
				if (value == null) 
				{ 
					m_INDEX = null;
				}
				else
				{
				// INDEX accepts decimal ("0" or "+12"), hex ("0x1F"), binary ("0b101") or octal
				// ("017"). A negative value such as "-1" fails.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
			get
			{
				return m_INDEX;
			}
		}

		/// <summary>
		/// Accessor for the DEST attribute
		/// </summary>
		[AttributeInfoEnum("DEST", "",typeof(Enumerations),"PREDEFINED_VARIANT__SUBTYPES_ENUMFromString","PREDEFINED_VARIANT__SUBTYPES_ENUMToString", null)]
		public Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM DEST
		{
			set { m_DEST = value; }
			get { return m_DEST; }
		}

		/// <summary>
		/// Accessor for the primitive value of the element
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			set
			{
				// There is no null branch here. The value always goes through Preserve and then
				// the pattern check.
				value = WhitespaceUtils.Preserve(value);
				// The path rule is the same as for EVALUATED-ELEMENT-REF. For example,
				// "/Pkg/Variant" passes and a trailing slash fails.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get
			{
				return  _primitiveValue;
			}
		}
		




		/// <summary>
		/// Retrieve the target schema namespace
		/// </summary>
		/// <value>The target schema namespace</value>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		/// <summary>
		/// Retrieve this element's base LiquidTechnologies.Runtime.XmlObjectBase instance
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
