using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Sub-class of XmlCommonBase for serialisation of SDG
	/// </summary>
	public class SDG : XmlCommonBase
	{
		///<Summary>
		/// Main constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDG()
		{
			_elementName = "SDG";
			Init();
		}
		///<Summary>
		/// Main constructor, can specify element name in the constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		///<summary>
		///Initialisation function called from the constructor
		///</summary>
		protected override void Init()
		{
			// The registration indicator is reset first, so building the child members during
			// construction does not register them with a parent.
			Registration.iRegistrationIndicator = 0;
			// Initialise all the particle name
			m_S = null;
			m_T = null;
			m_GID = null;
			m_SDG_CAPTION = null;
			m_SDG_CAPTION_REF = null;
			m_SDG_Seq_Choice = null;
			m_VARIATION_POINT = null;
		} // Init
		///<summary>
		///Deep copy of the current XML data into a new object hierarchy
		///</summary>
		public override object Clone()
		{
			SDG clonedObject = new SDG(this._elementName);
			clonedObject.m_S = this.m_S;
			clonedObject.m_T = this.m_T;
			clonedObject.m_GID = this.m_GID;
			// Each child is set to null and then cloned only when the source holds it, so the copy
			// shares no child object with the original.
			clonedObject.m_SDG_CAPTION = null;
			if (this.m_SDG_CAPTION != null)
				clonedObject.m_SDG_CAPTION = (SDG_CAPTION)this.m_SDG_CAPTION.Clone();
			clonedObject.m_SDG_CAPTION_REF = null;
			if (this.m_SDG_CAPTION_REF != null)
				clonedObject.m_SDG_CAPTION_REF = (SDG_CAPTION_REF)this.m_SDG_CAPTION_REF.Clone();
			clonedObject.m_SDG_Seq_Choice = null;
			if (this.m_SDG_Seq_Choice != null)
				clonedObject.m_SDG_Seq_Choice = (SDG_Seq_Choice)this.m_SDG_Seq_Choice.Clone();
			clonedObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
				clonedObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			return clonedObject;
		} // Clone

		#region Properties
		///<summary>
		/// Gets the namespace URI as an interned string of the current object
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace

		///<summary>
		/// Gets or sets the attribute value of S
		///</summary>
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			} // get_S
			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				} // else
				else
				{
					m_S = null;
				} // else

			} // set_S
		} // S

		///<summary>
		/// Gets or sets the attribute value of T
		///</summary>
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			} // get_T
			set
			{
				if (value != null)
				{
					// Only non-null values are checked; a string that does not match the date
					// pattern is rejected before it is stored.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				} // else
				else
				{
					m_T = null;
				} // else

			} // set_T
		} // T

		///<summary>
		/// Gets or sets the attribute value of GID
		///</summary>
		public string GID
		{
			get
			{
				return m_GID;
			} // get_GID
			set
			{
				if (value != null)
				{
					// Whitespace is collapsed, so leading and trailing spaces are dropped and
					// inner runs become one space.
					value = WhitespaceUtils.Collapse(value);
					m_GID = value;
				} // else
				else
				{
					m_GID = null;
				} // else

			} // set_GID
		} // GID

		///<summary>
		/// Gets or sets the element SDG_CAPTION
		///</summary>
		public SDG_CAPTION SDG_CAPTION
		{
			get
			{
				return m_SDG_CAPTION;
			} // get_SDG_CAPTION
			set
			{
				if (value != null)
				{
					// The element name is set on assignment, so a caption object made under
					// another name is written as SDG-CAPTION here.
					SetElementName(value,"SDG-CAPTION");
					m_SDG_CAPTION = value;
				} // else
				else
				{
					m_SDG_CAPTION = null;
				} // else
			} // set_SDG_CAPTION
		} // SDG_CAPTION

		///<summary>
		/// Gets or sets the element SDG_CAPTION_REF
		///</summary>
		public SDG_CAPTION_REF SDG_CAPTION_REF
		{
			get
			{
				return m_SDG_CAPTION_REF;
			} // get_SDG_CAPTION_REF
			set
			{
				if (value != null)
				{
					// The caption and the caption reference are stored separately, and this setter
					// does not clear the other one, so both can be set at once.
					SetElementName(value,"SDG-CAPTION-REF");
					m_SDG_CAPTION_REF = value;
				} // else
				else
				{
					m_SDG_CAPTION_REF = null;
				} // else
			} // set_SDG_CAPTION_REF
		} // SDG_CAPTION_REF

		///<summary>
		/// Gets or sets the class SDG_Seq_Choice
		///</summary>
		public SDG_Seq_Choice SDG_Seq_Choice
		{
			get
			{
				return m_SDG_Seq_Choice;
			} // get_SDG_Seq_Choice
			set
			{
				// Unlike the other element setters, no element name is set here; the choice is
				// written through its own members.
				if (value != null)
				{
					m_SDG_Seq_Choice = value;
				} // else
				else
				{
					m_SDG_Seq_Choice = null;
				} // else
			} // set_SDG_Seq_Choice
		} // SDG_Seq_Choice

		///<summary>
		/// Gets or sets the element VARIATION_POINT
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			} // get_VARIATION_POINT
			set
			{
				if (value != null)
				{
					// The element name is set on assignment, so the variation point is always
					// written as VARIATION-POINT.
					SetElementName(value,"VARIATION-POINT");
					m_VARIATION_POINT = value;
				} // else
				else
				{
					m_VARIATION_POINT = null;
				} // else
			} // set_VARIATION_POINT
		} // VARIATION_POINT

		/// <summary>
		///Gets the namespace URI of this instance.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // Namespace

		/// <summary>
		///Returns the current top level XmlObject
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
		#endregion // PropertiesPublic

		// Attributes
		protected string m_S;
		protected string m_T;
		protected string m_GID;
		// Objects for storing particles
		protected SDG_CAPTION m_SDG_CAPTION;
		protected SDG_CAPTION_REF m_SDG_CAPTION_REF;
		protected SDG_Seq_Choice m_SDG_Seq_Choice;
		protected VARIATION_POINT m_VARIATION_POINT;
	} // SDG
} // AR
