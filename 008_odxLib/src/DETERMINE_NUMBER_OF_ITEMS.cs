using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;


namespace odxLib
{
	/// <summary>
	/// Position in the data from which the number of items is read
	/// </summary>
	[XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DETERMINE-NUMBER-OF-ITEMS", "", true, false, false)]
	public class DETERMINE_NUMBER_OF_ITEMS : XmlCommonBase
	{
		public DETERMINE_NUMBER_OF_ITEMS() : base("DETERMINE-NUMBER-OF-ITEMS") { }
		public DETERMINE_NUMBER_OF_ITEMS(string elementName) : base(elementName) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="DETERMINE_NUMBER_OF_ITEMS"/> class.
		/// </summary>
		/// <remarks> This method is automatically called when the object is constructed</remarks>
		protected override	void Init()
		{
			// BYTE-POSITION is unsigned and defaults to 0, the first byte.
			m_BYTE_POSITION = 0;
			m_BIT_POSITION = null;
			// A new instance already holds an empty reference, so the mandatory element is never
			// null after construction.
			m_DATA_OBJECT_PROP_REF = new ODXLINK("DATA-OBJECT-PROP-REF");
		}



        public override object Clone()
        {
            DETERMINE_NUMBER_OF_ITEMS o = new DETERMINE_NUMBER_OF_ITEMS(_elementName);




			o.m_BYTE_POSITION = m_BYTE_POSITION;
			o.m_BIT_POSITION = m_BIT_POSITION;
			// The reference is deep-cloned, while the byte and bit positions are plain values that
			// are copied directly.
			o.m_DATA_OBJECT_PROP_REF = (m_DATA_OBJECT_PROP_REF == null) ? null : (ODXLINK)m_DATA_OBJECT_PROP_REF.Clone();



            return o;
        }


 #region Properties

		/// <summary>
		/// The target namespace for ths class
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "";}
		}	


		/// <summary>
		/// Byte position of bit 0 of the data to extract
		/// </summary>
		[ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint BYTE_POSITION
		{
			get { return m_BYTE_POSITION; }
			set	 { m_BYTE_POSITION = value; }
		}
		
		/// <summary>
		/// Bit position in the data extracted from BYTE-POSITION
		/// </summary>
		[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
		public uint? BIT_POSITION
		{
			get { return m_BIT_POSITION; }
			set
			{
				// Null means the optional BIT-POSITION element is absent.
				if (value == null)
				{
					m_BIT_POSITION = null;
					return;
				}
				
				//check the min max of the value being set
				CheckElementRestriction(1, value );


				m_BIT_POSITION = value;
				
			}
		}

		
		/// <summary>
		/// Reference to the data object property holding the number of items
		/// </summary>
		[ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF","",XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DATA_OBJECT_PROP_REF
		{
			get { return m_DATA_OBJECT_PROP_REF; }
			set
			{
				// The reference is mandatory, so null is rejected here rather than stored.
				Throw_IfPropertyIsNull(value, "DATA_OBJECT_PROP_REF");
				// The element name is forced to DATA-OBJECT-PROP-REF, so a link built under
				// another name is written with the right tag.
				if (value != null) SetElementName(value, "DATA-OBJECT-PROP-REF");
				m_DATA_OBJECT_PROP_REF = value;
			}
		}
		

		#endregion


		#region Attributes




		#endregion

		#region Elements




		/// <summary>
		/// Byte position of bit 0 of the data to extract
		/// </summary>
		protected System.UInt32 m_BYTE_POSITION;



		/// <summary>
		/// Bit position in the data extracted from BYTE-POSITION
		/// </summary>
		protected System.Nullable<System.UInt32> m_BIT_POSITION;



		/// <summary>
		/// Reference to the data object property holding the number of items
		/// </summary>
		protected ODXLINK m_DATA_OBJECT_PROP_REF;



		#endregion


		#region Generated Code
        /// <summary>
        /// The namespace of this element
        /// </summary>
        public override string Namespace { get { return ""; } }


		/// <summary>
		/// Returns this object as an <see cref ="XmlObjectBase">XmlObjectBase</see> type 
		/// </summary>
        /// <returns>This object as an <see cref ="XmlObjectBase">XmlObjectBase</see> type </returns>
		public override XmlObjectBase GetBase(){return this;}

		#endregion


	}
}
