/*
 * Maps a PHYS-CONST XML element to an object with two attributes (OID, SEMANTIC), mandatory
 * SHORT-NAME and PHYS-CONSTANT-VALUE text, optional LONG-NAME, DESC, SDGS, BYTE-POSITION and
 * BIT-POSITION children, and a mandatory pseudo-element choice. Init gives every field its
 * starting value, and each property setter normalises or checks a value before storing it. Clone
 * builds a copy whose child objects are cloned rather than shared. The class and property
 * attributes record element names, order, whitespace rules and restrictions.
 */
namespace odxLib
{
	using System;
	using System.Xml.Schema;
	using global::LiquidTechnologies.Runtime;

	/// <seealso cref="IPOSITIONABLE_PARAM"/>
	/// <seealso cref="IPARAM"/>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYS-CONST", "", true, true, false)]
	public partial class PHYS_CONST: XmlCommonBase, IPOSITIONABLE_PARAM, XmlObjectInterface, ICloneable, IPARAM
	{
		/// <summary>
		/// The default constructor uses the element name PHYS-CONST. The second constructor lets
		/// the same type stand for an element with another name, and Clone carries that name over.
		/// </summary>
		public PHYS_CONST() : base("PHYS-CONST") { }
		public PHYS_CONST(string elementName) : base(elementName) { }
		#region Private Declarations --------------------------------------------

		protected string m_OID;
		protected string m_SEMANTIC;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected SDGS m_SDGS;
		/// <summary>
		/// Nullable so that an absent optional element is told apart from position 0.
		/// </summary>
		protected uint? m_BYTE_POSITION;
		protected uint? m_BIT_POSITION;
		protected string m_PHYS_CONSTANT_VALUE;
		protected PHYS_CONST_Type_Seq_Choice m_PHYS_CONST_Type_Seq_Choice;

		#endregion
		#region Init ------------------------------------------------------------

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_OID = null;
			m_SEMANTIC = null;
			// The two mandatory text elements start as empty strings while optional parts start as
			// null.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_SDGS = null;
			m_BYTE_POSITION = null;
			m_BIT_POSITION = null;
			m_PHYS_CONSTANT_VALUE = "";
			// The choice is created up front because its property setter refuses null, so this
			// field is expected to always hold an object. Its element name comes from the string
			// table.
			m_PHYS_CONST_Type_Seq_Choice = new PHYS_CONST_Type_Seq_Choice(OdxHiddenStrings.GetString(10598));
		}
		#endregion
		#region Clone -----------------------------------------------------------

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built with this instance's _elementName, so a copy of an object from the
			// second constructor keeps the same element name.
			PHYS_CONST n = new PHYS_CONST(_elementName);
			// Strings are immutable, so the copy can share these values.
			n.m_OID = m_OID;
			n.m_SEMANTIC = m_SEMANTIC;
			n.m_SHORT_NAME = m_SHORT_NAME;
			// Each child object field is first cleared and then replaced by a clone when the
			// source has one. This keeps edits to the copy's children from reaching the original.
			n.m_LONG_NAME = null;
			if ((object)m_LONG_NAME != null)
				n.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			n.m_DESC = null;
			if ((object)m_DESC != null)
				n.m_DESC = (DESCRIPTION)m_DESC.Clone();
			n.m_SDGS = null;
			if ((object)m_SDGS != null)
				n.m_SDGS = (SDGS)m_SDGS.Clone();
			// Nullable uint is a value type, so these assignments copy the values.
			n.m_BYTE_POSITION = m_BYTE_POSITION;
			n.m_BIT_POSITION = m_BIT_POSITION;
			n.m_PHYS_CONSTANT_VALUE = m_PHYS_CONSTANT_VALUE;
			n.m_PHYS_CONST_Type_Seq_Choice = null;
			if ((object)m_PHYS_CONST_Type_Seq_Choice != null)
				n.m_PHYS_CONST_Type_Seq_Choice = (PHYS_CONST_Type_Seq_Choice)m_PHYS_CONST_Type_Seq_Choice.Clone();
			return n;
		}
		#endregion
		#region Custom Accessors ------------------------------------------------

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An empty target namespace places the element in no namespace, matching Namespace
				// below.
				return "";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)] public string OID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_OID;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the attribute. Any other value is stored after passing through
				// WhitespaceUtils.Preserve, the Preserve rule named in the attribute.
				if ((object)value == null)
				{
					m_OID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)] public string SEMANTIC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_SEMANTIC;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value == null)
				{
					m_SEMANTIC = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_SEMANTIC = value;
				}
			}
		}
		/// <summary>
		/// SHORT-NAME must match the pattern of 1 to 128 letters, digits or underscores. For
		/// example, Speed_1 fits the pattern, but Speed 1 does not because of the space.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)] public string SHORT_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_SHORT_NAME;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The value is checked against this element's restriction before it is stored, so
				// a failing value never reaches m_SHORT_NAME.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))] public LONG_NAME LONG_NAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_LONG_NAME;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					// Before the child is stored, it is given the element name for this slot from
					// the string table. It is then written under that name whatever name it was
					// built with.
					SetElementName(value, OdxHiddenStrings.GetString(8418));
					m_LONG_NAME = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))] public DESCRIPTION DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_DESC;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(21694));
					m_DESC = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))] public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_SDGS;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The DESC and SDGS setters follow the same pattern: null clears the slot, and any
				// other value is renamed and stored.
				if ((object)value == null)
				{
					m_SDGS = null;
				}
				else
				{
					SetElementName(value, OdxHiddenStrings.GetString(12554));
					m_SDGS = value;
				}
			}
		}
		/// <summary>
		/// The BYTE-POSITION value is whitespace-collapsed as an unsignedInt. It has no restriction
		/// check in its setter.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)] public uint? BYTE_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_BYTE_POSITION;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the same value. Null clears the element.
				if (value.HasValue == false)
					m_BYTE_POSITION = (uint?)null;
				else
					m_BYTE_POSITION = value;
			}
		}
		/// <summary>
		/// Unlike BYTE-POSITION, this attribute carries an extra restriction value, and the setter
		/// checks it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, (string)null)] public uint? BIT_POSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_BIT_POSITION;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears the position without a check. Only a real value goes through
				// CheckElementRestriction.
				if (value.HasValue == false)
				{
					m_BIT_POSITION = (uint?)null;
				}
				else
				{
					CheckElementRestriction(5, value);
					m_BIT_POSITION = value;
				}
			}
		}
		/// <summary>
		/// The constant is held as text with whitespace preserved. The setter applies no pattern or
		/// range check to it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("PHYS-CONSTANT-VALUE", "", (string)null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)] public string PHYS_CONSTANT_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_PHYS_CONSTANT_VALUE;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_PHYS_CONSTANT_VALUE = value;
			}
		}
		/// <summary>
		/// PseudoElement means the choice's contents are written inline in this element's sequence
		/// rather than inside a wrapper element of their own.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PHYS-CONST_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PHYS_CONST_Type_Seq_Choice), false)] public PHYS_CONST_Type_Seq_Choice PHYS_CONST_Type_Seq_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return m_PHYS_CONST_Type_Seq_Choice;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is rejected with the property name from the string table, so the mandatory
				// choice can be replaced but never removed.
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(29816));
				m_PHYS_CONST_Type_Seq_Choice=value;
			}
		}
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Like TargetNamespace, the element's namespace is empty.
				return "";
			}
		}
		#endregion
		#region Base Object -----------------------------------------------------

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
