/*
 * Represents one reference element as an object, with string attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX, an enumerated DEST and text content that must be a slash-separated
 * identifier path. Construction sets the element name first and then Init, which clears the
 * attributes, sets DEST to its default member and sets the text to empty. Clone relies on that
 * same path before copying the fields across. Null written to a string attribute unsets it. Other
 * input to T, BASE or INDEX is checked against its restriction before it is stored.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Object representation of <c>ASSOCIATED-PDUR-I-PDU-GROUP-REF</c> element.
	/// <para>
	/// </para>
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class has been generated from the http://autosar.org/schema/r4.0 schema.
	/// </para>
	/// </remarks>
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "ASSOCIATED-PDUR-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSOCIATED_PDUR_I_PDU_GROUP_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// These hold the attributes; null means unset, both after Init and after a null
		/// assignment.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A value type, so it always holds some member; Init picks the default.
		/// </summary>
		protected Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_PDUR_I_PDU_GROUP_REF"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		public ASSOCIATED_PDUR_I_PDU_GROUP_REF() {
			this._elementName = "ASSOCIATED-PDUR-I-PDU-GROUP-REF";
			Init();
		}

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_PDUR_I_PDU_GROUP_REF"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		/// <param name="elementName">Ths element name to use.</param>
		public ASSOCIATED_PDUR_I_PDU_GROUP_REF(string elementName) {
			// Clone passes its own element name here, so a copy keeps a non-default name.
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field, so both constructors and Clone start from identical defaults.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP;
			// Empty, not null, so reading PrimitiveValue on a fresh object never yields null.
			this._primitiveValue = "";

		}

		/// <summary>
		/// Creates a clone of this object
		/// </summary>
		public override Object Clone() {
			// Fields are copied straight into the new object, skipping the setters and their
			// checks. Immutable strings can safely be shared between the two objects.
			ASSOCIATED_PDUR_I_PDU_GROUP_REF newObject = new ASSOCIATED_PDUR_I_PDU_GROUP_REF(this._elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = this._primitiveValue;
			return newObject;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0"; 
			}
		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return this.m_S;
			}
			set {
				// S has no pattern, so this branch and the whitespace call are the only handling a
				// value gets.
				if (value == null) {
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// The pattern allows a date of four, two and two digits, optionally followed by T, an
		/// hh:mm:ss time and Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return this.m_T;
			}
			set {
				if (value == null) {
					this.m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// The pattern requires a leading letter, then letters, digits or underscores, as in Pkg_1.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {
				return this.m_BASE;
			}
			set {
				if (value == null) {
					this.m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		/// <summary>
		/// Like S, BLUEPRINT-VALUE has no pattern and is stored after whitespace handling alone.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {
				return this.m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The pattern allows 0, decimal such as 12 or +12, hex such as 0x1F, binary such as 0b101
		/// or octal such as 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {
				return this.m_INDEX;
			}
			set {
				if (value == null) {
					this.m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		/// <summary>
		/// The setter stores any enum value unchecked. The named Enumerations methods map it to and
		/// from XML text.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PDUR_I_PDU_GROUP__SUBTYPES_ENUMFromString", "PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM DEST {
			get {
				return this.m_DEST;
			}
			set {
				this.m_DEST = value;
			}
		}

		protected string _primitiveValue;

		/// <summary>
		/// The pattern allows an optional leading slash and slash-joined identifiers, as in
		/// /Pkg/Group. Each identifier is one letter plus at most 127 letters, digits or
		/// underscores.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				// Whitespace is handled before the check here, the reverse of the order in the
				// attribute setters, and null gets no special branch.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);				
				this._primitiveValue = value;
			}
		}

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets the base <see cref="XmlObjectBase" /> of the current XmlObject.
		/// </summary>
		/// <returns>An <see cref="XmlObjectBase" /> specifying the base object of the current XmlObject.</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase.
			return this;
		}
	}

}
