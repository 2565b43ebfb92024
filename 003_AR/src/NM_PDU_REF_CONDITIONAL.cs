/*
 * Wraps an optional NM_PDU_REF together with an optional VARIATION_POINT in an
 * NM-PDU-REF-CONDITIONAL element, next to the S and T attributes. Init leaves both children null.
 * Clone copies the attributes and clones each child that is present, so the copy shares no child
 * object with the source. Assigning a child renames it to the tag of its slot.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable

#region AR classes

namespace AR
{
	/// <summary>
	/// NM_PDU_REF_CONDITIONAL
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-PDU-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_PDU_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Null until assigned, and a clone of an instance without a reference keeps it null.
		/// </summary>
		protected NM_PDU_REF m_NM_PDU_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		
		/// <summary>
		/// Initialise an instance of the NM_PDU_REF_CONDITIONAL class
		/// </summary>
		public NM_PDU_REF_CONDITIONAL()
		{
			_elementName = "NM-PDU-REF-CONDITIONAL";
			Init();
		}
		
		/// <summary>
		/// Initialise an instance of the NM_PDU_REF_CONDITIONAL class with a specific element name
		/// </summary>
		/// <param name="elementName">The element name to read/ write for this class</param>
		public NM_PDU_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			// Same shared static reset as in the other generated Init methods.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_NM_PDU_REF = null;
			m_VARIATION_POINT = null;
		}

		
		/// <summary>
		/// Create a deep copy of this 'NM_PDU_REF_CONDITIONAL'
		/// </summary>
		/// <returns>A copy of this class (cast result to a 'NM_PDU_REF_CONDITIONAL')</returns>
		public override object Clone()
		{
			// Init inside this constructor already nulls both children before the copies below are
			// made.
			NM_PDU_REF_CONDITIONAL CloneItem = new NM_PDU_REF_CONDITIONAL(_elementName);
			CloneItem.m_S = this.m_S;
			CloneItem.m_T = this.m_T;
			CloneItem.m_NM_PDU_REF = null;
			if(m_NM_PDU_REF != null)
			{
				// NM_PDU_REF.Clone copies the reference text and all of its attributes into a new
				// object.
				CloneItem.m_NM_PDU_REF = (NM_PDU_REF)m_NM_PDU_REF.Clone();
			}
			CloneItem.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				CloneItem.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return CloneItem; 
		}

		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		
		/// <summary>
		/// S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				// Null clears S; any other text is kept with its whitespace.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		
		
		/// <summary>
		/// T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, ""
		, "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// Same date and optional time pattern check as the T attribute in the other
				// classes.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		
		
		/// <summary>
		/// NM_PDU_REF element.
		/// </summary>
		[ElementInfoSeqClsOpt("NM-PDU-REF","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NM_PDU_REF))]
		public NM_PDU_REF NM_PDU_REF
		{
			get
			{
				return m_NM_PDU_REF;
			}
			set
			{
				if(value == null)
				{
					m_NM_PDU_REF = null;
					return;
				}
				// Renames the reference to NM-PDU-REF even if it was built with another tag.
				SetElementName(value, "NM-PDU-REF");
				m_NM_PDU_REF = value;
			}
		}
	
		
		/// <summary>
		/// VARIATION_POINT element
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// Renames the variation point to VARIATION-POINT before storing it.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return this;
		}
	}
}
#endregion
