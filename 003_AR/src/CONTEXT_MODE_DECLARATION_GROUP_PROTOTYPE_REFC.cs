#pragma warning disable 1591

namespace AR
{
	
	/// <summary>
	/// <para>
	/// XML Schema complexType "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF" definition.
	/// <br />
	/// See the <see cref="AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC">XmlObjectInfo</see> attribute for this class for the schema fragment.
	/// </para>
	/// <para>
	/// This class is used to represent the following XML Element in code: 
	/// <code>
	///    &lt;CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF S="" T="" BASE="" BLUEPRINT-VALUE="" INDEX="" DEST="MODE-DECLARATION-GROUP-PROTOTYPE"&gt;/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*&lt;/CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF&gt;
	/// </code>
	/// </para>
	/// 
	/// </summary>
	[LiquidTechnologies.Runtime.
	XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		protected AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;

		/// <summary>
		/// Default constructor - Initialise <c>CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF</c> to default values
		/// </summary>
		public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC()
		{
			// This element name is written on output. The other constructor lets a caller choose a
			// different name for the same content.
			this._elementName = "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF";
			this.Init();
		}

		/// <summary>
		/// Create an <c>CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF</c> with a specific element name that
		/// has default values in its attributes and child XmlObjects.
		/// </summary>
		/// <param name="elementName">The element name to use when this object is serialized</param>
		public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// <para>
		/// Initializes all attributes and the primitive value to their default values.<br />
		/// 
		/// Default attributes: <c><![CDATA[ S="" T="" BASE="" BLUEPRINT-VALUE="" INDEX="" DEST="MODE-DECLARATION-GROUP-PROTOTYPE" ]]></c><br />
		/// 
		/// Default primitive value: empty string.
		/// </para>
		/// </summary>
		protected override void Init()
		{
			// Every construction writes this shared static field, so creating any instance touches
			// state shared across the library.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// A null attribute is treated as not set. Each setter below stores null without
			// checking it.
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is never null. It starts at this single subtype, and its setter applies no
			// check.
			this.m_DEST = AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
			// The empty default is assigned directly, so it does not go through the path check in
			// PrimitiveValue.
			this._primitiveValue = "";
		}

		/// <summary>
		/// Performs a copy of this <c>CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF</c>.
		/// </summary>
		public override object Clone()
		{
			// The object initializer runs after the constructor's Init, so it overwrites the
			// defaults. Fields are copied directly, which skips the setters' checks, and the
			// strings are shared between the two objects.
			return new AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFC(this._elementName) { m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue};
		}

		/// <summary>
		/// This must match the namespace in XmlObjectInfo and in Namespace, or the element will not
		/// match its schema.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S <c>string</c> attribute.
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}

		/// <summary>
		/// T <c>string</c> attribute.
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if(value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The check runs on the raw value, before Preserve. The date is required and
					// the time part is optional. For example, "2010-05-01" and
					// "2010-05-01T12:00:00Z" pass, but "2010-05-01T12:00" fails.
					this.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// BASE <c>string</c> attribute.
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if(value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					// The attribute's rule allows a letter followed by letters, digits or
					// underscores, up to 128 characters in all. For example, "Pkg_1" passes and
					// "1Pkg" fails.
					this.CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}

		/// <summary>
		/// BLUEPRINT-VALUE <c>string</c> attribute.
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// INDEX <c>string</c> attribute.
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if(value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// The INDEX rule accepts decimal with an optional plus sign, hex, binary or
					// octal. For example, "0", "+12", "0x1F", "0b101" and "017" pass, while "-1"
					// and "08" fail.
					this.CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// DEST enum attribute.
		/// 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				this.m_DEST = value;
			}
		}

		/// <summary>
		/// Reference path <c>string</c> value.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, Preserve runs before the check, and null is not
				// handled separately.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The path is made of segments separated by "/", with an optional leading slash.
				// Each segment is a letter followed by up to 127 letters, digits or underscores.
				// For example, "/Pkg/Grp_1" passes, while "Pkg/" and "/1x" fail.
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
