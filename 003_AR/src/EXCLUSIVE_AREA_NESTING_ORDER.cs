/*
 * Models the element that records a nesting order of exclusive areas as an XML-bound object. It
 * has the S and T attributes, a mandatory SHORT-NAME, and optional SHORT-NAME-FRAGMENTS,
 * EXCLUSIVE-AREA-REFS and VARIATION-POINT children. Both constructors set the element name and
 * then call Init. Init creates the SHORT-NAME child and clears everything else. Clone copies the
 * attribute strings and deep-copies each child, and the property attributes give the serializer
 * the XML layout.
 */
using System.Xml.Schema;
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class EXCLUSIVE_AREA_NESTING_ORDER : XmlCommonBase
	{

		protected string m_S = null;
		protected string m_T = null;
		protected IDENTIFIER m_SHORT_NAME = null;
		/// <summary>
		/// This slot uses the SHORT_NAME_FRAGMENTS type rather than the SHORT_NAME_FRAGMENTSKM type
		/// used by EXCLUSIVE_AREA. The cast in Clone and the typeof in the metadata must match it.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected EXCLUSIVE_AREA_REFS m_EXCLUSIVE_AREA_REFS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
	
	/// <summary>
	///  
		/// Instantiate an instance of EXCLUSIVE_AREA_NESTING_ORDER.
		/// </summary>
		public EXCLUSIVE_AREA_NESTING_ORDER()
			: base()
		{
			_elementName = "EXCLUSIVE-AREA-NESTING-ORDER";
			Init();
		}
		/// <summary>
		///  
		/// Instantiate an instance of EXCLUSIVE_AREA_NESTING_ORDER. This version of the constructor is typically used by derived classes to set the element name to be that of the derived class..
		/// </summary>
		public EXCLUSIVE_AREA_NESTING_ORDER(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The mandatory SHORT-NAME exists from construction, and the other children stay null
			// until they are assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_EXCLUSIVE_AREA_REFS = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			// The copy keeps this instance's element name. Child objects are copied through their
			// own Clone, so the copy can be changed without touching the original. Null children
			// stay null in the copy.
			EXCLUSIVE_AREA_NESTING_ORDER retObj = new EXCLUSIVE_AREA_NESTING_ORDER(_elementName);
			retObj.m_S = m_S;
			retObj.m_T = m_T;
			retObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				retObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			retObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				retObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			retObj.m_EXCLUSIVE_AREA_REFS = null;
			if (m_EXCLUSIVE_AREA_REFS != null)
			{
				retObj.m_EXCLUSIVE_AREA_REFS = (EXCLUSIVE_AREA_REFS)m_EXCLUSIVE_AREA_REFS.Clone();
			}
			retObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				retObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return retObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S
		{
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
			get
			{
				return m_S;
			}

		}
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T
		{
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				// The unprocessed value goes to restriction check 1, ahead of whitespace handling.
				// The pattern in the metadata accepts a hyphenated date, optionally followed by a
				// T time and either a Z or a ±hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
			get
			{
				return m_T;
			}

		}
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// SHORT-NAME is mandatory, so the value passes through Throw_IfPropertyIsNull
				// first. A non-null value is renamed to SHORT-NAME before it is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if( value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;			}
			get
			{
				return m_SHORT_NAME;
			}

		}
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				// Null empties this optional slot. Any other object is renamed to the slot's tag
				// and kept by reference, not copied.
				if( value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

		}
		[ElementInfoSeqClsOptAttribute("EXCLUSIVE-AREA-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(EXCLUSIVE_AREA_REFS))]
		public EXCLUSIVE_AREA_REFS EXCLUSIVE_AREA_REFS
		{
			set
			{
				if( value == null)
				{
					m_EXCLUSIVE_AREA_REFS = null;
					return;
				}
				SetElementName(value, "EXCLUSIVE-AREA-REFS");
				m_EXCLUSIVE_AREA_REFS = value;			}
			get
			{
				return m_EXCLUSIVE_AREA_REFS;
			}

		}
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if( value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;			}
			get
			{
				return m_VARIATION_POINT;
			}

		}
		/// <summary>
		/// This matches TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End of namespace
