using System;
using LiquidTechnologies.Runtime;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;

namespace AR
{
	#region INTERFACE_REF class
	/// <summary>
	/// A reference to a PORT-INTERFACE.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERFACE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INTERFACE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it always has a value; it never stays unset the way the
		/// string attributes can.
		/// </summary>
		protected Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue; 



		/// <summary>
		/// Initialise a new INTERFACE_REF instance
		/// </summary>
		public INTERFACE_REF()
		{
		    _elementName = "INTERFACE-REF";
    
			Init();
		}
		
		/// <summary>
		/// The element name given here becomes the tag, so the same reference type can be written
		/// under other reference tags.
		/// </summary>
		public INTERFACE_REF(string elementName)
        {
            _elementName = elementName;
    
            Init();
        }

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the client-server interface subtype until a caller sets it.
			m_DEST = Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
			// The reference path starts empty, not null.
			_primitiveValue = "";

        }
        
       /// <summary>
		/// Make a deep copy of this object
		/// </summary>
		/// <returns>The new copy</returns>
		public override Object Clone()
		{
		
		    // Every member is a string or an enum, so copying the values gives a full copy.
		    INTERFACE_REF _copy = new INTERFACE_REF(this._elementName);
			_copy.m_S = m_S;
			_copy.m_T = m_T;
			_copy.m_BASE = m_BASE;
			_copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_copy.m_INDEX = m_INDEX;
			_copy.m_DEST = m_DEST;
			_copy._primitiveValue = _primitiveValue;

			return _copy;
		}


		#region Properties

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Type version number
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
		    get { return this.m_S; }
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_S = value;

			}
		}
		/// <summary>
		/// Type version date
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
		    get { return this.m_T; }
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_T = value;

			}
		}
		/// <summary>
		/// An optional attribute identifying a forest name. This attribute may be used to guard the referenced element if it only exists in a specific AUTOSAR forest. The default value is the (special) Base forest. If the BASE attribute is specified as EMPTY, no forest guard will be applied for this reference.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
		    get { return this.m_BASE; }
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
					return;
				}
				// BASE must start with a letter, may hold only letters, digits and underscores,
				// and may be at most 128 characters long; for example "Base1" passes and "1Base"
				// fails.
				CheckAttributeRestriction(2, value);
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_BASE = value;

			}
		}
		/// <summary>
		/// An optional attribute holding a converted short name for this reference in the form as required for a specified target format(e.g. as implementation data type name in C-code or as essential symbol in ARXML-Ecuc value description of the Function Dictionary. Definition of short name is given by AUTOSAR General Application Design Guide
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
		    get { return this.m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_BLUEPRINT_VALUE = value;

			}
		}
		/// <summary>
		/// This attribute is superfluous for reference producing software. Reference consuming software may use this attribute for optimized storage and/or speed of lookup of models with a large number of instances of the referenced object type. As long as this attribute is missing the reference (values) has semantic meaning. When the attribute is present the content is superfluous. No code generation will use this attribute.\:SDG Such an attribute may be dynamically added to reference instances during an import operation into calibration and production tools. Authoring and design tools must not care for this attribute and can assume that the ARXML is error-free with respect to the reference values and therefore are not obliged to try resolving the reference if the attribute is present. This attribute is attached to all reference types. It is impossible to add it conditionally for just a subset of reference types. Other implementations should treat this attribute as any other optional attribute\:ENDSDG
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
		    get { return this.m_INDEX; }
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
					return;
				}
				// INDEX accepts decimal, hex, binary or octal forms, for example "0", "+12",
				// "0x1F", "0b101" or "017". A leading zero followed by decimal digits is read as
				// octal, so "09" fails.
				CheckAttributeRestriction(4, value);
				// Whitespace rule if element is a simple type
				value = WhitespaceUtils.Preserve(value);
			    this.m_INDEX = value;

			}
		}
		/// <summary>
		/// The DEST attribute is required when the reference points to a subtype of Identifiable like an Eautosar-Port or Pdu.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_INTERFACE__SUBTYPES_ENUMFromString", "PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_INTERFACE__SUBTYPES_ENUM DEST
		{
			get { return this.m_DEST; }
			set { this.m_DEST = value;}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get 
			{
				return this._primitiveValue;
			}
			// Unlike the attribute setters, this setter has no null branch, so null is handed on
			// to the whitespace helper and the restriction check.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The path check runs before the value is stored. The path is made of segments
				// that each start with a letter and run to at most 128 characters, with an
				// optional leading slash; for example "/Pkg/If_1" passes.
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}


		#endregion

		#region IXmlObject interfaces

		/// <summary>
		/// Returns the XML namespace for the class instance
		/// </summary>
		public override string Namespace 
        { 
            get { return @"http://autosar.org/schema/r4.0";}
        }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

#endregion

	}
	#endregion

}
