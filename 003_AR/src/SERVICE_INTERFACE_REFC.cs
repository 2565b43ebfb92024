/*
 * Represents one SERVICE-INTERFACE-REF element in the AUTOSAR r4.0 namespace and is the item type
 * that SERVICE_INTERFACE_REFS collects. It carries text in PrimitiveValue plus the optional S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. The constructors name the element and call
 * Init to restore defaults. String setters accept null as "absent"; other values are
 * whitespace-preserved and, for patterned attributes and the text, checked before storage.
 * SERVICE_INTERFACE_REFS.Clone calls Clone here for each item.
 */
using System;


namespace AR
{
	public class SERVICE_INTERFACE_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Null means the attribute is not present, both after Init and after a null assignment.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Enum field that is never null; it defaults to SERVICEMinusINTERFACE.
		/// </summary>
		protected Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content; it starts as an empty string.
		/// </summary>
		protected string _primitiveValue;

		public SERVICE_INTERFACE_REFC()
		{
			_elementName = "SERVICE-INTERFACE-REF";

			Init();
		}

		/// <summary>
		/// SERVICE_INTERFACE_REFS's collection is created with the default element name, but this
		/// overload allows another one.
		/// </summary>
		public SERVICE_INTERFACE_REFC(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Sets a static field, shared by all instances, to 0 whenever an instance is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			this.m_DEST = Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
			this._primitiveValue = ((string)("")) ;
		}

		/// <summary>
		/// The constructor's Init defaults are replaced by this object's values. Shared string
		/// references stay independent because strings are immutable.
		/// </summary>
		public override object Clone()
		{
			SERVICE_INTERFACE_REFC newobj = new SERVICE_INTERFACE_REFC(_elementName);
			newobj.m_S = m_S;
			newobj.m_T = m_T;
			newobj.m_BASE = m_BASE;
			newobj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newobj.m_INDEX = m_INDEX;
			newobj.m_DEST = m_DEST;
			newobj._primitiveValue = this._primitiveValue;

			return newobj;
		}

		/// <summary>
		/// Matches Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Null clears the attribute; no whitespace step or check runs.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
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
					return;
				}
				// T is index 1 in attribute order (S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4).
				// Its pattern is a digit date, optionally followed by a time with Z or a signed
				// hh:mm offset. The check runs before Preserve.
				this.CheckAttributeRestriction((int)1, value);
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1L,128L,"","","","",-1L,-1L,-1L,null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
					return;
				}
				// The pattern allows "Pkg_1" but rejects anything starting with a digit or
				// underscore.
				this.CheckAttributeRestriction((int)2, value);
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
					return;
				}
				// Accepts 0, +12, 0x1F, 0b101 or 017 style values per the pattern.
				this.CheckAttributeRestriction((int)4, value);
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(Enumerations), "SERVICE_INTERFACE__SUBTYPES_ENUMFromString", "SERVICE_INTERFACE__SUBTYPES_ENUMToString",null)]
		public Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// Stored as given; every enum value is accepted.
				this.m_DEST = value;
			}
		}

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Preserve runs before the check. The pattern allows an optional leading slash and
				// letter-led segments of up to 128 characters joined by slashes, e.g. /Pkg/IfA.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Serves as its own runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
