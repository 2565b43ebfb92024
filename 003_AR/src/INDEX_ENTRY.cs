/*
 * Represents an INDEX-ENTRY element with mixed content: optional S and T attributes, free text
 * kept in _primitiveValue, and an ordered collection of choice items, each wrapping a SUP or a SUB
 * SUPSCRIPT child. Init creates the collection once per instance, and the property exposes it
 * without a setter, so callers add or remove items on that collection instead of replacing it.
 * Clone copies the attributes and text and clones each choice item, in order, into the new
 * instance's own collection.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	#pragma warning disable 219
	#pragma warning disable 1591

	 	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INDEX-ENTRY","http://autosar.org/schema/r4.0",true,false,false)]

	public class INDEX_ENTRY : XmlCommonBase
	{
		#region "Member variables"

		#region "Attributes"
		protected	System.String m_S;
		protected	System.String m_T;
		#endregion



		#region "Sub-Elements"
		/// <summary>
		/// Never null after construction, because Init always creates it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<INDEX_ENTRY_Group_Choice_Choice> m_INDEX_ENTRY_Group_Choice_Choice;
		#endregion

		protected string _primitiveValue;

		#endregion

		public INDEX_ENTRY()
		{
			_elementName	 = "INDEX-ENTRY";
			this.Init();
		}

		public INDEX_ENTRY(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The item name passed here is the choice group's pseudo-element name, and the
			// namespace argument is empty, unlike the element collection in INDICATIONS.
			m_INDEX_ENTRY_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<INDEX_ENTRY_Group_Choice_Choice>("INDEX-ENTRY_Group_Choice_Choice", "", 0, -1, true);
			_primitiveValue = "";
		}

		#region ICloneable Members

		public override object Clone()
		{
			AR.INDEX_ENTRY	newINDEX_ENTRY = new AR.INDEX_ENTRY(_elementName);
			newINDEX_ENTRY.m_S = m_S;
			newINDEX_ENTRY.m_T = m_T;
			// Each item is cloned, so the copy and the source never share choice objects; the
			// foreach keeps the source order.
			foreach(AR.INDEX_ENTRY_Group_Choice_Choice objectToBeCloned in m_INDEX_ENTRY_Group_Choice_Choice)
			{
				newINDEX_ENTRY.m_INDEX_ENTRY_Group_Choice_Choice.Add((AR.INDEX_ENTRY_Group_Choice_Choice)(objectToBeCloned.Clone()));
			}
			newINDEX_ENTRY._primitiveValue = _primitiveValue;

			return newINDEX_ENTRY;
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
				// S has no restriction; only whitespace preservation is applied.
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
				// T is checked with restriction 1, which its metadata declares as a date pattern
				// with an optional time part; null skips the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion



		#region "Sub-Elements"

		/// <summary>
		/// Read-only: the collection object stays the same for the life of the instance, and only
		/// its contents change.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.INDEX_ENTRY_Group_Choice_Choice> INDEX_ENTRY_Group_Choice_Choice { get { return m_INDEX_ENTRY_Group_Choice_Choice; } }

		#endregion

		#region "Primitive Value"

		///<summary>
		/// The actual value of the xml element
		///</summary>
		///<value>A primitive string value from the infoset</value>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// The text has no pattern check, only whitespace preservation, so any
				// non-restricted string is accepted.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		#endregion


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
