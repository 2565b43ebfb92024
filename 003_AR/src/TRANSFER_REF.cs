using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TransferRef&quot; reference. See &lt;a href=&quot;TransferRef_structure.html&quot;&gt;TransferRef_structure.html&lt;/a&gt;
	///</summary>
	public class TRANSFER_REF : XmlCommonBase, IREF
	{
		#region Internal data
		/// <summary>
		/// Holds the reference's own attributes. Each one stays null until it is set, so an unset
		/// attribute can be told apart from one set to an empty string.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it can never be null. Init gives it a fixed default
		/// instead.
		/// </summary>
		protected Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion
		#region Constructors
		/// <summary>
		/// The parameterless constructor writes the element as TRANSFER-REF. Use the other
		/// constructor when the same type must appear under a different tag.
		/// </summary>
		public TRANSFER_REF()
		{
			_elementName = "TRANSFER-REF";
			Init();
		}

		public TRANSFER_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		/// <summary>
		/// Resets every field to its unset state. Both constructors call this, so a new field must
		/// be cleared here or it keeps whatever default the language gives it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST is the SOFTWAREMinusPACKAGE member, which is set even when no DEST
			// attribute was read.
			m_DEST = Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE;
			// The text content starts as an empty string rather than null. The PrimitiveValue
			// getter therefore never returns null for a fresh object.
			_primitiveValue = "";
		}
		/// <summary>
		/// Copies every field into a new instance with the same element name. All fields are
		/// strings or an enum, so sharing the string references is harmless, because strings are
		/// immutable.
		/// </summary>
		public override Object Clone ()
		{
			return new TRANSFER_REF (_elementName) {
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
			};
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Gets Sets the String for &quot;S&quot; attribute
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute and skips both the pattern check and the
				// whitespace step.
				if (value == null)
				{
					m_S = null;
					
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
		/// <summary>
		/// Gets Sets the String for &quot;T&quot; attribute
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					
					return;
				}
				// Checks the value against the T pattern before it is stored. The pattern is a
				// date such as 2020-01-31, optionally followed by a time and a zone, as in
				// T12:00:00Z or T12:00:00+01:00. If the check throws, m_T keeps its old value.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		/// <summary>
		/// Gets Sets the String for &quot;BASE&quot; attribute
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					
					return;
				}
				// The BASE pattern requires a leading letter followed by letters, digits or
				// underscores, with at most 128 characters. For example, "Base_1" passes and
				// "1Base" fails.
				this.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}
		/// <summary>
		/// Gets Sets the String for &quot;BLUEPRINT-VALUE&quot; attribute
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// Gets Sets the String for &quot;INDEX&quot; attribute
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					
					return;
				}
				// INDEX accepts decimal values with an optional plus sign, such as +12, as well as
				// 0x1F hex, 0b101 binary, and octal with a leading zero, such as 017. A lone "0"
				// is allowed too.
				this.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}
		/// <summary>
		/// Gets Sets the Enum for the &quot;DEST&quot; attribute
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOFTWARE_PACKAGE__SUBTYPES_ENUMFromString", "SOFTWARE_PACKAGE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				
				// No validation is done here, since every enum member is taken as a valid DEST.
				m_DEST = value;
			}
		}
		///<summary>
		/// Gets Sets the primitive data for this object. 
		/// Setting this property will validate the value against any primitive facets
		/// defined in the schema and will throw an XmlObjectValidatorException if the value does not validate
		///</summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The whitespace rule is applied before the check, so the pattern sees exactly the
				// text that will be stored. The pattern is a path of identifiers separated by
				// slashes, each up to 128 characters, with an optional leading slash, for example
				// "/Pkg/Item".
				value = WhitespaceUtils.Preserve(value);
				// This throws on a mismatch before the assignment, so a rejected value leaves the
				// previous content unchanged.
				this.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		///<summary>
		/// Returns the namespace that this object belongs to
		///</summary>
		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		///<summary>
		/// Returns the base of the object
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
