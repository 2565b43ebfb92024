/*
 * Models a reference element whose text content is a slash-separated path, with optional S, T,
 * BASE, BLUEPRINT-VALUE and INDEX attributes and an enum DEST attribute. The string attribute
 * setters store null as it is and pass any other value through WhitespaceUtils.Preserve; T, BASE
 * and INDEX are first run through CheckAttributeRestriction. The path text is set through
 * PrimitiveValue, which checks it against the path pattern. Clone copies every field into a new
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
	///<summary>
	///This meta-class represents the ability to reference a client server interface.
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-INTERFACE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CLIENT_SERVER_INTERFACE_REF : XmlCommonBase , IREF  {
	
		#region Setup the fields
		protected string m_S;
		protected string m_T;
		protected System.String m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element, the referenced path; it starts as the empty string rather
		/// than null, unlike the attribute fields.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region The constructors

		public CLIENT_SERVER_INTERFACE_REF() : base() {
			_elementName = "CLIENT-SERVER-INTERFACE-REF";
			Init();
		}


		public CLIENT_SERVER_INTERFACE_REF(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Setup and cloning operations

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null, so Init gives it this member as its starting
			// value, and a new reference carries a DEST value even if none is ever set.
			m_DEST = Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
			_primitiveValue = "";
		}

		/// <summary>
		/// A field-by-field copy is enough here because every field is either an immutable string
		/// or an enum value.
		/// </summary>
		public override System.Object Clone() {
			CLIENT_SERVER_INTERFACE_REF c = new CLIENT_SERVER_INTERFACE_REF(this._elementName);
			c.m_S = m_S;
			c.m_T = m_T;
			c.m_BASE = m_BASE;
			c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			c.m_INDEX = m_INDEX;
			c.m_DEST = m_DEST;
			c._primitiveValue = _primitiveValue;
			return c;
		}
		#endregion

		#region The accessors and mutators

		protected override string TargetNamespace{get {return "http://autosar.org/schema/r4.0"; } }
	
		///<summary>Represents the XML flatmap attribute 'S'.
		///</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S {
			get { return m_S;}
			set {
				if (value == null) { 
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

	
		///<summary>Represents the XML flatmap attribute 'T'.
		///</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T {
			get { return m_T;}
			set {
				if (value == null) { 
					m_T = null;
					return;
				}
				// The declared pattern for T is a date of four, two and two digits, optionally
				// followed by a time ending in Z or in a signed hours:minutes offset; the check
				// runs on the raw value, before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

	
		///<summary>Represents the XML flatmap attribute 'BASE'.
		///</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_ {
			get { return m_BASE;}
			set {
				if (value == null) { 
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

	
		///<summary>Represents the XML flatmap attribute 'BLUEPRINT-VALUE'.
		///</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE;}
			set {
				if (value == null) { 
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

	
		///<summary>Represents the XML flatmap attribute 'INDEX'.
		///</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX {
			get { return m_INDEX;}
			set {
				if (value == null) { 
					m_INDEX = null;
					return;
				}
				// The declared pattern for INDEX accepts 0, a decimal with an optional plus sign
				// and no leading zero, 0x hex, 0b binary or leading-zero octal, so "+12", "0x1F",
				// "0b101" and "017" fit, while "08" fits none of these forms.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

	
		///<summary>Represents the XML flatmap attribute 'DEST'.
		///</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMFromString", "CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMToString", null)]
		public Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM DEST {
			get { return m_DEST;}
			// There is no check here; conversion to and from text uses the Enumerations methods
			// named in the attribute.
			set { m_DEST = value; }
		}

		///<summary>
		///Represents primitive values (i.e. those values not attached to a named attribute).
		///</summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)] 
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Unlike the attribute setters, this setter has no null branch, and Preserve runs
				// before the check. The declared pattern is an optional leading slash, then
				// slash-separated segments, each a letter followed by up to 127 letters, digits or
				// underscores; "/Pkg/Iface" and "Iface" fit, while "/Pkg/" does not.
				value = WhitespaceUtils.Preserve(value); 
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
	public override string Namespace {get {return "http://autosar.org/schema/r4.0"; }}
	public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
}
