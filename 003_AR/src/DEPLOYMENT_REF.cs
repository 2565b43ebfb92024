/*
 * Holds one reference element of the XML model: five string attributes, an enum-typed DEST
 * attribute and a text value that holds a slash-separated path. Both constructors set the
 * element's tag name and then call Init, which gives every field its starting value. The property
 * setters then fill the fields, and most of them check the value against the pattern declared in
 * their attribute before storing it. Clone builds a fresh instance and copies each field into it,
 * and Namespace and TargetNamespace both return the same schema namespace.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEPLOYMENT-REF", "http://autosar.org/schema/r4.0", true,true,false)]
	public class DEPLOYMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{	
		/// <summary>
        /// Empty Ctor
        /// </summary>
		public DEPLOYMENT_REF() 
		{
			// Init has to run on every construction because it sets the text value to an empty
			// string and DEST to its starting member; without it _primitiveValue would stay null.
			_elementName = "DEPLOYMENT-REF";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under a different tag name, and Clone relies on this
		/// overload so that a custom name carries over to the copy.
		/// </summary>
		public DEPLOYMENT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			// Writes a static field shared across all instances, each time an object is built or
			// cloned.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = (string)null;
			m_T = (string)null;
			m_BASE = (string)null;
			m_BLUEPRINT_VALUE = (string)null;
			m_INDEX = (string)null;
			// DEST is an enum and cannot be null, so it starts at this member instead of being
			// empty like the string attributes.
			m_DEST = AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT;
			// The empty starting value is assigned to the field directly, so it never passes
			// through the check in the PrimitiveValue setter.
			_primitiveValue = "";
		}

	    public override object Clone() 
		{
	        // The clone is built through the constructor, so Init runs first; every field is
	        // overwritten afterwards, so none of Init's defaults remain in the copy.
	        DEPLOYMENT_REF objClone = new DEPLOYMENT_REF(_elementName);
		    // The fields are copied directly, bypassing the setters, so no value is checked again;
		    // strings are immutable, so a later change to one object does not reach the other.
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

				// S declares no pattern and has no CheckAttributeRestriction call, so any non-null
				// string is stored after the whitespace step.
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

				// The number matches this attribute's position in declaration order (S comes
				// before it). Because the check runs before the store, a value it rejects by
				// throwing leaves m_T unchanged.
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

				// The attribute's pattern expects a letter followed by letters, digits or
				// underscores, with 128 as its length bound; for example "Pkg_1" fits and "1Pkg"
				// does not.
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

				// Like S, BLUEPRINT-VALUE declares an empty pattern, so the setter skips the
				// restriction check.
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

				// The attribute's pattern allows decimal, hex, binary and octal forms: "0", "+12",
				// "0x1F", "0b101" and "017" all fit, while "-3" and "08" do not.
				CheckAttributeRestriction(4,value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		protected string m_INDEX;

		/// <summary>
        /// Mandatory Attribute DEST
        /// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMFromString", "RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM DEST 
		{
			get{ return m_DEST;}
			set{
				// Any enum value is stored without a check; conversion to and from text uses the
				// Enumerations methods named in the attribute.
				m_DEST = value;
			}
		}
		protected AR.Enumerations.RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM m_DEST;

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

				// The text pattern expects slash-separated names with an optional leading slash,
				// each name a letter followed by up to 127 letters, digits or underscores, such as
				// "/Pkg/Item" or "Item".
				base.CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;

		/// <summary>
		/// Returns the same namespace as TargetNamespace and the class attribute, so a change has
		/// to be made in all three places.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			// This class is its own base object, so the instance itself is returned.
			return this;
		}

	}
};
