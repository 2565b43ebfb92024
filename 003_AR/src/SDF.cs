using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Sub-class of XmlCommonBase for serialisation of SDF
	/// </summary>
	public class SDF : XmlCommonBase
	{
		///<Summary>
		/// Main constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDF()
		{
			_elementName = "SDF";
			Init();
		}
		///<Summary>
		/// Main constructor, can specify element name in the constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		///<summary>
		///Initialisation function called from the constructor
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise all the particle name
			m_S = null;
			m_T = null;
			m_GID = null;
			m_VALUE = null;
		} // Init
		///<summary>
		///Deep copy of the current XML data into a new object hierarchy
		///</summary>
		public override object Clone()
		{
			SDF clonedObject = new SDF(this._elementName);
			// The three attributes are immutable strings, so sharing the references still gives an
			// independent copy.
			clonedObject.m_S = this.m_S;
			clonedObject.m_T = this.m_T;
			clonedObject.m_GID = this.m_GID;
			// The copy starts with no value, and a value is cloned only when the source has one,
			// so a null value stays null.
			clonedObject.m_VALUE = null;
			if (this.m_VALUE != null)
				clonedObject.m_VALUE = (NUMERICAL_VALUE_VARIATION_POINT)this.m_VALUE.Clone();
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
				// Assigning null clears the attribute, and it is then left out when written.
				if (value != null)
				{
					// With the Preserve rule the text is kept as given, including spaces and line
					// breaks.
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
					// The date check runs before whitespace handling, so a string that breaks the
					// pattern (for example "2020-1-1") is rejected and the stored value is left
					// unchanged.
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
					// Collapse trims the ends and folds inner runs of whitespace, so " a  b " is
					// stored as "a b".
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
		/// Gets or sets the element VALUE
		///</summary>
		public NUMERICAL_VALUE_VARIATION_POINT VALUE
		{
			get
			{
				return m_VALUE;
			} // get_VALUE
			set
			{
				if (value != null)
				{
					// Whatever element name the value object had is replaced, so it is always
					// written as VALUE inside this element.
					SetElementName(value,"VALUE");
					m_VALUE = value;
				} // else
				else
				{
					m_VALUE = null;
				} // else
			} // set_VALUE
		} // VALUE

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
		protected NUMERICAL_VALUE_VARIATION_POINT m_VALUE;
	} // SDF
} // AR
