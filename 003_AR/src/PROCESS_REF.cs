/*
 * Represents one PROCESS-REF element of the AUTOSAR r4.0 schema. Its text content is a
 * slash-separated path, and it carries the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST,
 * where DEST uses the PROCESS_DESIGN subtype enumeration. Both constructors set the element name
 * and then call Init, which resets every field. String attribute setters store null directly;
 * otherwise they pass the value through WhitespaceUtils.Preserve, and T, BASE and INDEX also go
 * through the base class restriction check. The declaration attributes above each property carry
 * the XML name and pattern for that value.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) (0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0)), "PROCESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PROCESS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		public PROCESS_REF() : 
				base()
		{
			this._elementName = "PROCESS-REF";
			this.Init();
		}
		public PROCESS_REF(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Writes a static field rather than instance state, so every construction and every
			// Clone changes a value shared by the whole program.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			// Going through the element-name constructor keeps a renamed element's name. Init
			// runs, then the initializer assigns the fields directly, bypassing the setters, so no
			// check or whitespace step runs again. Every field is a string or an enum, so the copy
			// shares nothing mutable with the source.
			return new PROCESS_REF(this._elementName) {
					m_S=this.m_S,
					m_T=this.m_T,
					m_BASE=this.m_BASE,
					m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
					m_INDEX=this.m_INDEX,
					m_DEST=this.m_DEST,
					_primitiveValue=this._primitiveValue};
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1)), "", ((long) (-1)), ((long) (-1)), "", "", "", "", ((long) (-1)), ((long) (-1)), ((long) (-1)), null)]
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
		/// T accepts a four-digit year, month and day joined by hyphens, optionally followed by T,
		/// hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[" +
			"0-9]{2})))?", ((long) (-1)), ((long) (-1)), "", "", "", "", ((long) (-1)), ((long) (-1)), ((long) (-1)), null)]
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
				// The check sees the value as passed, before Preserve; PrimitiveValue runs these
				// two steps in the opposite order.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores, so Pkg_1
		/// matches while 1Pkg and _Pkg do not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1)), "[a-zA-Z][a-zA-Z0-9_]*", ((long) (-1)), ((long) (128)), "", "", "", "", ((long) (-1)), ((long) (-1)), ((long) (-1)), null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BASE = null;
					return;
				}
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1)), "", ((long) (-1)), ((long) (-1)), "", "", "", "", ((long) (-1)), ((long) (-1)), ((long) (-1)), null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if ((value == null))
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// INDEX stays a string but must read as 0, a decimal with optional plus such as +12, hex
		/// such as 0x1F, binary such as 0b101 or octal such as 017; 09 fits none of these.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, ((LiquidTechnologies.Runtime.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1)), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", ((long) (-1)), ((long) (-1)), "", "", "", "", ((long) (-1)), ((long) (-1)), ((long) (-1)), null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if ((value == null))
				{
					this.m_INDEX = null;
					return;
				}
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PROCESS_DESIGN__SUBTYPES_ENUMFromString", "PROCESS_DESIGN__SUBTYPES_ENUMToString", null)]
		public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST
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
		/// Each path segment is a letter followed by at most 127 letters, digits or underscores,
		/// with an optional leading slash: /Pkg/Proc matches, Pkg//Proc does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(((LiquidTechnologies.Runtime.Conversions.ConversionType) (23)), null, ((LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1)), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", ((long) (-1)), ((long) (-1)), "", "", "", "", ((long) (-1)), ((long) (-1)), ((long) (-1)))]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// This setter has no null branch, unlike the attribute setters, and Preserve runs
				// before the primitive check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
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
