using System;
using System.Security.Permissions;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Class representing AUTOSAR BSW-CALL-TYPE element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-CALL-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class  BSW_CALL_TYPE : XmlCommonBase 
	{
		/// <summary>
		/// S and T are XML attributes of the element, while _primitiveValue is its text content.
		/// Null attributes stay null rather than becoming empty strings.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Text content starts as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Create an instance
		/// <para>You do not normally need to call this. You would normally load the XML document and invoke its deserialise method </para>
		/// </summary>
		public  BSW_CALL_TYPE()
		{		
			_elementName = "BSW-CALL-TYPE";
			Init();
		}

		/// <summary>
		/// Create an instance of the XML element
		/// <para>You do not normally call this method.</para>
		/// <para>Use the automatically generated methods of the classes derived from XmlDocumentRootNode</para>
		/// </summary>
		/// <param name="elementName">The name of the element</param>
		public  BSW_CALL_TYPE(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initialise the class after construction
		/// </summary>		
		override protected void Init()
		{
			// This resets the runtime registration indicator on every construction, before the
			// fields are cleared.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		#region Standard method implementation
		/// <summary>
		/// Clone this object
		/// <para>You do not normally need to use this method.</para>
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			BSW_CALL_TYPE tempobj;
			tempobj = new BSW_CALL_TYPE(_elementName);
			// Strings are immutable, so sharing the references gives an independent copy.
			tempobj.m_S = m_S;
			tempobj.m_T = m_T;
			tempobj._primitiveValue = _primitiveValue;
			return tempobj;
		}


		/// <summary>
		/// Namespace of the class
		/// </summary>
		override protected string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion Standard method implementation

		#region attributeaccessors
		/// <summary>
		/// S (S)
		///<para>Type: string</para>
		/// <para>
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_S = null;
					return;
				}


				// The Preserve rule keeps spaces, tabs and line breaks as given. " a " is stored
				// as " a ".
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// T (T)
		///<para>Type: string</para>
		/// <para>
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = null;
					return;
				}


				// The restriction is checked before whitespace handling, on the raw value.
				// Restriction 1 refers to the pattern on this property's attribute: a date such as
				// 2020-01-31, optionally followed by a time and a zone, as in 2020-01-31T12:00:00Z
				// or 2020-01-31T12:00:00+02:00. A value that fails the check does not reach the
				// field, which keeps its old value. Null skips the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion attributeaccessors

		#region Choice accessor methods

		/// <summary>
		/// The xml element primitive value is represented within the class as the 'primitive value'
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue; // just return it
			}
			set
			{
				// This setter has no null branch, unlike the attribute setters. The value goes
				// straight through Preserve.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;//just set it			
			}
		}

		/// <summary>
		/// Namespace of the element
		/// </summary>		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
		/// DEPRECATED. This method will be removed in a future version. Use the BaseClass property instead..
		/// <para>Cast this object as its base class. Used when you have a reference to a strongly typed object but are using the
		/// base class</para>
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Choice accessor methods
	}
}
