using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	//This type represents the possibility to specify the support of a MAC layer on switch level
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-MAC-LAYER-TYPE-ENUM" ,"http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_MAC_LAYER_TYPE_ENUM :  AUTOSAR_00048Lib.XmlCommonBase
	{

		//attributes

		[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string S
		{
			get
			{
				return(this.m_S);
			}
			set
			{


				
				// Null is stored directly and skips whitespace handling.
				if(value == null)
					this.m_S = null;
				else
				{

				value = WhitespaceUtils.Preserve(value);
				this.m_S =value;



				}
			}
		}
		protected string m_S;

		/// <summary>
		//The T attribute represents a timestamp that is constructed
		//from a calendar date representation as defined in ISO
		//8601 and which allows to indicate the time zone.
		//Syntax:
		//CCYY ::= integers Syntax (4 digits necessary)
		//MM ::= integers between and 12 (2 digits necessary)
		//DD ::= integers between and 31 (2 digits necessary)
		//hh ::= integers between and 24 (2 digits necessary)
		//mm ::= integers between and 60 (2 digits necessary)
		//ss ::= integers between and 60 (2 digits necessary)
		//+|- ::= sign that indicates whether zone is ahead or behind
		//Zulu time zone
		//Format: CCYY-MM-DDThh:mm:ss+|-hh:mm
		//Example: 1999-12-16T16:59:59-5:00
/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
		public string T
		{
			get
			{
			return(this.m_T);
			}
			set
			{

				if(value == null)
					this.m_T = null;
				else
				{
				// Only non-null values are checked, and the check sees the raw string before
				// whitespace handling. By the pattern on this attribute, a date alone in
				// CCYY-MM-DD form passes. If a time follows, the zone must be Z or a sign with
				// two-digit hours and two-digit minutes.
				CheckAttributeRestriction(1,value);

				value = WhitespaceUtils.Preserve(value);
				this.m_T =value;

				}
			}
		}
		protected string m_T;
		protected string _primitiveValue;
		//constructor
		/// <summary>
		/// initializes a new instance of the <see cref="ETHERNET_MAC_LAYER_TYPE_ENUM"/> class.
		/// </summary>
		public ETHERNET_MAC_LAYER_TYPE_ENUM()
		{
			_elementName="ETHERNET-MAC-LAYER-TYPE-ENUM";
			Init();
		}


		/// <summary>
		//Initializes a new instance of the <see cref="ETHERNET_MAC_LAYER_TYPE_ENUM"/> class.
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		public ETHERNET_MAC_LAYER_TYPE_ENUM(string elementName)
		{
			// The element name is set before Init, which leaves it untouched. Clone relies on this
			// to carry a custom name over.
			_elementName=elementName;
			Init();
		}


		/// <summary>
		/// This method is used to initialise all the member variables in a class
		/// to their defaults.
		/// </summary>
		protected override void Init()
		{

			// This assigns a static member, so every construction of any instance resets it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

			m_S= null;
			m_T= null;
			// PrimitiveValue starts as an empty string, not null, unlike S and T.
			_primitiveValue= "" ;
		}

	    /// <summary>
		/// Makes a deep copy of this class.
		///
		/// Note: The cloned object is completely independent from the original.
		/// </summary>
		public override object Clone()
		{


			AR.ETHERNET_MAC_LAYER_TYPE_ENUM c=new ETHERNET_MAC_LAYER_TYPE_ENUM(this._elementName);
			// Strings are immutable, so sharing the references keeps the copy independent.
			c.m_S=this.m_S;
			c.m_T=this.m_T;
			c._primitiveValue=this._primitiveValue;

			return(c);
		}



		// methods

		/// <summary>
		//Specifies an XML Value attribute for PrimitiveType classes.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);

			}
			set
			{

				value = WhitespaceUtils.Preserve(value);
				_primitiveValue=value;






			}
		}
		/// <summary>
		/// Gets the schema target namespace.
		/// </summary>
		protected override string TargetNamespace
		{

			get
			{
			return("http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Gets the namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
			
			return("http://autosar.org/schema/r4.0");


			}
		}
		
		/// <summary>
		///Gets the base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		return(this);
		}


	}; // end class
} // namespace
