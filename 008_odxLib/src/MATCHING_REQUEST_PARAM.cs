using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// Binds this class to the MATCHING-REQUEST-PARAM element with no namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-REQUEST-PARAM", "", true, true, false)]
	public class MATCHING_REQUEST_PARAM : XmlCommonBase, IPOSITIONABLE_PARAM, 
		System.ICloneable, IPARAM, XmlObjectInterface


	{
		public MATCHING_REQUEST_PARAM() : base("MATCHING-REQUEST-PARAM") { }
		public MATCHING_REQUEST_PARAM(string elementName) : base(elementName) { }
		protected override void Init()
		{
			m_OID = null;
			m_SEMANTIC = null;
			// SHORT-NAME is mandatory, so it starts as an empty string rather than null; optional
			// members start null so they are left out when written.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_SDGS = null;
			m_BYTE_POSITION = null;
			m_BIT_POSITION = null;
			// The mandatory numeric elements default to 0 until they are read or set.
			m_REQUEST_BYTE_POS = 0;
			m_BYTE_LENGTH = 0;
		}

		public override object Clone()
		{
			// Keeps the element name, so a clone serialises under the same tag as its source.
			MATCHING_REQUEST_PARAM elem = new MATCHING_REQUEST_PARAM(_elementName);

			elem.m_BYTE_POSITION = m_BYTE_POSITION;
			elem.m_BIT_POSITION = m_BIT_POSITION;
			elem.m_OID = m_OID;
			elem.m_SEMANTIC = m_SEMANTIC;
			elem.m_SHORT_NAME = m_SHORT_NAME;
			// Child elements are cloned so the copy does not share mutable LONG-NAME, DESC or SDGS
			// objects with the source; strings and nullable integers are copied by value.
			if(m_LONG_NAME != null)
				elem.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			else
				elem.m_LONG_NAME = null;
			if(m_DESC != null)
				elem.m_DESC = (DESCRIPTION)m_DESC.Clone();
			else
				elem.m_DESC = null;
			if(m_SDGS != null)
				elem.m_SDGS = (SDGS)m_SDGS.Clone();
			else
				elem.m_SDGS = null;
			elem.m_REQUEST_BYTE_POS = m_REQUEST_BYTE_POS;
			elem.m_BYTE_LENGTH = m_BYTE_LENGTH;
			return elem;
		}

		protected override string TargetNamespace {
			get
			{
				// Empty namespace: the element is written without a target namespace.
				return "";
			}
		}

    		/// <summary>
		/// Contains the internal (in the context of the entire DB) unique identifier of the object.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID 
		{
			get { return m_OID; }
			set
			{
				if(value == null)
					m_OID = null;
				else
				{
					// Whitespace is kept as given, matching the Preserve rule in the attribute
					// metadata.
					value = WhitespaceUtils.Preserve(value); 
					m_OID = value;
				}
			}
		}

		/// <summary>
		/// This attribute is used for diagnosis layer matching and may either contain a capability identifier or one of the keywords “ID” and “DescriptionRespProp”.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SEMANTIC 
		{
			get { return m_SEMANTIC; }
			set
			{
				if(value == null)
					m_SEMANTIC = null;
				else
				{
					value = WhitespaceUtils.Preserve(value); 
					m_SEMANTIC = value;
				}
			}
		}

		/// <summary>
		/// Contains a short ASCII string, which has to be unique within a list of data objects.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME 
		{
			get { return m_SHORT_NAME; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Validates against the SHORT-NAME facet (index 0), which carries the pattern
				// [a-zA-Z0-9_]{1,128}, after whitespace handling, so the stored value is the one
				// that was checked.
				CheckElementRestriction(0,value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME 
		{
			get { return m_LONG_NAME; }
			set
			{
				if(value == null)
					m_LONG_NAME = null;
				else
				{
					// Renames the child to LONG-NAME so it is written under this parent's tag,
					// whatever name it carried before.
					SetElementName((XmlObjectBase)value,"LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC 
		{
			get { return m_DESC; }
			set
			{
				if(value == null)
					m_DESC = null;
				else
				{
					// Renames the child so it serialises as DESC, even if the DESCRIPTION object
					// was created for another element.
					SetElementName((XmlObjectBase)value,"DESC");
					m_DESC = value;
				}
			}
		}

		/// <summary>
		/// This element is used to categorize the information according to their administrative or semantic origin.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SDGS", "", XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS 
		{
			get { return m_SDGS; }
			set
			{
				if(value == null)
					m_SDGS = null;
				else
				{
					// Renames the child so it serialises as SDGS inside this parameter.
					SetElementName((XmlObjectBase)value,"SDGS");
					m_SDGS = value;
				}
			}
		}

		/// <summary>
		/// This element defines the index of the first byte from which the output parameter is to be concatenated. The byte position implicates a fixed location of the parameter. The byte position counting (Byte Position >=0) always reports from request begin.
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? BYTE_POSITION 
		{
			// Null means BYTE-POSITION is absent, leaving the parameter without a fixed location.
			get { return m_BYTE_POSITION; }
			set
			{
				if(value == null)
					m_BYTE_POSITION = null;
				else
					 m_BYTE_POSITION = value;
			}

		}

		/// <summary>
		/// This optional element defines the index of the first bit from which the output parameter are to be concatenated.
		/// </summary>
		[ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
		public uint? BIT_POSITION 
		{
			get { return m_BIT_POSITION; }
			set
			{
				if(value == null)
					m_BIT_POSITION = null;
				else
				{
					// Only non-null values are checked against restriction index 5; a null clears
					// the optional element and skips validation.
					CheckElementRestriction(5,value);
					m_BIT_POSITION = value;
				}
			}

		}

		/// <summary>
		/// The REQUEST-BYTE-POS specifies the first byte in the basic structure. The byte position shall be counted starting with zero.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("REQUEST-BYTE-POS", "", null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int REQUEST_BYTE_POS 
		{
			// Declared as int, but read with the ToLong conversion; values outside the int range
			// cannot be held.
			get { return m_REQUEST_BYTE_POS; }
			set
			{
				m_REQUEST_BYTE_POS = value;
			}
		}

		/// <summary>
		/// This element specifies the number of bytes the parameter is using.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("BYTE-LENGTH", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint BYTE_LENGTH
		{
			// Declared as uint while the metadata uses ToULong, so values above uint.MaxValue
			// cannot be held.
			get { return m_BYTE_LENGTH; }
			set
			{
				m_BYTE_LENGTH = value;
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
		/// Returns this object itself as its XML base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{return this;}



		protected string m_OID;
		protected string m_SEMANTIC;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected SDGS m_SDGS;
		protected uint? m_BYTE_POSITION;
		protected uint? m_BIT_POSITION;
		protected int m_REQUEST_BYTE_POS;
		protected uint m_BYTE_LENGTH;
	}
}
