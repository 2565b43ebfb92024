using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Class OBJECT_DEFINTION_REF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-DEFINTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class OBJECT_DEFINTION_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// Null means the S attribute is absent. Init resets it to null, and Clone copies it as is.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Null means T is absent. Any non-null value must match the date pattern declared on the T
		/// property.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Null means BASE is absent. Any non-null value is limited to 128 characters and must
		/// start with a letter.
		/// </summary>
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST has no absent state. Init sets it to ATPMinusDEFINITION, so an untouched object
		/// still carries that value.
		/// </summary>
		protected Enumerations.ATP_DEFINITION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element content starts as an empty string, not null. The PrimitiveValue setter is
		/// the only path shown that checks it against the path pattern.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Setup new object with the name "OBJECT-DEFINTION-REF".
		/// </summary>
		public OBJECT_DEFINTION_REF() { _elementName = "OBJECT-DEFINTION-REF"; Init(); }
		/// <summary>
		/// Setup new object with the provided name.
		/// </summary>
		/// <param name="elementName">The name for this element.</param>
		public OBJECT_DEFINTION_REF(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Set all data members to their initial values.
		/// </summary>
		protected override void Init()
		{
			// This runs on every construction, because both constructors call Init.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST is the base definition kind. It must be a member of
			// ATP_DEFINITION__SUBTYPES_ENUM, not the enum used by OBJECT_REF.
			m_DEST = Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ATPMinusDEFINITION;
			_primitiveValue = "";
		}
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// The strings are immutable and DEST is an enum, so copying the fields gives an
			// independent copy. The copy keeps this element name, not the class default.
			return new OBJECT_DEFINTION_REF(_elementName) {
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
		}
		/// <summary>
		/// Get the target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// A null value skips both the pattern check and the whitespace step, so clearing
				// an attribute can never be rejected.
				if (value == null)
					m_S = null;
				else
				{
					// S has no pattern declared, so unlike T, BASE and INDEX it makes no
					// restriction call.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
					m_T = null;
				else
				{
					// The check runs on the raw value, before Preserve. The number passed must
					// match T's restriction. Examples that fit the pattern are "YYYY-MM-DD" in
					// digits, or the same followed by "Thh:mm:ssZ" or "Thh:mm:ss+hh:mm".
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
					m_BASE = null;
				else
				{
					// The check runs before Preserve. Restriction 2 is BASE's identifier rule,
					// with a maximum length of 128. "Pkg_1" fits, but "1Pkg" and "_Pkg" do not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
					m_BLUEPRINT_VALUE = null;
				else
				{
					// BLUEPRINT-VALUE has no pattern declared, so there is no restriction call
					// here.
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
					m_INDEX = null;
				else
				{
					// The check runs before Preserve. The INDEX pattern accepts "0", "12", "+12",
					// "0x1F", "0b101" and "017". A leading 0 followed by a digit must be octal, so
					// "08" is rejected. A minus sign is never accepted.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ATP_DEFINITION__SUBTYPES_ENUMFromString", "ATP_DEFINITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.ATP_DEFINITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// The value is stored without any check. It is turned to and from text by the
			// conversion methods named in the attribute.
			set { m_DEST = value; }
		}
		/// <summary>
		/// Gets or sets the primitive content of this element.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one has no null branch. A null value goes
				// straight into Preserve and the restriction check.
				value = WhitespaceUtils.Preserve(value);
				// Here the whitespace step runs before the check, the reverse of the attribute
				// setters. The pattern allows an optional leading slash and segments of 1 to 128
				// characters joined by "/", such as "/Pkg/Sub/Elem" or "Elem". An empty string
				// does not match.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// The namespace this class exists in.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// This type is its own base object, so this returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class OBJECT_DEFINTION_REFS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-DEFINTION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OBJECT_DEFINTION_REFS : XmlCommonBase
	{
		/// <summary>
		/// The list holds child elements named "OBJECT-DEFINTION-REF". It is created in Init and is
		/// never replaced, since there is only a getter.
		/// </summary>
		protected XmlObjectCollection<OBJECT_DEFINTION_REF> m_OBJECT_DEFINTION_REF;
		/// <summary>
		/// Setup new object with the name "OBJECT-DEFINTION-REFS".
		/// </summary>
		public OBJECT_DEFINTION_REFS() { _elementName = "OBJECT-DEFINTION-REFS"; Init(); }
		/// <summary>
		/// Setup new object with the provided name.
		/// </summary>
		/// <param name="elementName">The name for this element.</param>
		public OBJECT_DEFINTION_REFS(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Set all data members to their initial values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The lower bound of 0 lets an empty list stand.
			m_OBJECT_DEFINTION_REF = new XmlObjectCollection<OBJECT_DEFINTION_REF>("OBJECT-DEFINTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// Each item is cloned, so the copy shares no reference objects with the source. An
			// empty source gives an empty copy.
			OBJECT_DEFINTION_REFS newObject = new OBJECT_DEFINTION_REFS(_elementName);
			foreach (OBJECT_DEFINTION_REF item in m_OBJECT_DEFINTION_REF)
				newObject.m_OBJECT_DEFINTION_REF.Add((OBJECT_DEFINTION_REF)item.Clone());
			return newObject;
		}
		/// <summary>
		/// Get the target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Gets a collection.
		/// </summary>
		public XmlObjectCollection<OBJECT_DEFINTION_REF> OBJECT_DEFINTION_REF { get { return m_OBJECT_DEFINTION_REF; } }
		/// <summary>
		/// The namespace this class exists in.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class OBJECT_REF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class OBJECT_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// This has the same layout as OBJECT_DEFINTION_REF, except that DEST uses the referrable
		/// subtypes enum.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.REFERRABLE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		/// <summary>
		/// Setup new object with the name "OBJECT-REF".
		/// </summary>
		public OBJECT_REF() { _elementName = "OBJECT-REF"; Init(); }
		/// <summary>
		/// Setup new object with the provided name.
		/// </summary>
		/// <param name="elementName">The name for this element.</param>
		public OBJECT_REF(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Set all data members to their initial values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST is ARMinusELEMENT.
			m_DEST = Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusELEMENT;
			_primitiveValue = "";
		}
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// Copying the fields gives an independent copy, because the strings are immutable and
			// DEST is an enum.
			return new OBJECT_REF(_elementName) {
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
		}
		/// <summary>
		/// Get the target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
					m_T = null;
				else
				{
					// The check runs on the raw value, before Preserve, using restriction 1 for
					// T's date pattern.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
					m_BASE = null;
				else
				{
					// The check runs before Preserve. It enforces the identifier rule with a
					// maximum length of 128.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
					m_INDEX = null;
				else
				{
					// The check runs before Preserve. "08" is rejected, and "010" is accepted as
					// octal.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.REFERRABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// Gets or sets the primitive content of this element.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// There is no null branch here. The value is normalised first and then checked
				// against the path pattern.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// The namespace this class exists in.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class OBJECT_REFA.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class OBJECT_REFA : XmlCommonBase, IREF
	{
		/// <summary>
		/// This class uses the same XML element name "OBJECT-REF" as OBJECT_REF. The two types are
		/// told apart only by their DEST enum, which here is the REST element definition subtypes.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		/// <summary>
		/// Setup new object with the name "OBJECT-REF".
		/// </summary>
		public OBJECT_REFA() { _elementName = "OBJECT-REF"; Init(); }
		/// <summary>
		/// Setup new object with the provided name.
		/// </summary>
		/// <param name="elementName">The name for this element.</param>
		public OBJECT_REFA(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Set all data members to their initial values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST is RESTMinusELEMENTMinusDEF.
			m_DEST = Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF;
			_primitiveValue = "";
		}
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// The copy is built with OBJECT_REFA, so the type and its DEST enum are kept.
			return new OBJECT_REFA(_elementName) {
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
		}
		/// <summary>
		/// Get the target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
					m_T = null;
				else
				{
					// The check runs before Preserve, using restriction 1 for the T date pattern.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
					m_BASE = null;
				else
				{
					// The check runs before Preserve. It enforces the identifier rule with a
					// maximum length of 128.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
					m_INDEX = null;
				else
				{
					// The check runs before Preserve. It applies the same INDEX number forms as
					// the other reference types.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets an attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "REST_ELEMENT_DEF__SUBTYPES_ENUMFromString", "REST_ELEMENT_DEF__SUBTYPES_ENUMToString", null)]
		public Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// Gets or sets the primitive content of this element.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// There is no null branch here. The value is normalised, then checked, then
				// stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// The namespace this class exists in.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class OBJECT_REFS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OBJECT_REFS : XmlCommonBase
	{
		/// <summary>
		/// The list holds OBJECT_REF items under the child name "OBJECT-REF".
		/// </summary>
		protected XmlObjectCollection<OBJECT_REF> m_OBJECT_REF;
		/// <summary>
		/// Setup new object with the name "OBJECT-REFS".
		/// </summary>
		public OBJECT_REFS() { _elementName = "OBJECT-REFS"; Init(); }
		/// <summary>
		/// Setup new object with the provided name.
		/// </summary>
		/// <param name="elementName">The name for this element.</param>
		public OBJECT_REFS(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Set all data members to their initial values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The lower bound of 0 lets an empty list stand.
			m_OBJECT_REF = new XmlObjectCollection<OBJECT_REF>("OBJECT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// Each item is deep-copied, so editing the copy leaves the source untouched.
			OBJECT_REFS newObject = new OBJECT_REFS(_elementName);
			foreach (OBJECT_REF item in m_OBJECT_REF)
				newObject.m_OBJECT_REF.Add((OBJECT_REF)item.Clone());
			return newObject;
		}
		/// <summary>
		/// Get the target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Gets a collection.
		/// </summary>
		public XmlObjectCollection<OBJECT_REF> OBJECT_REF { get { return m_OBJECT_REF; } }
		/// <summary>
		/// The namespace this class exists in.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class OBJECT_REFSA.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBJECT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OBJECT_REFSA : XmlCommonBase
	{
		/// <summary>
		/// The child element name is "OBJECT-REF", the same as in OBJECT_REFS, but the items are
		/// OBJECT_REFA. The field keeps the name m_OBJECT_REF.
		/// </summary>
		protected XmlObjectCollection<OBJECT_REFA> m_OBJECT_REF;
		/// <summary>
		/// Setup new object with the name "OBJECT-REFS".
		/// </summary>
		public OBJECT_REFSA() { _elementName = "OBJECT-REFS"; Init(); }
		/// <summary>
		/// Setup new object with the provided name.
		/// </summary>
		/// <param name="elementName">The name for this element.</param>
		public OBJECT_REFSA(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Set all data members to their initial values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The typed list decides which class the "OBJECT-REF" children are read into here.
			m_OBJECT_REF = new XmlObjectCollection<OBJECT_REFA>("OBJECT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// The copy is built as OBJECT_REFSA so that the items stay OBJECT_REFA when cloned.
			OBJECT_REFSA newObject = new OBJECT_REFSA(_elementName);
			foreach (OBJECT_REFA item in m_OBJECT_REF)
				newObject.m_OBJECT_REF.Add((OBJECT_REFA)item.Clone());
			return newObject;
		}
		/// <summary>
		/// Get the target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Gets a collection.
		/// </summary>
		public XmlObjectCollection<OBJECT_REFA> OBJECT_REF { get { return m_OBJECT_REF; } }
		/// <summary>
		/// The namespace this class exists in.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Class OFFSETS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OFFSETS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OFFSETS : XmlCommonBase
	{
		/// <summary>
		/// The children are named "TIME-VALUE" but are typed as MULTIDIMENSIONAL_TIME. The field
		/// and property names follow the element, not the type.
		/// </summary>
		protected XmlObjectCollection<MULTIDIMENSIONAL_TIME> m_TIME_VALUE;
		/// <summary>
		/// Setup new object with the name "OFFSETS".
		/// </summary>
		public OFFSETS() { _elementName = "OFFSETS"; Init(); }
		/// <summary>
		/// Setup new object with the provided name.
		/// </summary>
		/// <param name="elementName">The name for this element.</param>
		public OFFSETS(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Set all data members to their initial values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The lower bound of 0 lets an OFFSETS element with no time values stand.
			m_TIME_VALUE = new XmlObjectCollection<MULTIDIMENSIONAL_TIME>("TIME-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// Each time value is cloned through its own Clone, so the copy does not share items
			// with the source.
			OFFSETS newObject = new OFFSETS(_elementName);
			foreach (MULTIDIMENSIONAL_TIME item in m_TIME_VALUE)
				newObject.m_TIME_VALUE.Add((MULTIDIMENSIONAL_TIME)item.Clone());
			return newObject;
		}
		/// <summary>
		/// Get the target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Gets a collection.
		/// </summary>
		public XmlObjectCollection<MULTIDIMENSIONAL_TIME> TIME_VALUE { get { return m_TIME_VALUE; } }
		/// <summary>
		/// The namespace this class exists in.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
