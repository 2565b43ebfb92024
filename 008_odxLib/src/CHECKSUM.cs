/*
 * Represents one CHECKSUM XML element for the LiquidTechnologies runtime: the attributes ID and
 * OID, then a sequence of child elements from SHORT-NAME to CHECKSUM-RESULT. The attribute on each
 * property gives the runtime the XML name, the value type, the whitespace rule and whether the
 * item is mandatory or optional. Init sets the defaults and Clone builds a new instance with the
 * same element name. The setters normalise whitespace, check SHORT-NAME against its pattern and
 * rename assigned child objects to the element they fill.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUM", "", true, false, false)]
	public partial class CHECKSUM : XmlCommonBase
	{
		public CHECKSUM() : base("CHECKSUM") { }
		/// <summary>
		/// Lets a caller choose the element name; Clone uses this so a copy keeps the name of its
		/// source.
		/// </summary>
		public CHECKSUM(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected BinaryData m_FILLBYTE;
		protected BinaryData m_SOURCE_START_ADDRESS;
		protected uint? m_COMPRESSED_SIZE;
		protected string m_CHECKSUM_ALG;
		protected CHECKSUM_ChoiceA m_CHECKSUM_ChoiceA;
		protected CHECKSUM_RESULT m_CHECKSUM_RESULT;
		/// <summary>
		/// Mandatory items get non-null defaults (empty ID and SHORT_NAME, BinaryData.Empty for the
		/// address, fresh ChoiceA and RESULT objects) while optional items start as null, which
		/// here means the element or attribute is absent.
		/// </summary>
		protected override void Init() 
		{
			// Initialises all the child members
			m_FILLBYTE = null;
			// Initialises Attributes for this class with the default values
			m_ID = "";
			m_OID = null;
			// Initialises all the child members
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_SOURCE_START_ADDRESS = (BinaryData)BinaryData.Empty;
			m_COMPRESSED_SIZE = null;
			m_CHECKSUM_ALG = null;
			// The ChoiceA child is named after the pseudo-element in its property attribute, while
			// RESULT gets its real XML tag.
			m_CHECKSUM_ChoiceA = new CHECKSUM_ChoiceA("CHECKSUM_ChoiceA");
			m_CHECKSUM_RESULT = new CHECKSUM_RESULT("CHECKSUM-RESULT");
		}
		/// <summary>
		/// Strings, the nullable size and the BinaryData fields are assigned as they are, while
		/// LONG_NAME, DESC, ChoiceA and RESULT are copied through their own Clone, so changing a
		/// child of the copy leaves the source's child alone.
		/// </summary>
		public override object Clone()
		{

			// Passing _elementName keeps any name a parent setter gave this object through
			// SetElementName.
			CHECKSUM obj = new CHECKSUM(this._elementName);

			// Clones the attributes
			obj.m_ID = m_ID;
			if (m_OID != null)
			{
				obj.m_OID = m_OID;
			}
			// Clones all the child members
			if (m_SHORT_NAME != null)
			{
				obj.m_SHORT_NAME = m_SHORT_NAME;
			}
			else
			{
				obj.m_SHORT_NAME = m_SHORT_NAME;
			}
			if (m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
			}
			else
			{
				obj.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				obj.m_DESC = (DESCRIPTION) m_DESC.Clone();
			}
			else
			{
				obj.m_DESC = null;
			}
			obj.m_FILLBYTE = (BinaryData) m_FILLBYTE;
			obj.m_SOURCE_START_ADDRESS = (BinaryData) m_SOURCE_START_ADDRESS;
			if (m_COMPRESSED_SIZE != null)
			{
				obj.m_COMPRESSED_SIZE = m_COMPRESSED_SIZE;
			}
			else
			{
				obj.m_COMPRESSED_SIZE = m_COMPRESSED_SIZE;
			}
			if (m_CHECKSUM_ALG != null)
			{
				obj.m_CHECKSUM_ALG = m_CHECKSUM_ALG;
			}
			else
			{
				obj.m_CHECKSUM_ALG = m_CHECKSUM_ALG;
			}
			if (m_CHECKSUM_ChoiceA != null)
			{
				obj.m_CHECKSUM_ChoiceA = (CHECKSUM_ChoiceA) m_CHECKSUM_ChoiceA.Clone();
			}
			else
			{
				obj.m_CHECKSUM_ChoiceA = null;
			}
			if (m_CHECKSUM_RESULT != null)
			{
				obj.m_CHECKSUM_RESULT = (CHECKSUM_RESULT) m_CHECKSUM_RESULT.Clone();
			}
			else
			{
				obj.m_CHECKSUM_RESULT = null;
			}
			return (System.Object) obj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			
			get
			{
				return m_ID;
			}
			
			set
			{
				// Collapse trims the ends and reduces inner runs of whitespace to one space, so "
				// A1   B " is stored as "A1 B".
				value = (string) WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			
			get
			{
				return m_OID;
			}
			
			set
			{
				if (value != null)
				{
					value = (string) WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			
			get
			{
				return m_SHORT_NAME;
			}
			
			set
			{
				value = (string) WhitespaceUtils.Preserve(value);
				// The pattern in the attribute allows 1 to 128 letters, digits or underscores:
				// "ECU_1" fits, while "" or "A-B" does not. The check runs before the assignment,
				// so if it throws the field keeps its previous value.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			
			get
			{
				return m_LONG_NAME;
			}
			
			set
			{
				if (value != null)
				{
					// Renaming the assigned object makes it serialise as LONG-NAME whatever name
					// it was created with.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			
			get
			{
				return m_DESC;
			}
			
			set
			{
				if (value != null)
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
		/// <summary>
		/// Optional hexBinary element; null leaves FILLBYTE out, and Init sets it to null.
		/// </summary>
		[ElementInfoSeqPrimOpt("FILLBYTE", "", true, null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public BinaryData FILLBYTE
		{
			
			get
			{
				return m_FILLBYTE;
			}
			
			set
			{
				if (value != null)
				{
					m_FILLBYTE = value;
				}
				else
				{
					m_FILLBYTE = null;
				}
			}
		}
		/// <summary>
		/// Mandatory hexBinary element whose default from Init is BinaryData.Empty rather than
		/// null.
		/// </summary>
		[ElementInfoSeqPrimMnd("SOURCE-START-ADDRESS", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public BinaryData SOURCE_START_ADDRESS
		{
			
			get
			{
				return m_SOURCE_START_ADDRESS;
			}
			
			set
			{
				m_SOURCE_START_ADDRESS = value;
			}
		}
		/// <summary>
		/// The xs:unsignedInt range of 0 to 4294967295 matches uint exactly. A value without
		/// HasValue stores null, so the element is absent.
		/// </summary>
		[ElementInfoSeqPrimOpt("COMPRESSED-SIZE", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint? COMPRESSED_SIZE
		{
			
			get
			{
				return m_COMPRESSED_SIZE;
			}
			
			set
			{
				if (value.HasValue)
				{
					m_COMPRESSED_SIZE = value;
				}
				else
				{
					m_COMPRESSED_SIZE = null;
				}
			}
		}
		[ElementInfoSeqPrimOpt("CHECKSUM-ALG", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string CHECKSUM_ALG
		{
			
			get
			{
				return m_CHECKSUM_ALG;
			}
			
			set
			{
				if (value != null)
				{
					value = (string) WhitespaceUtils.Preserve(value);
					m_CHECKSUM_ALG = value;
				}
				else
				{
					m_CHECKSUM_ALG = null;
				}
			}
		}
		/// <summary>
		/// Marked as a PseudoElement, so unlike the other class children its setter assigns no XML
		/// element name.
		/// </summary>
		[ElementInfoSeqClsMnd("CHECKSUM_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CHECKSUM_ChoiceA), false)]
		public CHECKSUM_ChoiceA CHECKSUM_ChoiceA
		{
			
			get
			{
				return m_CHECKSUM_ChoiceA;
			}
			
			set
			{
				// The item is mandatory, so a null assignment is refused here instead of being
				// stored.
				Throw_IfPropertyIsNull(value, "CHECKSUM_ChoiceA");
				m_CHECKSUM_ChoiceA = value;
			}
		}
		[ElementInfoSeqClsMnd("CHECKSUM-RESULT", "", XmlObjectBase.XmlElementType.Element, typeof(CHECKSUM_RESULT), false)]
		public CHECKSUM_RESULT CHECKSUM_RESULT
		{
			
			get
			{
				return m_CHECKSUM_RESULT;
			}
			
			set
			{
				Throw_IfPropertyIsNull(value, "CHECKSUM_RESULT");
				if (value != null)
				{
					// Renames the object to CHECKSUM-RESULT so it is written under that tag even
					// if it was built under another name.
					SetElementName(value, "CHECKSUM-RESULT");
				}
				m_CHECKSUM_RESULT = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
