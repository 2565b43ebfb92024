using LiquidTechnologies.Runtime;
using System.Xml;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;

namespace AR
{	
	/// <summary>
	/// Class representing the 'J_1939_NM_ECU' element. 
	/// </summary>	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
							XmlObjectBase.XmlElementType.Element,
							"J-1939-NM-ECU",
							"http://autosar.org/schema/r4.0",
							true, false, false )]
	public class J_1939_NM_ECU : AUTOSAR_00048Lib.XmlCommonBase	
	{	
		#region Fields
		/// <summary>
		/// This ECU element holds only the two attributes, with no child elements.
		/// </summary>
		protected string m_S;

		protected string m_T;

		#endregion //Fields

		#region Constructors
		/// <summary>
		/// Create a new instance of the J_1939_NM_ECU class.
		/// </summary>
		public J_1939_NM_ECU()
		{
			_elementName = "J-1939-NM-ECU";
			Init();
		}

		/// <summary>
		/// Create a new instance of the J_1939_NM_ECU class with a user specified element name.
		/// </summary>
		/// <param name="elementName">Name of Xml element.</param>
		public J_1939_NM_ECU(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start as null, meaning absent, so a new ECU writes no attributes until
		/// they are set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
		}

		/// <summary>
		/// This shallow copy is enough because both fields are strings, which cannot be changed in
		/// place. The element name is kept.
		/// </summary>
		public override object Clone()
		{
			return new J_1939_NM_ECU(_elementName) 
			{
				m_S = this.S,
				m_T = this.T
			};
		}
		#endregion // Constructors

		#region Properties 

		/// <summary>		
		/// Gets a string denoting the namespace associated with this class.
		/// </summary>		
		protected override string  TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region S

		/// <summary>
		/// Accessor functions for the 'S' attribute. 
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{			
            get
			{
				return m_S;
			}			
			set
			{
				if (value == null)
				{
					m_S = default(string);
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}

		#endregion //S

			
		#region T

		/// <summary>
		/// Accessor functions for the 'T' attribute. 
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{			
            get
			{
				return m_T;
			}			
			set
			{
				if (value == null)
				{
					m_T = default(string);
					return;
				}
				// The same date or date-time pattern as the cluster's T applies here. For example,
				// 2021-06-01 passes, while 2021-6-1 fails before anything is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}

		#endregion //T
		#endregion //Properties

		#region IXmlObjectBase Members

		/// <summary>		
		/// Gets a string denoting the namespace associated with this class.
		/// </summary>		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		/// <summary>
		/// Returns this object as its base type.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // IXmlObjectBase Members
	}
}
