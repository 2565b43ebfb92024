/*
 * Holds one reference element as an object: five string attributes, an enumerated DEST attribute
 * and a text value that must be a slash-separated path of identifiers. Each constructor records
 * the element name and then calls Init, which resets every field, so a new object and the start of
 * Clone begin from the same state. The string setters turn null straight into the unset state.
 * Otherwise the T, BASE and INDEX setters run a restriction check before storing. The metadata on
 * each property carries its XML name and pattern.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Object representation of <c>ASSOCIATED-COM-I-PDU-GROUP-REF</c> element.
	/// <para>
	/// </para>
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class has been generated from the http://autosar.org/schema/r4.0 schema.
	/// </para>
	/// </remarks>
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "ASSOCIATED-COM-I-PDU-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSOCIATED_COM_I_PDU_GROUP_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// Backing fields for the attributes; null is the unset state that Init sets and that
		/// passing null to a setter restores.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the strings, this enum field cannot be null, so Init gives it a fixed default
		/// member instead.
		/// </summary>
		protected Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_COM_I_PDU_GROUP_REF"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		public ASSOCIATED_COM_I_PDU_GROUP_REF() {
			// The name has to be set before Init runs.
			this._elementName = "ASSOCIATED-COM-I-PDU-GROUP-REF";
			Init();
		}

		/// <summary>
		/// Create a new instance of <see cref="ASSOCIATED_COM_I_PDU_GROUP_REF"/>, populating optional properties and collections
		/// that must occur at least once with default values.
		/// </summary>
		/// <param name="elementName">Ths element name to use.</param>
		public ASSOCIATED_COM_I_PDU_GROUP_REF(string elementName) {
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. Clone depends on it leaving every attribute unset before
		/// the copied values are written over them.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
			// Text content starts as an empty string rather than null, so a new object reports an
			// empty PrimitiveValue.
			this._primitiveValue = "";

		}

		/// <summary>
		/// Creates a clone of this object
		/// </summary>
		public override Object Clone() {
			// Going through the constructor keeps the element name and runs Init. The fields are
			// then assigned directly, so no restriction check runs again on the copied values.
			// Sharing the string references is harmless because .NET strings are immutable.
			ASSOCIATED_COM_I_PDU_GROUP_REF newObject = new ASSOCIATED_COM_I_PDU_GROUP_REF(this._elementName);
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
				if (value == null) {
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// The pattern allows a four-digit year, two-digit month and day, optionally followed by T,
		/// an hh:mm:ss time and either Z or a signed hh:mm offset.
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
				// The check runs only for non-null input and sees the raw value before whitespace
				// handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// The pattern allows a letter followed by letters, digits or underscores, for example
		/// Pkg_1.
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
		/// The pattern allows plain 0, decimal with an optional plus such as +12, hexadecimal such
		/// as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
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
		/// No check runs here, and any enum value is stored. The Enumerations methods named in the
		/// metadata convert it to and from its XML text.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMFromString", "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM DEST {
			get {
				return this.m_DEST;
			}
			set {
				this.m_DEST = value;
			}
		}

		protected string _primitiveValue;

		/// <summary>
		/// The pattern allows an optional leading slash, then identifiers joined by slashes, for
		/// example /Pkg/Group. Each segment is a letter plus up to 127 more characters, so one
		/// segment holds at most 128 characters.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				// This setter has no null branch, unlike the attribute setters, and it applies
				// whitespace handling before the restriction check instead of after.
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
			// The object is its own base, so callers working through XmlObjectBase get this same
			// instance.
			return this;
		}
	}

}
