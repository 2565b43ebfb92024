/*
 * Holds one INDEXED-ARRAY-ELEMENT node of the AUTOSAR object model: two optional string
 * attributes, S and T, and three optional child objects, an application array element reference,
 * an implementation array element reference and an INTEGER index. Both constructors record the
 * element name first and then run Init, which sets every attribute and child field to null. The
 * setters treat null as "absent". Clone builds a fresh instance under the same element name and
 * clones each child that is present, so the copy shares no child objects with the source.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	#pragma warning disable 219
	#pragma warning disable 1591

	 	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INDEXED-ARRAY-ELEMENT","http://autosar.org/schema/r4.0",true,false,false)]

	public class INDEXED_ARRAY_ELEMENT : XmlCommonBase
	{
		#region "Member variables"

		#region "Attributes"
		protected	System.String m_S;
		protected	System.String m_T;
		#endregion



		#region "Sub-Elements"
		protected AR.APPLICATION_ARRAY_ELEMENT_REF m_APPLICATION_ARRAY_ELEMENT_REF;
		protected AR.IMPLEMENTATION_ARRAY_ELEMENT_REF m_IMPLEMENTATION_ARRAY_ELEMENT_REF;
		protected AR.INTEGER m_INDEX;
		#endregion

		#endregion

		public INDEXED_ARRAY_ELEMENT()
		{
			_elementName	 = "INDEXED-ARRAY-ELEMENT";
			// Init does not touch _elementName, so the name assigned just above is kept.
			this.Init();
		}

		public INDEXED_ARRAY_ELEMENT(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_APPLICATION_ARRAY_ELEMENT_REF = null;
			m_IMPLEMENTATION_ARRAY_ELEMENT_REF = null;
			m_INDEX = null;
		}

		#region ICloneable Members

		public override object Clone()
		{
			// Passing _elementName means a copy of an instance built with a custom name keeps that
			// name; the new instance's own Init has already nulled its fields before the
			// assignments below.
			AR.INDEXED_ARRAY_ELEMENT	newINDEXED_ARRAY_ELEMENT = new AR.INDEXED_ARRAY_ELEMENT(_elementName);
			// Strings are immutable in .NET, so sharing the references is enough for the
			// attributes.
			newINDEXED_ARRAY_ELEMENT.m_S = m_S;
			newINDEXED_ARRAY_ELEMENT.m_T = m_T;
			newINDEXED_ARRAY_ELEMENT.m_APPLICATION_ARRAY_ELEMENT_REF = null;
			// Children are cloned rather than shared, so editing the copy's reference leaves this
			// instance's child untouched; an absent child stays null in the copy.
			if(m_APPLICATION_ARRAY_ELEMENT_REF != null)
			{
				newINDEXED_ARRAY_ELEMENT.m_APPLICATION_ARRAY_ELEMENT_REF = (AR.APPLICATION_ARRAY_ELEMENT_REF)(m_APPLICATION_ARRAY_ELEMENT_REF.Clone());
			}
			newINDEXED_ARRAY_ELEMENT.m_IMPLEMENTATION_ARRAY_ELEMENT_REF = null;
			if(m_IMPLEMENTATION_ARRAY_ELEMENT_REF != null)
			{
				newINDEXED_ARRAY_ELEMENT.m_IMPLEMENTATION_ARRAY_ELEMENT_REF = (AR.IMPLEMENTATION_ARRAY_ELEMENT_REF)(m_IMPLEMENTATION_ARRAY_ELEMENT_REF.Clone());
			}
			newINDEXED_ARRAY_ELEMENT.m_INDEX = null;
			if(m_INDEX != null)
			{
				newINDEXED_ARRAY_ELEMENT.m_INDEX = (AR.INTEGER)(m_INDEX.Clone());
			}

			return newINDEXED_ARRAY_ELEMENT;
		}

		#endregion

		#region "Attributes"
		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("S", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S { get { return m_S; }
			set
			{
				if(value==null)
				{
					m_S = null;
					return;
				}
				// S has no restriction check; the value is only passed through whitespace
				// preservation before it is stored.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("T", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T { get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// Unlike S, T is checked with CheckAttributeRestriction(1, ...) before it is
				// stored; its metadata declares a date pattern with an optional time and zone
				// part. A null value skips the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion



		#region "Sub-Elements"

		public AR.APPLICATION_ARRAY_ELEMENT_REF APPLICATION_ARRAY_ELEMENT_REF {
			get { return m_APPLICATION_ARRAY_ELEMENT_REF; }
			set
			{
				if(value == null)
				{
					m_APPLICATION_ARRAY_ELEMENT_REF = null;
					return;
				}
				// A non-null child is passed to SetElementName with the name it takes under this
				// node before it is stored; assigning null only empties the slot.
				SetElementName(value, "APPLICATION-ARRAY-ELEMENT-REF");
				m_APPLICATION_ARRAY_ELEMENT_REF = value;
			}
		}

		public AR.IMPLEMENTATION_ARRAY_ELEMENT_REF IMPLEMENTATION_ARRAY_ELEMENT_REF {
			get { return m_IMPLEMENTATION_ARRAY_ELEMENT_REF; }
			set
			{
				if(value == null)
				{
					m_IMPLEMENTATION_ARRAY_ELEMENT_REF = null;
					return;
				}
				SetElementName(value, "IMPLEMENTATION-ARRAY-ELEMENT-REF");
				m_IMPLEMENTATION_ARRAY_ELEMENT_REF = value;
			}
		}

		public AR.INTEGER INDEX {
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// Same pattern as the two reference setters: the INTEGER child is tied to the
				// element name INDEX, and null clears it.
				SetElementName(value, "INDEX");
				m_INDEX = value;
			}
		}

		#endregion


		/// <summary>
		/// Namespace and TargetNamespace both return the schema namespace named in the class
		/// metadata.
		/// </summary>
		public override string	Namespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			   }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		protected override string TargetNamespace
		{
			get{
				  return "http://autosar.org/schema/r4.0";
			   }
		}
	}
}
#pragma warning restore 219
#pragma warning restore 1591
