/*
 * Models an HW-TYPE-REF element in the AUTOSAR r4.0 namespace under the class name HW_TYPE_REFC.
 * The text content, a slash-separated path, lives in PrimitiveValue, and six properties hold the
 * attributes. Each constructor names the element and then calls Init to clear the state. Clone
 * reuses that path before overwriting the fields. Whitespace preservation applies to every string
 * setter, while only T, BASE, INDEX and the text are validated against patterns.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
using System.Xml.Serialization;

#pragma warning disable 1591, 612

namespace AR
  {
	/// <summary>
	/// Declares the element name and namespace under which the runtime writes and reads this class.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"HW-TYPE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class HW_TYPE_REFC : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF
	{
		 protected string m_S;
		 protected string m_T;
		 protected string m_BASE;
		 protected string m_BLUEPRINT_VALUE;
		 protected string m_INDEX;
		 protected AR.Enumerations.HW_TYPE__SUBTYPES_ENUM m_DEST;
		 /// <summary>
		 /// Empty string by default, whereas the attribute strings default to null.
		 /// </summary>
		 protected string _primitiveValue;

		#region Constructors
		public HW_TYPE_REFC ()
		{
			_elementName = @"HW-TYPE-REF";
			Init();
		}

			/// <summary>
			/// Used when the element must appear under another name; Clone passes the source's name
			/// through here.
			/// </summary>
			public HW_TYPE_REFC (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialization
		override protected void Init()
		{
			   // Sets a static registration member to 0 on every construction.
			   AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			  m_S = null;
			  m_T = null;
			  m_BASE = null;
			  m_BLUEPRINT_VALUE = null;
			  m_INDEX = null;
			  m_DEST = AR.Enumerations.HW_TYPE__SUBTYPES_ENUM.HWMinusTYPE;
			  _primitiveValue = "";

		}
		#endregion

		#region Clone
		override public object Clone()
		{
			// Init runs inside this constructor, so every field assigned below replaces a default
			// rather than an unset value.
			HW_TYPE_REFC newObject = new HW_TYPE_REFC(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}
		#endregion





		 #region Attribute Property Accessors
				protected override string TargetNamespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}
		[AttributeInfoPrimitive("S","",true, ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value!=null)
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				m_S = value;

			}
		}

		[AttributeInfoPrimitive("T","",true, ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value!=null)
				{
					// Runs the pattern check on the incoming text before preservation, and null
					// bypasses it entirely.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				m_T = value;

			}
		}

		[AttributeInfoPrimitive("BASE","",true, ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value!=null)
				{
					// BASE must be a letter followed by letters, digits or underscores: Port_2
					// passes, _Port fails.
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				m_BASE = value;

			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true, ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value!=null)
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				// BLUEPRINT_VALUE carries no pattern, so any non-null text is stored once
				// whitespace is preserved.
				m_BLUEPRINT_VALUE = value;

			}
		}

		[AttributeInfoPrimitive("INDEX","",true, ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value!=null)
				{
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				m_INDEX = value;

			}
		}

		/// <summary>
		/// DEST has no null state and no check in its setter; the named AR.Enumerations methods
		/// handle its text form.
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"HW_TYPE__SUBTYPES_ENUMFromString","HW_TYPE__SUBTYPES_ENUMToString",null)]
		public AR.Enumerations.HW_TYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;

			}
		}

		 #endregion


		 #region Primitive Value Accessors
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1, "", "","", "",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preservation comes first here and there is no null guard, so the stored text is
				// the exact string that passed the check.
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			}
		}
		 #endregion


		#region Branch and Node Accessors
		override public string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion


		/// <summary>
		/// Returns this instance as its own base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	
}

}
#pragma warning restore 1591
