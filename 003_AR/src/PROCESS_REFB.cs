/*
 * Stores a PROCESS-REF element for the r4.0 schema, with DEST typed by the PROCESS subtype
 * enumeration and text content holding a slash-separated name path. Each constructor fixes the
 * element name, then Init puts every field back to its default; Clone depends on this before
 * copying values over. Attribute values come in through setters that clear on null and otherwise
 * apply WhitespaceUtils.Preserve. For T, BASE and INDEX, the setter first calls the base
 * restriction check with a number for that attribute.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) (0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0)), "PROCESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PROCESS_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Enum-typed DEST using the PROCESS subtype list; it cannot be null.
		/// </summary>
		protected Enumerations.PROCESS__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		public PROCESS_REFB() : 
				base()
		{
			this._elementName = "PROCESS-REF";
			this.Init();
		}
		public PROCESS_REFB(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// This static write is part of every Init, so object creation has a side effect
			// outside the instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// Fresh objects report the PROCESS member for DEST until a caller assigns another.
			this.m_DEST = Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			// Clone keeps the element name by passing it to the constructor, then sets fields in
			// the initializer; the setters are bypassed, so copied values are not re-validated.
			return new PROCESS_REFB(this._elementName) {
					m_S=this.m_S,
					m_T=this.m_T,
					m_BASE=this.m_BASE,
					m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
					m_INDEX=this.m_INDEX,
					m_DEST=this.m_DEST,
					_primitiveValue=this._primitiveValue};
		}
		/// <summary>
		/// Both namespace properties and the class attribute carry the same literal; changing one
		/// without the others would leave them out of step.
		/// </summary>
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
		/// Pattern for T: four-digit year, two-digit month and day, then optionally T with hh:mm:ss
		/// and a zone of Z or a signed hh:mm offset.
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
				// The restriction check runs on the raw value, ahead of Preserve.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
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
		/// <summary>
		/// BLUEPRINT-VALUE has an empty pattern and, like S, no restriction check in its setter.
		/// </summary>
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
		/// Accepted INDEX spellings include 0, 42, +42, 0xFF, 0b11 and 07; a value such as 08
		/// matches no branch.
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
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PROCESS__SUBTYPES_ENUMFromString", "PROCESS__SUBTYPES_ENUMToString", null)]
		public Enumerations.PROCESS__SUBTYPES_ENUM DEST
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
		/// A path of segments separated by single slashes, each a letter plus at most 127 letters,
		/// digits or underscores; a leading slash is optional.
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
				// No null branch here, and the order is Preserve then check, opposite to the
				// attribute setters.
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
