/*
 * Holds one BSW-DATA-SEND-POLICY element for the LiquidTechnologies XML runtime: two string
 * attributes, S and T, and four optional child objects. Construction, Clone and the setters follow
 * the same steps as BSW_DATA_RECEIVED_EVENT. They set the element name, run Init, deep-copy
 * children that are not null, and tag each assigned child with its XML name, while null clears
 * that child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Binds the class to the BSW-DATA-SEND-POLICY element in the r4.0 namespace, with its children
	/// as a sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-DATA-SEND-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_DATA_SEND_POLICY : XmlCommonBase
	{
		/// <summary>Element Item</summary>
		protected string m_S ;
		/// <summary>Element Item</summary>
		protected string m_T ;

		/// <summary>Element Sequence ENABLE_TAKE_ADDRESS</summary>
		protected boolean_ m_ENABLE_TAKE_ADDRESS;
		/// <summary>Element Sequence PROVIDED_DATA_REF</summary>
		protected PROVIDED_DATA_REF m_PROVIDED_DATA_REF;
		/// <summary>Element Sequence PROVIEDE_DATA_REF</summary>
		protected PROVIEDE_DATA_REF m_PROVIEDE_DATA_REF;
		/// <summary>Element Sequence VARIATION_POINT</summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>Initialises the object model with its default settings</summary> 
		public BSW_DATA_SEND_POLICY() 
		{
			_elementName = "BSW-DATA-SEND-POLICY";
			Init();
		}

		/// <summary>Initialises the object model with its default settings</summary>
		public BSW_DATA_SEND_POLICY(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			// No child here is mandatory, so Init creates none and a fresh policy has every child
			// null; there is also no UUID attribute to reset.
			m_ENABLE_TAKE_ADDRESS = null;
			m_PROVIDED_DATA_REF = null;
			m_PROVIEDE_DATA_REF = null;
			m_VARIATION_POINT = null;
		}
		/// <summary>Make a deep copy of this object.</summary> 
		/// <returns>The new object.</returns> 
		public override object Clone()
		{
			// The named constructor keeps the source's tag. Init's nulls are then overwritten by
			// each source value, or by clones for children that are present.
			BSW_DATA_SEND_POLICY __robj = new BSW_DATA_SEND_POLICY(this._elementName);

			__robj.m_S = this.m_S;
			__robj.m_T = this.m_T;

			__robj.m_ENABLE_TAKE_ADDRESS = null;
			if (this.m_ENABLE_TAKE_ADDRESS != null)
			{
				__robj.m_ENABLE_TAKE_ADDRESS = (boolean_)this.m_ENABLE_TAKE_ADDRESS.Clone();
			}
			__robj.m_PROVIDED_DATA_REF = null;
			if (this.m_PROVIDED_DATA_REF != null)
			{
				// PROVIDED_DATA_REF and PROVIEDE_DATA_REF are separate fields of distinct types.
				// Each is cloned on its own, so a policy can hold both at once.
				__robj.m_PROVIDED_DATA_REF = (PROVIDED_DATA_REF)this.m_PROVIDED_DATA_REF.Clone();
			}
			__robj.m_PROVIEDE_DATA_REF = null;
			if (this.m_PROVIEDE_DATA_REF != null)
			{
				__robj.m_PROVIEDE_DATA_REF = (PROVIEDE_DATA_REF)this.m_PROVIEDE_DATA_REF.Clone();
			}
			__robj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				__robj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			return __robj;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Attribute Item</summary> 
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>Attribute Item</summary> 
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Uses the same date-time pattern check as T on the received event: non-null
				// values are checked, and null just clears the attribute.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ENABLE-TAKE-ADDRESS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (boolean_))]
		public boolean_ ENABLE_TAKE_ADDRESS
		{
			get
			{
				return m_ENABLE_TAKE_ADDRESS;
			}
			set
			{
				// boolean_ is a reference type, so null here means no ENABLE-TAKE-ADDRESS child at
				// all, which is not the same as a false setting.
				if (value == null)
				{
					m_ENABLE_TAKE_ADDRESS = null;
					return;
				}
				base.SetElementName (value, "ENABLE-TAKE-ADDRESS");
				m_ENABLE_TAKE_ADDRESS = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROVIDED-DATA-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (PROVIDED_DATA_REF))]
		public PROVIDED_DATA_REF PROVIDED_DATA_REF
		{
			get
			{
				return m_PROVIDED_DATA_REF;
			}
			set
			{
				if (value == null)
				{
					m_PROVIDED_DATA_REF = null;
					return;
				}
				base.SetElementName (value, "PROVIDED-DATA-REF");
				m_PROVIDED_DATA_REF = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROVIEDE-DATA-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (PROVIEDE_DATA_REF))]
		public PROVIEDE_DATA_REF PROVIEDE_DATA_REF
		{
			get
			{
				return m_PROVIEDE_DATA_REF;
			}
			set
			{
				if (value == null)
				{
					m_PROVIEDE_DATA_REF = null;
					return;
				}
				// The tag PROVIEDE-DATA-REF is spelled as in this property's metadata and must
				// stay identical to it.
				base.SetElementName (value, "PROVIEDE-DATA-REF");
				m_PROVIEDE_DATA_REF = value;
			}
		}
		/// <summary>Element Sequence Item</summary> 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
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
				base.SetElementName (value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>Get the namespace (URI) object for this instance</summary>
		public override string Namespace
		{
			get
			{
				// Same URI as TargetNamespace and the class attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its XmlObjectBase.
			return this;
		}
	}
}
