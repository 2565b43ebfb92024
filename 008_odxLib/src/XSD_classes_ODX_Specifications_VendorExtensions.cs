using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
namespace odxLib
{
	#region Implementation of SD
	/// <summary>
	/// There are no comments for SD in the schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SD", "", true, false, false)]
	public partial class SD : XmlCommonBase
	{
		public SD() : base("SD") { }
		public SD(string elementName) : base(elementName) { }
		#region Declaration of member variables
		/// <summary>
		/// Represents the ti attribute of the SD complextype and provides access to its value
		/// </summary>
		protected string m_TI;
		/// <summary>
		/// Represents the si attribute of the SD complextype and provides access to its value
		/// </summary>
		protected string m_SI;
		protected string _primitiveValue;
		#endregion
		protected override void Init()
		{
			m_TI = null;
			m_SI = null;
			// The text value starts as an empty string rather than null, so PrimitiveValue returns
			// "" on a fresh or reset SD, while TI and SI start as null to mark the attributes as
			// absent.
			_primitiveValue = "";
		}
		#region ICloneable Members
		/// <summary>
		/// Returns a deep copy of this instance. The underlying XML data is not copied.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public override object Clone()
		{
			// Copies TI, SI and the text value into a new SD with the same element name; strings
			// are immutable, so sharing them keeps the copy independent.
			SD rtn = null;
			rtn = new SD(_elementName);
			rtn.m_TI = m_TI;
			rtn.m_SI = m_SI;
			rtn._primitiveValue = _primitiveValue;
			return rtn;
		}
		#endregion
		protected override string TargetNamespace
		{
			// Elements and attributes here are in no namespace.
			get { return ""; }
		}
		#region Public properties
		[AttributeInfoPrimitive("TI", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1, -1, "", "", "", "", -1L, -1, -1, null)]
		public string TI
		{
			get { return m_TI; }
			set
			{
				// Null is stored as is, which keeps the attribute absent; any other value keeps
				// its whitespace unchanged, matching the Preserve rule in the attribute info.
				if (value != null)
					value = WhitespaceUtils.Preserve(value);
				m_TI = value;
			}
		}
		[AttributeInfoPrimitive("SI", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1, -1, "", "", "", "", -1L, -1, -1, null)]
		public string SI
		{
			get { return m_SI; }
			set
			{
				if (value != null)
					value = WhitespaceUtils.Preserve(value);
				m_SI = value;
			}
		}
		[PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1, -1, "", "", "", "", -1L, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike TI and SI there is no null check before Preserve, so a null here goes to
				// WhitespaceUtils.Preserve as is.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return ""; } }
		#endregion
		#region Various initialisation methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Implementation of SDG
	/// <summary>
	/// There are no comments for SDG in the schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SDG", "", true, true, false)]
	public partial class SDG : XmlCommonBase, ISPECIAL_DATA
	{
		public SDG() : base("SDG") { }
		public SDG(string elementName) : base(elementName) { }
		#region Declaration of member variables
		/// <summary>
		/// Represents the si attribute of the SDG complextype and provides access to its value
		/// </summary>
		protected string m_SI;
		protected SDG_Type_Choice m_SDG_Type_Choice;
		protected XmlObjectCollection<SDG_Type_ChoiceA> m_SDG_Type_ChoiceA;
		#endregion
		protected override void Init()
		{
			m_SI = null;
			m_SDG_Type_Choice = null;
			// The collection starts empty with a lower bound of 0 and an upper bound of -1, and is
			// never replaced, so SDG_Type_ChoiceA is never null and callers add to it in place.
			m_SDG_Type_ChoiceA = new XmlObjectCollection<SDG_Type_ChoiceA>("DTD_SDG_Type_ChoiceA", "", 0, -1, true);
		}
		#region ICloneable Members
		/// <summary>
		/// Returns a deep copy of this instance. The underlying XML data is not copied.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public override object Clone()
		{
			SDG rtn = null;
			rtn = new SDG(_elementName);
			rtn.m_SI = m_SI;
			rtn.m_SDG_Type_Choice = null;
			// The choice is cloned only when present, so a missing choice stays null in the copy
			// rather than failing on Clone.
			if (m_SDG_Type_Choice != null)
				rtn.m_SDG_Type_Choice = (SDG_Type_Choice)m_SDG_Type_Choice.Clone();
            // Each item is cloned and added to the copy's own collection, so changing an item in
            // the copy never changes this instance's items.
            foreach (SDG_Type_ChoiceA item in m_SDG_Type_ChoiceA)
				rtn.m_SDG_Type_ChoiceA.Add((SDG_Type_ChoiceA)item.Clone());
			return rtn;
		}
		#endregion
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		#region Public properties
		[AttributeInfoPrimitive("SI", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", -1, -1, "", "", "", "", -1L, -1, -1, null)]
		public string SI
		{
			get { return m_SI; }
			set
			{
				// Null leaves the SI attribute absent; other values keep their whitespace
				// unchanged.
				if (value != null)
					value = WhitespaceUtils.Preserve(value);
				m_SI = value;
			}
		}
		/// <summary>
		/// Element SDG_Type_Choice
		/// </summary>
		[ElementInfoSeqClsOpt("SDG_Type_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(SDG_Type_Choice))]
		public SDG_Type_Choice SDG_Type_Choice
		{
			get { return m_SDG_Type_Choice; }
			set
			{
				// Both branches store the value as given; assigning null clears the optional
				// choice.
				if (value == null)
					m_SDG_Type_Choice = null;
				else
					m_SDG_Type_Choice = value;
			}	
		}	
		/// <summary>
		/// Element SDG_Type_ChoiceA
		/// </summary>
		[ElementInfoSeqClsCol("SDG_Type_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<SDG_Type_ChoiceA> SDG_Type_ChoiceA
		{
			// There is no setter, so the list is changed only through the collection itself.
			get{ return m_SDG_Type_ChoiceA; }
		}
		public override string Namespace { get { return ""; } }
		#endregion
		#region Various initialisation methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
