/*
 * Holds one MEMORY-SECTION-LOCATION element of the AUTOSAR r4.0 schema: the S and T string
 * attributes and two optional reference children. Both constructors set the element name and call
 * Init, which leaves all four fields null, so unlike MEMORY_SECTION a new instance owns no child
 * objects. Clone copies the strings and clones each child that is present. The
 * MEMORY_SECTION_LOCATIONS types in this document hold and clone these objects item by item.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMORY-SECTION-LOCATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTION_LOCATION : XmlCommonBase
	{
		protected string   m_S;
		protected string   m_T;
		/// <summary>
		/// Both reference children start null in Init and stay optional; setting either one to null
		/// clears it.
		/// </summary>
		protected PROVIDED_MEMORY_REF    m_PROVIDED_MEMORY_REF;
		protected SOFTWARE_MEMORY_SECTION_REF    m_SOFTWARE_MEMORY_SECTION_REF;


		public MEMORY_SECTION_LOCATION() : base()
		{ 
			_elementName = ("MEMORY-SECTION-LOCATION");
			Init(); 
		}

		public MEMORY_SECTION_LOCATION(string elementName) : base()
		{ 
			_elementName = elementName; Init(); 
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_PROVIDED_MEMORY_REF = null;

			m_SOFTWARE_MEMORY_SECTION_REF = null;
		} 

		/// <summary>
		/// Deep clone of this object
		/// </summary>
		/// <returns>Returns a new clone of this object</returns>
		public override object Clone()
		{
			// Built with the source's element name, so the copy keeps any tag other than the
			// default.
			MEMORY_SECTION_LOCATION clonedObject = new MEMORY_SECTION_LOCATION(_elementName);
			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			// Each child is reset and then cloned only when present. For example, a source with
			// just PROVIDED-MEMORY-REF set yields a copy with a new reference object and a null
			// SOFTWARE-MEMORY-SECTION-REF.
			clonedObject.m_PROVIDED_MEMORY_REF = null;
			if(m_PROVIDED_MEMORY_REF != null)
			{		
				clonedObject.m_PROVIDED_MEMORY_REF = (PROVIDED_MEMORY_REF)m_PROVIDED_MEMORY_REF.Clone();
			}		
			clonedObject.m_SOFTWARE_MEMORY_SECTION_REF = null;
			if(m_SOFTWARE_MEMORY_SECTION_REF != null)
			{		
				clonedObject.m_SOFTWARE_MEMORY_SECTION_REF = (SOFTWARE_MEMORY_SECTION_REF)m_SOFTWARE_MEMORY_SECTION_REF.Clone();
			}		

			return clonedObject;
		}
		/// <summary>
		/// Target namespace of the Xsd document
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";} }
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S { get { return m_S; } set {if(value==null) m_S= null; else {value = WhitespaceUtils.Preserve(value);m_S = value; }  } } 


		/// <summary>
		/// The setter calls CheckAttributeRestriction(1, value) and then applies the Preserve
		/// whitespace rule, matching the date-with-optional-time pattern declared here. The S
		/// setter performs no such check.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T { get { return m_T; } set {if(value==null) m_T= null; else {CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);m_T = value; }  } } 


		/// <summary>
		/// A non-null value goes to SetElementName with PROVIDED-MEMORY-REF and is then stored as
		/// the same object, not a copy.
		/// </summary>
		public PROVIDED_MEMORY_REF PROVIDED_MEMORY_REF { get { return m_PROVIDED_MEMORY_REF; } set {if(value==null)m_PROVIDED_MEMORY_REF=null; else{SetElementName(value, "PROVIDED-MEMORY-REF"); m_PROVIDED_MEMORY_REF = value; } } } 


		public SOFTWARE_MEMORY_SECTION_REF SOFTWARE_MEMORY_SECTION_REF { get { return m_SOFTWARE_MEMORY_SECTION_REF; } set {if(value==null)m_SOFTWARE_MEMORY_SECTION_REF=null; else{SetElementName(value, "SOFTWARE-MEMORY-SECTION-REF"); m_SOFTWARE_MEMORY_SECTION_REF = value; } } } 


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}		



		/// <summary>
		/// Overridden from base
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	



	}


}
