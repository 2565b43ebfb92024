/*
 * Holds one reference element read from or written to AUTOSAR XML: the text content is a
 * slash-separated path, and the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST sit in
 * protected fields. Construction sets the element name and calls Init to reset the state. Setters
 * fill the fields afterwards, and T, BASE and INDEX are checked against a pattern before they are
 * stored. The layout matches the field-deployment reference type, except that DEST uses the
 * method-deployment subtype enumeration.
 */
using System;

using LiquidTechnologies.Runtime;


using AR;
using AUTOSAR_00048Lib;

namespace AR {
	public class SERVICE_DEPLOYMENT_REFA : XmlCommonBase, IREF {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text, the referenced path; after Init it is an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		public SERVICE_DEPLOYMENT_REFA() {
			_elementName = @"SERVICE-DEPLOYMENT-REF";
			Init();
		}
		/// <summary>
		/// Lets the binding serve an element with another name; Clone passes the current name here
		/// so the copy keeps it.
		/// </summary>
		public SERVICE_DEPLOYMENT_REFA(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			// Attribute strings start null, meaning not present; DEST cannot be null, so it starts
			// at the DDS method deployment member.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusMETHODMinusDEPLOYMENT;
			_primitiveValue = "";
		}


		/// <summary>
		/// Init runs inside the constructor first, and the initializer then overwrites each field
		/// directly without going through the setters, so stored values are copied unchanged and
		/// never checked again.
		/// </summary>
		public override object Clone() {
			SERVICE_DEPLOYMENT_REFA result = new SERVICE_DEPLOYMENT_REFA(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};

			return result;
		}
		
		protected override String TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set { 
				// A null value clears the attribute without any whitespace handling.
				if (value == null) {
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set { 
				if (value == null) {
					m_T = null;
					return;
				}


				// Checked on the value as passed, before Preserve. A value that holds only a time
				// fails, because the pattern needs the date first and makes the time part, with
				// its Z or offset, optional.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get { return m_BASE; }
			set { 
				if (value == null) {
					m_BASE = null;
					return;
				}


				// The pattern needs a leading letter and then letters, digits or underscores, so
				// my-ref fails on the hyphen; the attribute data also lists 128 as a bound.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set { 
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get { return m_INDEX; }
			set { 
				if (value == null) {
					m_INDEX = null;
					return;
				}


				// Accepted forms include 0, 42, +42, 0xFF, 0B11 and 07; 08 matches no alternative
				// as a whole, because octal digits stop at 7.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString", "SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// DEST is stored without validation; the attribute lists the Enumerations methods used
			// for its text form.
			set { m_DEST = value; }
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Unlike the attribute setters there is no null guard; the value is preserved
				// first and checked second. Each segment is a letter plus at most 127 more
				// characters, so /Top/Pkg_2 passes.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Gives the AUTOSAR r4.0 namespace, the same value TargetNamespace returns.
		/// </summary>
		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// This binding serves as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
	
}
