using System;
using LiquidTechnologies.Runtime;

namespace AR 
{
	/// <summary>
	/// TARGET_REFFSub.
	/// </summary>
	public class TARGET_REFF : AUTOSAR_00048Lib.XmlCommonBase, IREF 
	{
		
		/// <summary>
		/// Holds the value of the 'S' property.
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// Holds the value of the 'T' property.
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// Holds the value of the 'BASE' property.
		/// </summary>
		protected string m_BASE;
		
		/// <summary>
		/// Holds the value of the 'BLUEPRINT_VALUE' property.
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		
		/// <summary>
		/// Holds the value of the 'INDEX' property.
		/// </summary>
		protected string m_INDEX;
		
		/// <summary>
		/// Holds the value of the 'DEST' property.
		/// </summary>
		protected Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM m_DEST;
		
		/// <summary>
		/// Used to get/store the value when the 'TARGET-REFFType' is simple content only.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TARGET_REFF() : 
				base()
		{
			// The element name is set before Init runs, so the name is already in place when Init
			// is called.
			this._elementName = "TARGET-REF";
			this.Init();
		}
		
		/// <summary>
		/// Constructor that sets the name of the element.
		/// </summary>
		public TARGET_REFF(string elementName) : 
				base()
		{
			// The caller's name replaces "TARGET-REF", so the same class can be written under
			// another element name. Clone relies on this to keep the name.
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Common constructor initialisation code.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST never starts out null. It holds the base FlexRay TP node member until a value
			// is read or assigned.
			this.m_DEST = Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusNODE;
			// The content starts as an empty string, not null. Attributes that were never set stay
			// null.
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// Returns a deep copy of this class and all the objects it is composed from.
		/// Any opened documents are detached from the new copy. The returned object
		/// is the same type as its base but is not attached to a document even if
		/// the original was.
		/// </summary>
		/// <returns>
		/// A new instance of a 'TARGET_REF' that is an exact copy of this instance or null if the operation failed.
		/// </returns>
		public override Object Clone()
		{
			//Create a shallow copy of the object.
			TARGET_REFF clone = new TARGET_REFF(this._elementName);
			// Strings cannot be changed in place, so sharing the references between the original
			// and the clone is enough.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_BASE = this.m_BASE;
			clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			clone.m_INDEX = this.m_INDEX;
			// DEST is a value type, so it is copied outright.
			clone.m_DEST = this.m_DEST;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}
		
		/// <summary>
		/// Returns the target namespace for this element.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region ObjectModel
		
		/// <summary>
		/// S.
		/// </summary>
		[AttributeInfoPrimitive("S", "", 
				true, 
				LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
				null, 
				LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
				"", 
				-1, 
				-1, 
				"", 
				"", 
				"", 
				"", 
				-1, 
				-1, 
				-1, 
				null)]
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
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// T.
		/// </summary>
		[AttributeInfoPrimitive("T", "", 
				true, 
				LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
				null, 
				LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
				"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
				-1, 
				-1, 
				"", 
				"", 
				"", 
				"", 
				-1, 
				-1, 
				-1, 
				null)]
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
				// The check sees the raw value before whitespace handling. The 1 is T's position
				// in the attribute order, counting S as 0. T takes a date, optionally followed by
				// "T", a time and either "Z" or a signed hh:mm offset.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// BASE.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", 
				true, 
				LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
				null, 
				LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
				"[a-zA-Z][a-zA-Z0-9_]*", 
				-1, 
				128, 
				"", 
				"", 
				"", 
				"", 
				-1, 
				-1, 
				-1, 
				null)]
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
				// The 2 is BASE's position in the attribute order. BASE must start with a letter,
				// then letters, digits or underscores, and is limited to 128 characters.
				this.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		
		/// <summary>
		/// BLUEPRINT_VALUE.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", 
				true, 
				LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
				null, 
				LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
				"", 
				-1, 
				-1, 
				"", 
				"", 
				"", 
				"", 
				-1, 
				-1, 
				-1, 
				null)]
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
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// INDEX.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", 
				true, 
				LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
				null, 
				LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
				"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
				-1, 
				-1, 
				"", 
				"", 
				"", 
				"", 
				-1, 
				-1, 
				-1, 
				null)]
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
				// The 4 is INDEX's position in the attribute order. INDEX accepts decimal with an
				// optional "+", hex "0x1F", binary "0b101" or octal "017". Negative values do not
				// match.
				this.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		
		/// <summary>
		/// DEST Property.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMFromString", "FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM DEST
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
		/// Used to get/store the value when the 'TARGET-REFFType' is simple content only.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, 
				-1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Whitespace handling comes before the check here, and there is no null shortcut,
				// unlike the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				// The value must be a "/"-separated path with an optional leading "/". Each
				// segment is a letter plus up to 127 more characters, so "/Pkg/Elem" passes and
				// "Pkg//Elem" fails.
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Returns the namespace associated with the class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		/// <summary>
		/// Returns the base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
