/*
 * Holds one AUTOSAR r4.0 reference element as a typed object for the LiquidTechnologies XML
 * runtime, declared with the same element name as the other ACTIVATION_REASON_REPRESENTATION_REF
 * classes here. The slash-separated path in the text content lives in PrimitiveValue, and the S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes each live in a field behind a property.
 * Constructors fix the element name, then Init resets all fields. String setters keep null as "not
 * set", preserve whitespace, and call the base restriction check for patterned attributes. Clone
 * assigns fields directly, so no check is repeated on the copy.
 */
using AUTOSAR_00048Lib;
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The element name and namespace match the constructor default and the URI in Namespace and
	/// TargetNamespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACTIVATION_REASON_REPRESENTATION_REFC : XmlCommonBase, IREF
	{
		//Inner content
		protected System.String m_S  = null;
		/// <summary>
		/// A null field means no value; Init and a null assignment through the property both lead
		/// back here.
		/// </summary>
		protected System.String m_T  = null;
		protected System.String m_BASE  = null;
		protected System.String m_BLUEPRINT_VALUE  = null;
		protected System.String m_INDEX  = null;
		/// <summary>
		/// Being an enum value type, DEST never holds null and always reads as some member.
		/// </summary>
		protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The text content starts as an empty string, whereas the attribute fields start null.
		/// </summary>
		protected System.String _primitiveValue;

		//Constructors
		public ACTIVATION_REASON_REPRESENTATION_REFC()
		{
			// Init does not reset _elementName, so this name stays after any later Init.
			_elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
			Init();
		}
		/// <summary>
		/// Clone goes through this constructor so the copy keeps the same element name.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		//Protected methods
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S  = null;
			m_T  = null;
			m_BASE  = null;
			m_BLUEPRINT_VALUE  = null;
			m_INDEX  = null;
			// The default DEST of a new or reset object, reported even if no DEST was ever given.
			m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy's Init runs first, and the initializer then overwrites its fields with this
			// instance's values. The unqualified _primitiveValue on the right refers to this
			// instance. Strings are immutable, so a later set on either object leaves the other
			// unchanged.
			return new ACTIVATION_REASON_REPRESENTATION_REFC(this._elementName) 
			{
				 m_S = this.m_S				 ,m_T = this.m_T				 ,m_BASE = this.m_BASE				 ,m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE				 ,m_INDEX = this.m_INDEX				 ,m_DEST = this.m_DEST
				,_primitiveValue = _primitiveValue
			};
		}

		////Target namespace
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		//Typed primitive content property (getter, setter) 
		//Attribute S

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				//Not null
				if (value == null) { m_S  = null; return;}
				// No pattern applies to S, so only whitespace preservation runs.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S  = value;

			}
		}
		//Attribute T

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get
			{
				return m_T;
			}
			set
			{
				//Not null
				if (value == null) { m_T  = null; return;}
				// The check sees the unprocessed value. Argument 1 is T's declaration position,
				// counting S as 0. The pattern is yyyy-mm-dd, optionally with T, hh:mm:ss and Z or
				// a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T  = value;

			}
		}
		//Attribute BASE

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				//Not null
				if (value == null) { m_BASE  = null; return;}
				// Argument 2 is BASE: a leading letter, then letters, digits or underscores.
				// "Pkg_1" is accepted and "1Pkg" is not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE  = value;

			}
		}
		//Attribute BLUEPRINT-VALUE

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				//Not null
				if (value == null) { m_BLUEPRINT_VALUE  = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE  = value;

			}
		}
		//Attribute INDEX

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				//Not null
				if (value == null) { m_INDEX  = null; return;}
				// Argument 4 is INDEX; BLUEPRINT-VALUE at 3 goes unchecked. INDEX takes "0",
				// "+12", "0x1F", "0b101" or "017", while "08" as a whole string matches no
				// alternative.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX  = value;

			}
		}
		//Attribute DEST

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any member is accepted; the Enumerations converters named on the attribute map
				// it to and from text.
				m_DEST = value;
			}
		}


		//Primitive extension content property
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace processing precedes the check here, the reverse of the attribute
				// setters, and null is not handled separately.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Requires slash-joined segments of a letter plus up to 127 letters, digits or
				// underscores, with an optional leading slash. So "/Pkg/Sub_1" matches and
				// "Pkg//Sub" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		//Optional overrides (if not overriden the defaults are used)
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the object itself, cast to XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
}
