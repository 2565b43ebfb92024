/*
 * Represents one reference element that has five string attributes, an enum-typed DEST attribute
 * and a slash-separated path as its text value. The constructors record the tag name and call Init
 * to reset the fields. The setters store values after whitespace handling, and values with a
 * declared pattern are checked first. Clone copies all fields into a new instance built with the
 * same tag name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DERIVED-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0", true,true,false)]
	public class DERIVED_PORT_INTERFACE_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{	
		/// <summary>
        /// Empty Ctor
        /// </summary>
		public DERIVED_PORT_INTERFACE_REF() 
		{
			// Init follows every name assignment; it is what gives the text value its empty start
			// and DEST its default member.
			_elementName = "DERIVED-PORT-INTERFACE-REF";
			Init();
		}

		/// <summary>
		/// Allows another tag name for the same type; Clone uses this overload to keep the name on
		/// the copy.
		/// </summary>
		public DERIVED_PORT_INTERFACE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			// Writes a static field shared across all instances, once for each object built or
			// cloned.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = (string)null;
			m_T = (string)null;
			m_BASE = (string)null;
			m_BLUEPRINT_VALUE = (string)null;
			m_INDEX = (string)null;
			// DEST is a non-nullable enum, so it gets this member as its start value where the
			// string attributes get null.
			m_DEST = AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
			// Goes straight to the field, so the empty start value skips the PrimitiveValue check.
			_primitiveValue = "";
		}

	    public override object Clone() 
		{
	        // Init runs inside this constructor, and the assignments below then replace every
	        // value it set.
	        DERIVED_PORT_INTERFACE_REF objClone = new DERIVED_PORT_INTERFACE_REF(_elementName);
		    // Direct field copies skip the setters' checks; because strings are immutable, the two
		    // objects cannot affect each other through them.
		    objClone.m_S = this.m_S;
		    objClone.m_T = this.m_T;
		    objClone.m_BASE = this.m_BASE;
		    objClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		    objClone.m_INDEX = this.m_INDEX;
		    objClone.m_DEST = this.m_DEST;
            objClone._primitiveValue = this._primitiveValue;
					        
			// Done
            return objClone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
        /// Mandatory Attribute S
        /// </summary>
		[AttributeInfoPrimitive("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1L, -1L, "", "", "", "", -1L,-1L,-1L, null)]
		public string S 
		{
			get{ return m_S;}
			set{

				// Null is ok, its mandatory - the runtime will throw
				if (value == null) {m_S =  null;return;}

				// No pattern is declared for S, so only the whitespace step runs before the store.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		protected string m_S;

		/// <summary>
        /// Mandatory Attribute T
        /// </summary>
		[AttributeInfoPrimitive("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L,-1L,-1L, null)]
		public string T 
		{
			get{ return m_T;}
			set{

				// Null is ok, its mandatory - the runtime will throw
				if (value == null) {m_T =  null;return;}

				// The number matches this attribute's position in declaration order; a check that
				// throws here stops the store, so the old value stays.
				CheckAttributeRestriction(1,value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		protected string m_T;

		/// <summary>
        /// Mandatory Attribute base
        /// </summary>
		[AttributeInfoPrimitive("BASE", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128, "", "", "", "", -1L,-1L,-1L, null)]
		public string base_ 
		{
			get{ return m_BASE;}
			set{

				// Null is ok, its mandatory - the runtime will throw
				if (value == null) {m_BASE =  null;return;}

				// The declared pattern expects a letter first and then letters, digits or
				// underscores, with 128 as the length bound; "If_1" fits and "9If" does not.
				CheckAttributeRestriction(2,value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
		protected string m_BASE;

		/// <summary>
        /// Mandatory Attribute BLUEPRINT-VALUE
        /// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"", -1L, -1L, "", "", "", "", -1L,-1L,-1L, null)]
		public string BLUEPRINT_VALUE 
		{
			get{ return m_BLUEPRINT_VALUE;}
			set{

				// Null is ok, its mandatory - the runtime will throw
				if (value == null) {m_BLUEPRINT_VALUE =  null;return;}

				// No restriction call is made because this attribute's pattern is empty.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}
		protected string m_BLUEPRINT_VALUE;

		/// <summary>
        /// Mandatory Attribute INDEX
        /// </summary>
		[AttributeInfoPrimitive("INDEX", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L,-1L,-1L, null)]
		public string INDEX 
		{
			get{ return m_INDEX;}
			set{

				// Null is ok, its mandatory - the runtime will throw
				if (value == null) {m_INDEX =  null;return;}

				// Decimal, hex, binary and octal forms are allowed: "5", "+5", "0x5", "0b101" and
				// "05" fit, while "-5" and "09" do not.
				CheckAttributeRestriction(4,value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		protected string m_INDEX;

		/// <summary>
        /// Mandatory Attribute DEST
        /// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PORT_INTERFACE__SUBTYPES_ENUMFromString", "PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM DEST 
		{
			get{ return m_DEST;}
			set{
				// The value is stored without a check; text conversion uses the Enumerations
				// methods named in the attribute.
				m_DEST = value;
			}
		}
		protected AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;

		/// <summary>
        /// Mandatory Text Value
        /// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get{ return _primitiveValue;}
			set
			{
				// Preserve is the same as None for whitespace processing when there is no association with the value.
				// We do this rule first, incase the value is null
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// The value must be slash-separated names with an optional leading slash, each
				// name starting with a letter and at most 128 characters long, such as "/Ifs/Srv".
				base.CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;

		/// <summary>
		/// Kept equal to TargetNamespace and the namespace in the class attribute.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			// The instance serves as its own base, so it is returned as is.
			return this;
		}

	}
};
