/*
 * Represents one ECU-SHARED-DATA-REF XML element as an object that the LiquidTechnologies runtime
 * reads and writes, guided by the attribute metadata placed on each property. The element carries
 * four XML attributes (ID-REF, DOCREF, DOCTYPE, REVISION) and up to five child objects. Init
 * resets every field before the object is filled from XML, and Clone builds an independent copy.
 * Property setters normalise text with the whitespace Preserve rule. DOCREF is also checked
 * against its declared pattern, and each child setter renames the assigned child to its fixed tag.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

#pragma warning disable 0108
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATA-REF", "", true, true, false)]
	public partial class ECU_SHARED_DATA_REF : XmlCommonBase, IPARENT_REF
	
	{
		/// <summary>
		/// The parameterless constructor uses the default tag ECU-SHARED-DATA-REF, while the second
		/// accepts any element name; Clone uses the second to keep the source object's current
		/// name.
		/// </summary>
		public ECU_SHARED_DATA_REF() : base("ECU-SHARED-DATA-REF") { }
		public ECU_SHARED_DATA_REF(string elementName) : base(elementName) { }
		/// <summary>
		/// ID-REF is the only attribute that Init sets to an empty string rather than null, and its
		/// setter has no null branch.
		/// </summary>
		protected string m_ID_REF;
		protected string m_DOCREF;
		/// <summary>
		/// The type is nullable so that a missing DOCTYPE attribute (null) is distinct from every
		/// enum value.
		/// </summary>
		protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
		protected string m_REVISION;
		protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
		protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;
		protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;
		protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;
		protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;

		/// <summary>
		/// Initialises this instance ready for unmarshalling
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init clears all nine fields, so a reused instance keeps nothing from an earlier
			// parse: ID-REF becomes "", and the other attributes and all five children become
			// null.
			m_ID_REF = "";
			m_DOCREF = null;
			m_DOCTYPE = default(System.Nullable<Enumerations.DOCTYPE>);
			m_REVISION = null;
			m_NOT_INHERITED_DIAG_COMMS = null;
			m_NOT_INHERITED_VARIABLES = null;
			m_NOT_INHERITED_DOPS = null;
			m_NOT_INHERITED_TABLES = null;
			m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
		}
		/// <summary>
		/// Duplicates the passed in instance
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps the same element name, so it serialises under the same tag as the
			// original.
			ECU_SHARED_DATA_REF other = new ECU_SHARED_DATA_REF(_elementName);
			// Strings and the nullable enum are assigned directly; strings are immutable and the
			// enum is a value type, so sharing them between original and copy is harmless.
			other.m_ID_REF = m_ID_REF;
			other.m_DOCREF = m_DOCREF;
			other.m_DOCTYPE = m_DOCTYPE;
			other.m_REVISION = m_REVISION;
			// Each child is first set to null and is only replaced by a Clone of the source child
			// when one exists, so an absent child stays absent. A present child is copied deeply,
			// so editing the copy's children leaves the original's untouched.
			other.m_NOT_INHERITED_DIAG_COMMS = null;
			if (m_NOT_INHERITED_DIAG_COMMS != null)
				other.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)m_NOT_INHERITED_DIAG_COMMS.Clone();
			other.m_NOT_INHERITED_VARIABLES = null;
			if (m_NOT_INHERITED_VARIABLES != null)
				other.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)m_NOT_INHERITED_VARIABLES.Clone();
			other.m_NOT_INHERITED_DOPS = null;
			if (m_NOT_INHERITED_DOPS != null)
				other.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS)m_NOT_INHERITED_DOPS.Clone();
			other.m_NOT_INHERITED_TABLES = null;
			if (m_NOT_INHERITED_TABLES != null)
				other.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES)m_NOT_INHERITED_TABLES.Clone();
			other.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
			if (m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null)
				other.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES)m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone();
			return other;
		}

		/// <summary>
		/// TargetNamespace returns the same empty string as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Enter id of one DIAG-SERVICE element as documented in a seperate document
		/// </summary>
		[AttributeInfoPrimitive("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,
		null)]
		public string ID_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is passed through Preserve and then stored; unlike DOCREF and
				// REVISION, no pattern is checked here.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_ID_REF = value;
			}
		}
		/// <summary>
		/// Enter id of the document hosting the DIAG-SERVICE element
		/// </summary>
		[AttributeInfoPrimitive("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
		"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DOCREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional attribute and skips the restriction check, since there
				// is nothing to validate.
				if (value == null)
				{
					m_DOCREF = null;
				}
				else
				{
					// The check runs before the value is stored, so if it throws the previous
					// DOCREF is kept. The declared pattern is [a-zA-Z0-9_]{1,128}: for example
					// "DOC_1" has five allowed characters, while "DOC-1" contains a hyphen and ""
					// has fewer than one character.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_DOCREF = value;
				}
			}
		}
		
		/// <summary>
		/// ODX document type of the host document. ODX documents can only include references
		/// to elements in documents of the given type. An empty DOCTYPE element refers to documents
		/// of which a description is out of scope of the ODX standard.
		/// </summary>
		[AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations),
		"DOCTYPEFromString", "DOCTYPEToString", null)]
		public System.Nullable< Enumerations.DOCTYPE> DOCTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCTYPE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is stored as given; the metadata names DOCTYPEFromString and
				// DOCTYPEToString in Enumerations for converting between text and the enum.
				m_DOCTYPE = value;
			}
		}
		
		/// <summary>
		/// Enter revision of the document hosting the DIAG-SERVICE element
		/// </summary>
		[AttributeInfoPrimitive("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
		LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
		"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string REVISION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_REVISION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null removes the attribute; any other value only passes through Preserve,
				// because REVISION declares no pattern.
				if (value == null)
				{
					m_REVISION = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_REVISION = value;
				}
			}
		}
		
		/// <summary>
		/// Assigning a child renames it to NOT-INHERITED-DIAG-COMMS, so it serialises under that
		/// tag whatever name it was created with; null removes the child.
		/// </summary>
		[ElementInfoSeqClsOpt("NOT-INHERITED-DIAG-COMMS", "", XmlElementType.Element,
		typeof(NOT_INHERITED_DIAG_COMMS))]
		public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_DIAG_COMMS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_DIAG_COMMS = null;
				}
				else
				{
					this.SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
					m_NOT_INHERITED_DIAG_COMMS = value;
				}
			}
		}
		
		/// <summary>
		/// Assigning a value renames it to NOT-INHERITED-VARIABLES before it is stored; null
		/// removes the child.
		/// </summary>
		[ElementInfoSeqClsOpt("NOT-INHERITED-VARIABLES", "", XmlElementType.Element,
		typeof(NOT_INHERITED_VARIABLES))]
		public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_VARIABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_VARIABLES = null;
				}
				else
				{
					this.SetElementName(value, "NOT-INHERITED-VARIABLES");
					m_NOT_INHERITED_VARIABLES = value;
				}
			}
		}
		
		/// <summary>
		/// Assigning a value renames it to NOT-INHERITED-DOPS before it is stored; null removes the
		/// child.
		/// </summary>
		[ElementInfoSeqClsOpt("NOT-INHERITED-DOPS", "", XmlElementType.Element, typeof(NOT_INHERITED_DOPS))]
		public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_DOPS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_DOPS = null;
				}
				else
				{
					this.SetElementName(value, "NOT-INHERITED-DOPS");
					m_NOT_INHERITED_DOPS = value;
				}
			}
		}
		
		/// <summary>
		/// Assigning a value renames it to NOT-INHERITED-TABLES before it is stored; null removes
		/// the child.
		/// </summary>
		[ElementInfoSeqClsOpt("NOT-INHERITED-TABLES", "", XmlElementType.Element, typeof(NOT_INHERITED_TABLES))]
		public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_TABLES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_TABLES = null;
				}
				else
				{
					this.SetElementName(value, "NOT-INHERITED-TABLES");
					m_NOT_INHERITED_TABLES = value;
				}
			}
		}
		
		/// <summary>
		/// Assigning a value renames it to NOT-INHERITED-GLOBAL-NEG-RESPONSES before it is stored;
		/// null removes the child.
		/// </summary>
		[ElementInfoSeqClsOpt("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "",
		XmlElementType.Element, typeof(NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
		public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
				}
				else
				{
					this.SetElementName(value, "NOT-INHERITED-GLOBAL-NEG-RESPONSES");
					m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
				}
			}
		}
		
		/// <summary>
		/// This is the target namespace of the schema for this type (an empty string if the schema
		/// does not define a target namespace)
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object that implements <code>LiquidTechnologies.Runtime.XmlObjectBase</code>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// The class derives from XmlCommonBase, so the instance itself serves as the
			// XmlObjectBase the runtime needs.
			return this;
		}
	}
}
#pragma warning restore 0108
