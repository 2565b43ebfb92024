using System;
using System.Security.Permissions;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Class representing AUTOSAR BSW-CLIENT-POLICY element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-CLIENT-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class  BSW_CLIENT_POLICY : XmlCommonBase 
	{
		/// <summary>
		/// S and T are plain string attributes. The other three fields are child elements and are
		/// deep-cloned on copy.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// ENABLE_TAKE_ADDRESS, REQUIRED_CLIENT_SERVER_ENTRY_REF and VARIATION_POINT are optional
		/// children; Init leaves them null.
		/// </summary>
		protected boolean_ m_ENABLE_TAKE_ADDRESS;
		protected REQUIRED_CLIENT_SERVER_ENTRY_REF m_REQUIRED_CLIENT_SERVER_ENTRY_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Create an instance
		/// <para>You do not normally need to call this. You would normally load the XML document and invoke its deserialise method </para>
		/// </summary>
		public  BSW_CLIENT_POLICY()
		{		
			_elementName = "BSW-CLIENT-POLICY";
			Init();
		}

		/// <summary>
		/// Create an instance of the XML element
		/// <para>You do not normally call this method.</para>
		/// <para>Use the automatically generated methods of the classes derived from XmlDocumentRootNode</para>
		/// </summary>
		/// <param name="elementName">The name of the element</param>
		public  BSW_CLIENT_POLICY(string elementName)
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
			m_ENABLE_TAKE_ADDRESS = null;
			m_REQUIRED_CLIENT_SERVER_ENTRY_REF = null;
			m_VARIATION_POINT = null;
		}
		#region Standard method implementation
		/// <summary>
		/// Clone this object
		/// <para>You do not normally need to use this method.</para>
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			BSW_CLIENT_POLICY tempobj;
			tempobj = new BSW_CLIENT_POLICY(_elementName);
			// Attribute strings are shared by reference, which is enough because strings are
			// immutable. The child elements below get their own clones instead.
			tempobj.m_S = m_S;
			tempobj.m_T = m_T;
			// Each child element is set to null first, then cloned only when the source has one. A
			// null child therefore stays null in the copy.
			tempobj.m_ENABLE_TAKE_ADDRESS = null;
			if (m_ENABLE_TAKE_ADDRESS != null)
			{
				tempobj.m_ENABLE_TAKE_ADDRESS = (boolean_)m_ENABLE_TAKE_ADDRESS.Clone();
			}
			tempobj.m_REQUIRED_CLIENT_SERVER_ENTRY_REF = null;
			if (m_REQUIRED_CLIENT_SERVER_ENTRY_REF != null)
			{
				tempobj.m_REQUIRED_CLIENT_SERVER_ENTRY_REF = (REQUIRED_CLIENT_SERVER_ENTRY_REF)m_REQUIRED_CLIENT_SERVER_ENTRY_REF.Clone();
			}
			tempobj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				tempobj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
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


				// Whitespace is kept exactly as given, with no trimming.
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


				// The date pattern is checked before the value is stored, so a rejected value
				// leaves the earlier T unchanged. For example, 2020-01-31 passes and 31.01.2020
				// does not. Null bypasses the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion attributeaccessors

		/// <summary>
		/// ENABLE_TAKE_ADDRESS
		///<para>Type: <see cref="boolean_"/></para>
		/// <para>XSD 'sequence' accessor property for element ENABLE-TAKE-ADDRESS
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt( "ENABLE-TAKE-ADDRESS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_) )]
		public boolean_ ENABLE_TAKE_ADDRESS
		{
			get
			{
				return m_ENABLE_TAKE_ADDRESS;
			}
			set
			{
				if (value == null)
				{
					m_ENABLE_TAKE_ADDRESS = null;
					return;
				}
				
				
				// The child is renamed to ENABLE-TAKE-ADDRESS whatever name it had before, so it
				// serialises under this tag.
				SetElementName(value, "ENABLE-TAKE-ADDRESS");
				m_ENABLE_TAKE_ADDRESS = value;
			}
		}
		/// <summary>
		/// REQUIRED_CLIENT_SERVER_ENTRY_REF
		///<para>Type: <see cref="REQUIRED_CLIENT_SERVER_ENTRY_REF"/></para>
		/// <para>XSD 'sequence' accessor property for element REQUIRED-CLIENT-SERVER-ENTRY-REF
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt( "REQUIRED-CLIENT-SERVER-ENTRY-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REQUIRED_CLIENT_SERVER_ENTRY_REF) )]
		public REQUIRED_CLIENT_SERVER_ENTRY_REF REQUIRED_CLIENT_SERVER_ENTRY_REF
		{
			get
			{
				return m_REQUIRED_CLIENT_SERVER_ENTRY_REF;
			}
			set
			{
				if (value == null)
				{
					m_REQUIRED_CLIENT_SERVER_ENTRY_REF = null;
					return;
				}
				
				
				// This gives the reference the tag expected in this position. The object is stored
				// as-is, not copied, so later changes to it show up here.
				SetElementName(value, "REQUIRED-CLIENT-SERVER-ENTRY-REF");
				m_REQUIRED_CLIENT_SERVER_ENTRY_REF = value;
			}
		}
		/// <summary>
		/// VARIATION_POINT
		///<para>Type: <see cref="VARIATION_POINT"/></para>
		/// <para>XSD 'sequence' accessor property for element VARIATION-POINT
		/// <i>Optional</i>
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt( "VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT) )]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				
				// This is an optional element. Null removes it, and a non-null value is renamed to
				// VARIATION-POINT.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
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
	}
}
