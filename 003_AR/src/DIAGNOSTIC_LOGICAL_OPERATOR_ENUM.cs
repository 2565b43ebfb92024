/*
 * Same shape as the other text-valued element types: one text value plus optional S and T string
 * attributes, with Init resetting S and T to null and the text to an empty string. Whitespace on
 * S, T and the text value is handled by the Preserve rule. T is also passed to
 * CheckAttributeRestriction before it is stored. Clone returns a new object with the same element
 * name and the same three strings.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml;
namespace AR
{
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-LOGICAL-OPERATOR-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_LOGICAL_OPERATOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		protected String _primitiveValue;
		public DIAGNOSTIC_LOGICAL_OPERATOR_ENUM()
		{
			_elementName = "DIAGNOSTIC-LOGICAL-OPERATOR-ENUM";
			Init();
		}
		/// <summary>
		/// Used by Clone and by parents that need this type under another tag; Init does not
		/// overwrite the name set here.
		/// </summary>
		public DIAGNOSTIC_LOGICAL_OPERATOR_ENUM(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		} // end of InitializeMembersToDefaultValues
		public override Object Clone()
		{
				DIAGNOSTIC_LOGICAL_OPERATOR_ENUM CurrentElementCopy = new DIAGNOSTIC_LOGICAL_OPERATOR_ENUM(_elementName);
				CurrentElementCopy.m_S = m_S;
				CurrentElementCopy.m_T = m_T;
				// Copying the reference is enough, because a string cannot be changed after
				// creation.
				CurrentElementCopy._primitiveValue = _primitiveValue;
				return CurrentElementCopy;
		}
		protected override String TargetNamespace {get{return "http://autosar.org/schema/r4.0";} }

		[AttributeInfoPrimitive ("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public String S
		{
			get
			{
				return m_S;
			}
			set
			{
			if (value==null)
				m_S = null;
			else {
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
					}
			} // end-set
		} // end-property
		/// <summary>
		/// T's pattern requires a date made of year, month and day digits, with an optional time
		/// and zone suffix, while S has no pattern.
		/// </summary>
		[AttributeInfoPrimitive ("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public String T
		{
			get
			{
				return m_T;
			}
			set
			{
			if (value==null)
				m_T = null;
			else {
				// A null T skips this check and clears the attribute, while any other value is
				// checked before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
					}
			} // end-set
		} // end-property
		[PrimitiveValueInfo (Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public String PrimitiveValue {get{return _primitiveValue;} set{value = WhitespaceUtils.Preserve(value);_primitiveValue = value;}}
		public override String Namespace {get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; } // in XmlObjectBase - used for WriteStub
	} // end of class DIAGNOSTIC_LOGICAL_OPERATOR_ENUM
} // end of namespace AR
