/*
 * Holds one DIAG-DATA-DICTIONARY-SPEC XML element as fourteen child-element slots, each a
 * reference that is null until set. Each public property reads its protected field directly. Its
 * setter clears the slot on null, and otherwise stores the value and passes it to SetElementName
 * with the child's tag text. Init resets every slot to null. Clone builds a new instance with the
 * same element name and fills each slot from that child's own Clone, while both namespace
 * properties return an empty string.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-DATA-DICTIONARY-SPEC", "", true, false, false)]
	public partial class DIAG_DATA_DICTIONARY_SPEC : odxLib.XmlCommonBase
	{
		/// <summary>
		/// Passes the tag text "DIAG-DATA-DICTIONARY-SPEC" to the base, the same tag named in the
		/// class attribute.
		/// </summary>
		public DIAG_DATA_DICTIONARY_SPEC() : base("DIAG-DATA-DICTIONARY-SPEC") { }
		/// <summary>
		/// Lets a caller choose another element name; Clone uses this overload with _elementName,
		/// so a copy keeps whatever name the source carries.
		/// </summary>
		public DIAG_DATA_DICTIONARY_SPEC(string elementName) : base(elementName) { }
		/// <summary>
		/// Each field backs the property of the same name and holds one child element, or null when
		/// that child is absent.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DTC_DOPS m_DTC_DOPS;
		protected ENV_DATA_DESCS m_ENV_DATA_DESCS;
		protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;
		protected STRUCTURES m_STRUCTURES;
		protected STATIC_FIELDS m_STATIC_FIELDS;
		protected DYNAMIC_LENGTH_FIELDS m_DYNAMIC_LENGTH_FIELDS;
		protected DYNAMIC_ENDMARKER_FIELDS m_DYNAMIC_ENDMARKER_FIELDS;
		protected END_OF_PDU_FIELDS m_END_OF_PDU_FIELDS;
		protected MUXS m_MUXS;
		protected ENV_DATAS m_ENV_DATAS;
		protected UNIT_SPEC m_UNIT_SPEC;
		protected TABLES m_TABLES;
		protected SDGS m_SDGS;
		/// <summary>
		/// Sets all fourteen child slots back to null, leaving an element with no children. A field
		/// added to the class must also be cleared here, or it would keep its old value across a
		/// reset.
		/// </summary>
		protected override void Init()
		{
			m_ADMIN_DATA = null;
			m_DTC_DOPS = null;
			m_ENV_DATA_DESCS = null;
			m_DATA_OBJECT_PROPS = null;
			m_STRUCTURES = null;
			m_STATIC_FIELDS = null;
			m_DYNAMIC_LENGTH_FIELDS = null;
			m_DYNAMIC_ENDMARKER_FIELDS = null;
			m_END_OF_PDU_FIELDS = null;
			m_MUXS = null;
			m_ENV_DATAS = null;
			m_UNIT_SPEC = null;
			m_TABLES = null;
			m_SDGS = null;
		}

		public override object Clone()
		{
			// The copy is built with the source's _elementName rather than the default tag, so an
			// instance created through the second constructor keeps that name.
			DIAG_DATA_DICTIONARY_SPEC obj = new DIAG_DATA_DICTIONARY_SPEC(_elementName);
			// Presence flags are read before any copying. Each slot is handled on its own, so the
			// order of the blocks below has no effect on the result, even though it differs from
			// the field order.
			bool has_m_ADMIN_DATA = m_ADMIN_DATA != null;
			bool has_m_STRUCTURES = m_STRUCTURES != null;
			bool has_m_STATIC_FIELDS = m_STATIC_FIELDS != null;
			bool has_m_DYNAMIC_LENGTH_FIELDS = m_DYNAMIC_LENGTH_FIELDS != null;
			bool has_m_DYNAMIC_ENDMARKER_FIELDS = m_DYNAMIC_ENDMARKER_FIELDS != null;
			bool has_m_END_OF_PDU_FIELDS = m_END_OF_PDU_FIELDS != null;
			bool has_m_MUXS = m_MUXS != null;
			bool has_m_ENV_DATAS = m_ENV_DATAS != null;
			bool has_m_UNIT_SPEC = m_UNIT_SPEC != null;
			bool has_m_TABLES = m_TABLES != null;
			bool has_m_DTC_DOPS = m_DTC_DOPS != null;
			bool has_m_DATA_OBJECT_PROPS = m_DATA_OBJECT_PROPS != null;
			bool has_m_ENV_DATA_DESCS = m_ENV_DATA_DESCS != null;
			bool has_m_SDGS = m_SDGS != null;
			// A present child is copied through its own Clone and cast back to its type; an absent
			// one is set to null. The copy is therefore null in exactly the slots where the source
			// is null.
			if (has_m_ADMIN_DATA)
			    obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			else
			    obj.m_ADMIN_DATA = null;
			if (has_m_STRUCTURES)
			    obj.m_STRUCTURES = (STRUCTURES)m_STRUCTURES.Clone();
			else
			    obj.m_STRUCTURES = null;
			if (has_m_STATIC_FIELDS)
			    obj.m_STATIC_FIELDS = (STATIC_FIELDS)m_STATIC_FIELDS.Clone();
			else
			    obj.m_STATIC_FIELDS = null;
			if (has_m_DYNAMIC_LENGTH_FIELDS)
			    obj.m_DYNAMIC_LENGTH_FIELDS = (DYNAMIC_LENGTH_FIELDS)m_DYNAMIC_LENGTH_FIELDS.Clone();
			else
			    obj.m_DYNAMIC_LENGTH_FIELDS = null;
			if (has_m_DYNAMIC_ENDMARKER_FIELDS)
			    obj.m_DYNAMIC_ENDMARKER_FIELDS = (DYNAMIC_ENDMARKER_FIELDS)m_DYNAMIC_ENDMARKER_FIELDS.Clone();
			else
			    obj.m_DYNAMIC_ENDMARKER_FIELDS = null;
			if (has_m_END_OF_PDU_FIELDS)
			    obj.m_END_OF_PDU_FIELDS = (END_OF_PDU_FIELDS)m_END_OF_PDU_FIELDS.Clone();
			else
			    obj.m_END_OF_PDU_FIELDS = null;
			if (has_m_MUXS)
			    obj.m_MUXS = (MUXS)m_MUXS.Clone();
			else
			    obj.m_MUXS = null;
			if (has_m_ENV_DATAS)
			    obj.m_ENV_DATAS = (ENV_DATAS)m_ENV_DATAS.Clone();
			else
			    obj.m_ENV_DATAS = null;
			if (has_m_UNIT_SPEC)
			    obj.m_UNIT_SPEC = (UNIT_SPEC)m_UNIT_SPEC.Clone();
			else
			    obj.m_UNIT_SPEC = null;
			if (has_m_TABLES)
			    obj.m_TABLES = (TABLES)m_TABLES.Clone();
			else
			    obj.m_TABLES = null;
			if (has_m_DTC_DOPS)
			    obj.m_DTC_DOPS = (DTC_DOPS)m_DTC_DOPS.Clone();
			else
			    obj.m_DTC_DOPS = null;
			if (has_m_DATA_OBJECT_PROPS)
			    obj.m_DATA_OBJECT_PROPS = (DATA_OBJECT_PROPS)m_DATA_OBJECT_PROPS.Clone();
			else
			    obj.m_DATA_OBJECT_PROPS = null;
			if (has_m_ENV_DATA_DESCS)
			    obj.m_ENV_DATA_DESCS = (ENV_DATA_DESCS)m_ENV_DATA_DESCS.Clone();
			else
			    obj.m_ENV_DATA_DESCS = null;
			// A field added to the class needs a matching block here, or every copy would leave
			// that slot null.
			if (has_m_SDGS)
			    obj.m_SDGS = (SDGS)m_SDGS.Clone();
			else
			    obj.m_SDGS = null;
			return obj;
		}

		/// <summary>
		/// Returns the empty string, which matches the empty namespace argument in the class
		/// attribute and in every property attribute.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// Ties the property to the child tag "ADMIN-DATA" and its type. Every property below
		/// repeats this pattern with its own tag.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				// Casting to object makes this a plain reference comparison, so no == overload on
				// ADMIN_DATA is consulted. Null clears the slot without calling SetElementName.
				// Otherwise the value is stored first, inside the argument, and then passed with
				// "ADMIN-DATA" to SetElementName.
				if ((object)value == null)
				    m_ADMIN_DATA = null;
				else
				    SetElementName(m_ADMIN_DATA = value, "ADMIN-DATA");
			}
		}

		[ElementInfoSeqClsOpt("DTC-DOPS", "", XmlObjectBase.XmlElementType.Element, typeof(DTC_DOPS))]
		public DTC_DOPS DTC_DOPS
		{
			get
			{
				return m_DTC_DOPS;
			}
			set
			{
				// Follows the same rule as ADMIN_DATA: null clears the slot, and any other value
				// is stored and then passed to SetElementName with "DTC-DOPS".
				if ((object)value == null)
				    m_DTC_DOPS = null;
				else
				    SetElementName(m_DTC_DOPS = value, "DTC-DOPS");
			}
		}

		[ElementInfoSeqClsOpt("ENV-DATA-DESCS", "", XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_DESCS))]
		public ENV_DATA_DESCS ENV_DATA_DESCS
		{
			get
			{
				return m_ENV_DATA_DESCS;
			}
			set
			{
				if ((object)value == null)
				    m_ENV_DATA_DESCS = null;
				else
				    SetElementName(m_ENV_DATA_DESCS = value, "ENV-DATA-DESCS");
			}
		}

		[ElementInfoSeqClsOpt("DATA-OBJECT-PROPS", "", XmlObjectBase.XmlElementType.Element, typeof(DATA_OBJECT_PROPS))]
		public DATA_OBJECT_PROPS DATA_OBJECT_PROPS
		{
			get
			{
				return m_DATA_OBJECT_PROPS;
			}
			set
			{
				if ((object)value == null)
				    m_DATA_OBJECT_PROPS = null;
				else
				    SetElementName(m_DATA_OBJECT_PROPS = value, "DATA-OBJECT-PROPS");
			}
		}

		[ElementInfoSeqClsOpt("STRUCTURES", "", XmlObjectBase.XmlElementType.Element, typeof(STRUCTURES))]
		public STRUCTURES STRUCTURES
		{
			get
			{
				return m_STRUCTURES;
			}
			set
			{
				if ((object)value == null)
				    m_STRUCTURES = null;
				else
				    SetElementName(m_STRUCTURES = value, "STRUCTURES");
			}
		}

		[ElementInfoSeqClsOpt("STATIC-FIELDS", "", XmlObjectBase.XmlElementType.Element, typeof(STATIC_FIELDS))]
		public STATIC_FIELDS STATIC_FIELDS
		{
			get
			{
				return m_STATIC_FIELDS;
			}
			set
			{
				if ((object)value == null)
				    m_STATIC_FIELDS = null;
				else
				    SetElementName(m_STATIC_FIELDS = value, "STATIC-FIELDS");
			}
		}

		[ElementInfoSeqClsOpt("DYNAMIC-LENGTH-FIELDS", "", XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_LENGTH_FIELDS))]
		public DYNAMIC_LENGTH_FIELDS DYNAMIC_LENGTH_FIELDS
		{
			get
			{
				return m_DYNAMIC_LENGTH_FIELDS;
			}
			set
			{
				// The tag text passed here, "DYNAMIC-LENGTH-FIELDS", must stay identical to the
				// one in the attribute above. Otherwise the name given by the setter and the name
				// bound by the attribute would differ.
				if ((object)value == null)
				    m_DYNAMIC_LENGTH_FIELDS = null;
				else
				    SetElementName(m_DYNAMIC_LENGTH_FIELDS = value, "DYNAMIC-LENGTH-FIELDS");
			}
		}

		[ElementInfoSeqClsOpt("DYNAMIC-ENDMARKER-FIELDS", "", XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_ENDMARKER_FIELDS))]
		public DYNAMIC_ENDMARKER_FIELDS DYNAMIC_ENDMARKER_FIELDS
		{
			get
			{
				return m_DYNAMIC_ENDMARKER_FIELDS;
			}
			set
			{
				if ((object)value == null)
				    m_DYNAMIC_ENDMARKER_FIELDS = null;
				else
				    SetElementName(m_DYNAMIC_ENDMARKER_FIELDS = value, "DYNAMIC-ENDMARKER-FIELDS");
			}
		}

		[ElementInfoSeqClsOpt("END-OF-PDU-FIELDS", "", XmlObjectBase.XmlElementType.Element, typeof(END_OF_PDU_FIELDS))]
		public END_OF_PDU_FIELDS END_OF_PDU_FIELDS
		{
			get
			{
				return m_END_OF_PDU_FIELDS;
			}
			set
			{
				if ((object)value == null)
				    m_END_OF_PDU_FIELDS = null;
				else
				    SetElementName(m_END_OF_PDU_FIELDS = value, "END-OF-PDU-FIELDS");
			}
		}

		[ElementInfoSeqClsOpt("MUXS", "", XmlObjectBase.XmlElementType.Element, typeof(MUXS))]
		public MUXS MUXS
		{
			get
			{
				return m_MUXS;
			}
			set
			{
				if ((object)value == null)
				    m_MUXS = null;
				else
				    SetElementName(m_MUXS = value, "MUXS");
			}
		}

		[ElementInfoSeqClsOpt("ENV-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(ENV_DATAS))]
		public ENV_DATAS ENV_DATAS
		{
			get
			{
				return m_ENV_DATAS;
			}
			set
			{
				if ((object)value == null)
				    m_ENV_DATAS = null;
				else
				    SetElementName(m_ENV_DATAS = value, "ENV-DATAS");
			}
		}

		[ElementInfoSeqClsOpt("UNIT-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(UNIT_SPEC))]
		public UNIT_SPEC UNIT_SPEC
		{
			get
			{
				return m_UNIT_SPEC;
			}
			set
			{
				if ((object)value == null)
				    m_UNIT_SPEC = null;
				else
				    SetElementName(m_UNIT_SPEC = value, "UNIT-SPEC");
			}
		}

		[ElementInfoSeqClsOpt("TABLES", "", XmlObjectBase.XmlElementType.Element, typeof(TABLES))]
		public TABLES TABLES
		{
			get
			{
				return m_TABLES;
			}
			set
			{
				// As with every slot, assigning a new TABLES value replaces the reference. The
				// earlier child is no longer held by this element.
				if ((object)value == null)
				    m_TABLES = null;
				else
				    SetElementName(m_TABLES = value, "TABLES");
			}
		}

		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
			get
			{
				return m_SDGS;
			}
			set
			{
				// The last slot follows the same null and naming rule with "SDGS"; SDGS is also
				// the last slot copied in Clone.
				if ((object)value == null)
				    m_SDGS = null;
				else
				    SetElementName(m_SDGS = value, "SDGS");
			}
		}

		/// <summary>
		/// Also returns the empty string, consistent with TargetNamespace.
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns this instance itself, not a copy. Changes made through the returned base
		/// reference therefore act on this object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
