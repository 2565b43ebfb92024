/*
 * Stores one AUTOSAR r4.0 reference element: the element text is a slash-separated path, and the
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes are properties described by metadata
 * naming their XML attribute, type, whitespace rule and pattern. Construction sets the element
 * name and then calls Init to clear the rest. Setters with a pattern validate non-null input
 * first, and Clone duplicates all state into a new instance.
 */
using System;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	#region REF Object : ACTIVATION_REASON_REPRESENTATION_REFO

	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false )]
	public class ACTIVATION_REASON_REPRESENTATION_REFO : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		#region Fields

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		#endregion

		#region Constructors

		public ACTIVATION_REASON_REPRESENTATION_REFO()
		{
			_elementName = "ACTIVATION-REASON-REPRESENTATION-REF" ;
			// Init follows the name assignment and does not reset _elementName, so the name chosen
			// here persists.
			Init();
		}

		public ACTIVATION_REASON_REPRESENTATION_REFO(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Null in a string attribute field marks the attribute absent, matching what the setters
		/// store for null input; the path starts as "" and DEST on a fixed member.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The element name travels with the copy via the name-taking constructor, and fields
			// are assigned directly, so the setters' checks are not repeated for the clone.
			ACTIVATION_REASON_REPRESENTATION_REFO clone = new ACTIVATION_REASON_REPRESENTATION_REFO(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		#endregion

		#region Namespace and element name

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#endregion


		#region Attribute Properties

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			// Clearing with null bypasses the check; otherwise the raw value is checked before
			// Preserve. T must be a date, with an optional T-time ending in Z or an offset like
			// +09:30.
			set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			// BASE is a letter followed by letters, digits or underscores: Mod_A passes, Mod-A
			// fails on the hyphen.
			set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value); m_BASE = value; }
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; }
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			// INDEX takes 0, a decimal such as +15 with no leading zero, hex like 0XFF, binary
			// like 0B10 or octal like 0755, all as whole values; 0b2 matches no branch.
			set { if (value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value); m_INDEX = value; }
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		#endregion

		#region Primitive Value

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null case here: the value is passed through Preserve and checked, then stored.
			// Segments begin with a letter and hold at most 128 characters, so /Pkg/X_1 fits while
			// /Pkg//X does not.
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}

		#endregion

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion REF Object : ACTIVATION_REASON_REPRESENTATION_REFO

}
