/*
 * Represents one DTC-CONNECTOR XML element, with no namespace, as an ordered sequence of a short
 * name, an optional long name and description, and two required references. Init sets the
 * defaults: an empty short name, null optional children and new ODXLINK and SNREF objects for the
 * required references. The property setters prepare each value before storing it, so every child
 * is written under the element name of the slot it was put into. Clone builds a deep copy by
 * cloning each child object that is not null.
 */
namespace odxLib
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.Xml;
	using global::LiquidTechnologies.Runtime;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-CONNECTOR", "", true /* hasMember_Any */, false /* hasMember_AnyAttributes */, false /* ignoreIfUnknown */)]
	public partial class DTC_CONNECTOR : XmlCommonBase
	{
		public DTC_CONNECTOR() : base("DTC-CONNECTOR") { }
		public DTC_CONNECTOR(string elementName) : base(elementName) { }
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ODXLINK m_DTC_DOP_REF;
		protected SNREF m_DTC_SNREF;

		protected override void Init()
		{
			m_DESC = null;
			// The required references start as new objects, while the optional long name and
			// description start as null.
			m_DTC_DOP_REF = new ODXLINK("25002");
			m_DTC_SNREF = new SNREF("25028");

			m_SHORT_NAME = ""; 

			m_LONG_NAME = null;
		}



		public override object Clone()
		{
			DTC_CONNECTOR xmlObject = new DTC_CONNECTOR(_elementName);

			// The string is copied by reference, which is enough because strings are immutable.
			if ((object)m_SHORT_NAME != null)
			{
				xmlObject.m_SHORT_NAME = m_SHORT_NAME;
			}
			if ((object)m_LONG_NAME != null)
			{
				// Child objects are cloned rather than shared, so editing the copy's long name
				// cannot change the original's.
				xmlObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			else
			{
				xmlObject.m_LONG_NAME = null;
			}
			if ((object)m_DESC != null)
			{
				xmlObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				xmlObject.m_DESC = null;
			}
			if ((object)m_DTC_DOP_REF != null)
			{
				xmlObject.m_DTC_DOP_REF = (ODXLINK)m_DTC_DOP_REF.Clone();
			}
			else
			{
				xmlObject.m_DTC_DOP_REF = null;
			}
			if ((object)m_DTC_SNREF != null)
			{
				xmlObject.m_DTC_SNREF = (SNREF)m_DTC_SNREF.Clone();
			}
			else
			{
				xmlObject.m_DTC_SNREF = null;
			}

			return xmlObject;
		}
		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// The pattern allows only 1 to 128 ASCII letters, digits or underscores, so a value such
		/// as "my-name" does not match.
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{ 
			get { return m_SHORT_NAME; } 
			set
			{
				// Whitespace handling runs before the restriction check, so the check sees exactly
				// the string that will be stored.
				value = (string)WhitespaceUtils.Preserve(value); 
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value; 
			} 
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{ 
			get { return m_LONG_NAME; } 
			set
			{
				if ((object)value != null)
				{
					// The object is renamed so that it serializes as LONG-NAME whatever element
					// name it was built with.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					// Assigning null removes the optional element.
					m_LONG_NAME = null;
				}
			} 
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{ 
			get { return m_DESC; } 
			set
			{
				if ((object)value != null)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			} 
		}

		[ElementInfoSeqClsMnd("DTC-DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DTC_DOP_REF
		{ 
			get { return m_DTC_DOP_REF; } 
			set
			{
				// Null is rejected because this child is mandatory; renaming and storing happen
				// only after that check.
				Throw_IfPropertyIsNull(value, "DTC-DOP-REF");
				SetElementName(value, "DTC-DOP-REF");
				m_DTC_DOP_REF = value; 
			} 
		}

		[ElementInfoSeqClsMnd("DTC-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF DTC_SNREF
		{ 
			get { return m_DTC_SNREF; } 
			set
			{
				// The same null check and renaming as DTC_DOP_REF apply here.
				Throw_IfPropertyIsNull(value, "DTC-SNREF");
				SetElementName(value, "DTC-SNREF");
				m_DTC_SNREF = value; 
			} 
		}
		public override string Namespace 
		{ 
			get 
			{ 
				return "";
			}
		}

		/// <summary>
		/// The object returns itself as its base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
