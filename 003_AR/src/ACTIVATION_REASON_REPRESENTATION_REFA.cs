/*
 * Holds one AUTOSAR r4.0 reference element as a typed object for the LiquidTechnologies XML
 * runtime, under the same default element name as the other ACTIVATION_REASON_REPRESENTATION_REF
 * classes here. The text content is a slash-separated path in PrimitiveValue, and the S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes each sit in a field behind a property. Each
 * constructor sets the element name, then Init resets all fields. String setters map null to "no
 * value" and preserve whitespace, and the patterned ones also call the base restriction check.
 * Clone copies fields directly and skips every check.
 */
using AUTOSAR_00048Lib;
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The element name and namespace here are the same as the constructor default and the URI
	/// returned by Namespace and TargetNamespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACTIVATION_REASON_REPRESENTATION_REFA : XmlCommonBase, IREF
	{
		//Inner content
		protected System.String m_S  = null;
		/// <summary>
		/// Null stands for "not set"; Init and a null assignment through the property both restore
		/// it.
		/// </summary>
		protected System.String m_T  = null;
		protected System.String m_BASE  = null;
		protected System.String m_BLUEPRINT_VALUE  = null;
		protected System.String m_INDEX  = null;
		/// <summary>
		/// As a value-type enum, DEST is never null, so a fresh object still reports a member.
		/// </summary>
		protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The text content starts empty rather than null, unlike the attribute fields.
		/// </summary>
		protected System.String _primitiveValue;

		//Constructors
		public ACTIVATION_REASON_REPRESENTATION_REFA()
		{
			// Init leaves _elementName alone, so this name outlives any later call to Init.
			_elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
			Init();
		}
		/// <summary>
		/// Used by Clone to keep a non-default element name on the copy.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REFA(string elementName)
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
			// This default is what DEST reads on a new or reset object, even if no DEST was ever
			// parsed.
			m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Init runs on the copy, and the initializer then overwrites each field with this
			// instance's values. The unqualified _primitiveValue on the right refers to this
			// instance. Because strings are immutable, setting a property on one object leaves the
			// other unchanged.
			return new ACTIVATION_REASON_REPRESENTATION_REFA(this._elementName) 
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
				// With no pattern on S, whitespace preservation is the only step.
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
				// The check runs on the raw value before whitespace handling. Its argument 1
				// matches T's declaration position, counting S as 0. The pattern is yyyy-mm-dd,
				// optionally followed by T, hh:mm:ss and Z or a signed hh:mm offset.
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
				// Argument 2 is BASE: a letter followed by letters, digits or underscores, so
				// "Pkg_1" passes and "1Pkg" does not.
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
				// Argument 4 is INDEX; position 3 (BLUEPRINT-VALUE) is never checked. INDEX
				// accepts "0", "+12", "0x1F", "0b101" and "017", while "08" as a whole string fits
				// none of them.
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
				// Stored unchecked; the Enumerations methods that convert DEST to and from text
				// are named on the attribute above.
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
				// Whitespace handling comes before the check here, the reverse of the attribute
				// setters, and null has no early return.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Segments are each a letter plus up to 127 letters, digits or underscores, joined
				// by slashes, with an optional leading slash. So "/Pkg/Sub_1" passes and
				// "Pkg//Sub" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		//Optional overrides (if not overriden the defaults are used)
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this object itself, typed as XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
}
