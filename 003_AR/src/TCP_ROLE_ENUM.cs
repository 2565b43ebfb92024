/*
 * Holds one text value of a TCP role element together with the S and T attributes; it has no child
 * elements. Init sets both attributes to null and the text to an empty string. Clone copies all
 * three fields into a new instance built with the same tag, so the copy has no children left to
 * clone.
 */
namespace AR {
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using System;

	public class TCP_ROLE_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
		// Attributes !
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		public TCP_ROLE_ENUM() {
			_elementName = "TCP-ROLE-ENUM";	// Default name for this
			Init();
		}
		public TCP_ROLE_ENUM(string elementName) {
			_elementName = elementName;	// For derived classes
			Init();
		}

		protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init Attributes
			this.m_S = null;
			this.m_T = null;
			_primitiveValue = "";
		}

		public override object Clone() {
			TCP_ROLE_ENUM c = new TCP_ROLE_ENUM(this._elementName);
			c.m_S = this.m_S;
			c.m_T = this.m_T;
			c._primitiveValue = this._primitiveValue;

			return c;
		}

		// Although it is probably unnatural to view attributes this way !
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[
		AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)
		]
		public string S  { 
			get { return m_S;	}
			set {
				if (value==null)
					m_S = null;
				else {
					value = WhitespaceUtils.Preserve(value);
					this.m_S =  value;
				}
			}
		}
		
		[
		AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)
		]
		public string T  { 
			get { return m_T;	}
			set {
				if (value==null)
					m_T = null;
				else {
					// As in the other classes, the value goes to CheckAttributeRestriction before
					// whitespace handling; the S setter has no such check.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T =  value;
				}
			}
		}
		
		/// <summary>
		/// PCDATA Value (Base Class)
		/// </summary>
		[
		PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)
		]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Unlike S and T, this setter has no null branch: every value, null included, goes
				// straight to WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
			}
		}

		// Get name space of document
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
