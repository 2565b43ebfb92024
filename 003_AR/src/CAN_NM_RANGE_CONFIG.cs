/*
 * Represents the CAN-NM-RANGE-CONFIG element in the same way as CAN_NM_NODE, with S and T string
 * attributes and LOWER-CAN-ID and UPPER-CAN-ID children, all starting as null after Init. Setters
 * clear a field on null and retag children to their element name, and Clone shares the strings
 * while copying each bound through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 414, 649
namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-NM-RANGE-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_NM_RANGE_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
	{

		#region Constructors 
		/// <summary>
		/// Uses the CAN-NM-RANGE-CONFIG tag when the object is built on its own; CAN_NM_NODE retags
		/// it NM-RANGE-CONFIG when it is assigned there.
		/// </summary>
		public CAN_NM_RANGE_CONFIG()
		{
			_elementName = "CAN-NM-RANGE-CONFIG";
			Init();
		}

		public CAN_NM_RANGE_CONFIG(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Initialiser
		protected override void Init()
		{
			// Same shared static reset as in CAN_NM_NODE.Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LOWER_CAN_ID = null;
			m_UPPER_CAN_ID = null;
		}

		#endregion

		#region Cloning 
		/// <summary>
		/// No field here is given a default by Init, so each clear-then-copy step only restates the
		/// null the constructor already left.
		/// </summary>
		public override object Clone()
		{
			CAN_NM_RANGE_CONFIG c = new CAN_NM_RANGE_CONFIG( _elementName );
			c.m_S = this.m_S;
			c.m_T = this.m_T;
			c.m_LOWER_CAN_ID = null;
			if (this.m_LOWER_CAN_ID != null) 
			{
				c.m_LOWER_CAN_ID = (POSITIVE_INTEGER)this.m_LOWER_CAN_ID.Clone();
			}

			c.m_UPPER_CAN_ID = null;
			if (this.m_UPPER_CAN_ID != null) 
			{
				c.m_UPPER_CAN_ID = (POSITIVE_INTEGER)this.m_UPPER_CAN_ID.Clone();
			}

			return c;
		}

		#endregion

		#region Properties 
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region S Attribute (s) 
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get {return m_S;} 
			set 
			{
				if (value is string == false)
				{
					m_S = null;
					return;
				}


				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion

		#region T Attribute (s) 
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get {return m_T;} 
			set 
			{
				if (value is string == false)
				{
					m_T = null;
					return;
				}

				// As in CAN_NM_NODE.T, the restriction check comes before whitespace handling and
				// storage.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion

		#region LOWER_CAN_ID Element (s) 
		/// <summary>
		/// Each bound is stored on its own; neither setter compares LOWER-CAN-ID with UPPER-CAN-ID.
		/// </summary>
		public AR.POSITIVE_INTEGER LOWER_CAN_ID
		{ 
			get {return m_LOWER_CAN_ID;} 
			set
			{ 
				if (value is AR.POSITIVE_INTEGER == false)
				{
					m_LOWER_CAN_ID = null;
					return;
				}


				SetElementName(value, "LOWER-CAN-ID");

				m_LOWER_CAN_ID = value;
			}
		}
		#endregion

		#region UPPER_CAN_ID Element (s) 
		public AR.POSITIVE_INTEGER UPPER_CAN_ID
		{ 
			get {return m_UPPER_CAN_ID;} 
			set
			{ 
				if (value is AR.POSITIVE_INTEGER == false)
				{
					m_UPPER_CAN_ID = null;
					return;
				}


				SetElementName(value, "UPPER-CAN-ID");

				m_UPPER_CAN_ID = value;
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Protected like the node's fields, so subclasses can write them without the setter logic.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected AR.POSITIVE_INTEGER m_LOWER_CAN_ID;
		protected AR.POSITIVE_INTEGER m_UPPER_CAN_ID;
		#region Namespace Property
		public override string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region XmlObjectBase Method
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}

	#region Choice Collections 

	#endregion


}
#pragma warning restore 414, 649
