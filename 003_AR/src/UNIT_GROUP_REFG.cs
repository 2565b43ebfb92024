/*
 * Represents an XML reference element with a path-like text value and the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST, each held in a field. Each constructor records the element name
 * and then calls Init, which sets all fields to their defaults. A null passed to a string setter
 * clears that attribute. Non-null values for T, BASE and INDEX go through
 * CheckAttributeRestriction and then whitespace Preserve before they are stored. The text value is
 * preserved first and then checked by CheckPrimitiveRestriction.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
	public class UNIT_GROUP_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{

		#region Auto Properties
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.UNIT_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		/// <summary>
		/// The tag is UNIT-GROUP-REF unless the string overload below supplies another. Clone uses
		/// that overload.
		/// </summary>
		public UNIT_GROUP_REFG ()
		{
			_elementName = "UNIT-GROUP-REF";
			Init ();
		}
		public UNIT_GROUP_REFG (string elementName)
		{
			_elementName = elementName;
			Init ();
		}

		protected override void Init ()
		{
			// The write goes to a static member reached through Registration, so each construction
			// resets the shared value to 0 for every caller.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The enum default is UNITMinusGROUP, since DEST cannot be null. The text value starts
			// empty rather than null.
			m_DEST = Enumerations.UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP;
			_primitiveValue = "";
		}
		public override object Clone ()
		{
			// The constructor's Init sets defaults, and then the initializer replaces every field
			// with the source's value. Shared string references are harmless because strings are
			// immutable.
			UNIT_GROUP_REFG result = new UNIT_GROUP_REFG(_elementName)
			{
			m_S=	m_S,
			m_T=	m_T,
			m_BASE=	m_BASE,
			m_BLUEPRINT_VALUE=	m_BLUEPRINT_VALUE,
			m_INDEX=	m_INDEX,
			m_DEST=	m_DEST,
			_primitiveValue=	_primitiveValue,
			};
			return result;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if(value ==null)
				{
				m_S = null;
				return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if(value ==null)
				{
				m_T = null;
				return;
				}
				// The raw input is checked before whitespace handling. The metadata pattern takes
				// a yyyy-mm-dd form, optionally extended with T, hh:mm:ss and Z or a ±hh:mm
				// offset.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_ {
			get {
				return m_BASE;
			}
			set {
				if(value ==null)
				{
				m_BASE = null;
				return;
				}
				// The metadata pattern needs a letter first, then letters, digits or underscores:
				// "Ab_1" fits and "9Ab" does not.
				CheckAttributeRestriction(2,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if(value ==null)
				{
				m_BLUEPRINT_VALUE = null;
				return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if(value ==null)
				{
				m_INDEX = null;
				return;
				}
				// The metadata pattern accepts "+12", "0x1F", "0b101" and "017"; "08" fits no
				// alternative.
				CheckAttributeRestriction(4,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnumAttribute("DEST","",typeof(global::AR.Enumerations), "UNIT_GROUP__SUBTYPES_ENUMFromString","UNIT_GROUP__SUBTYPES_ENUMToString",null)]
		public Enumerations.UNIT_GROUP__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set {
				// The value is assigned with no check.
				m_DEST = value;
			}
		}
		#endregion
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike the attribute setters, there is no null branch. "/Pkg/Group1" fits the
				// pattern, whose segments are a letter plus up to 127 letters, digits or
				// underscores, joined by single slashes.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
			
		}
		public override XmlObjectBase GetBase ()
		{
			// Returns this same object.
			return this;	
		}
	}

}
