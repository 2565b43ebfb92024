/*
 * Represents a BULK-NV-DATA-DESCRIPTOR element: three string attributes (S, T and UUID) and eleven
 * child elements, from SHORT-NAME through VARIATION-POINT. Both constructors set the element name
 * and call Init. Init sets every field to null except SHORT_NAME, which gets a fresh IDENTIFIER
 * already named SHORT-NAME. SHORT_NAME is the only property whose setter calls
 * Throw_IfPropertyIsNull instead of clearing on null. Every other setter clears on null and
 * otherwise passes the child to SetElementName before storing it by reference. Clone copies the
 * strings and clones each non-null child into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BULK-NV-DATA-DESCRIPTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BULK_NV_DATA_DESCRIPTOR : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S;
		protected string m_T;
		/// <summary>
		/// UUID is kept as any string. Unlike T, it has no pattern and no restriction check.
		/// </summary>
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIABLE_DATA_PROTOTYPE m_BULK_NV_BLOCK;
		protected NV_BLOCK_DATA_MAPPINGS m_NV_BLOCK_DATA_MAPPINGS;
		protected VARIATION_POINT m_VARIATION_POINT;

		public BULK_NV_DATA_DESCRIPTOR() : base()
		{
			_elementName = @"BULK-NV-DATA-DESCRIPTOR";
			Init();
		}

		public BULK_NV_DATA_DESCRIPTOR(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override  void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one child created when the object is built, under its schema tag,
			// so a new descriptor already holds an IDENTIFIER. All other children start as null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_BULK_NV_BLOCK = null;
			m_NV_BLOCK_DATA_MAPPINGS = null;
			m_VARIATION_POINT = null;
		}

        public override object Clone()
        {
			BULK_NV_DATA_DESCRIPTOR returnObject = new BULK_NV_DATA_DESCRIPTOR(_elementName);
			returnObject.m_S = m_S;
			returnObject.m_T = m_T;
			returnObject.m_UUID = m_UUID;
			// Even SHORT_NAME goes through the null test, so a null field gives a null field in
			// the copy rather than a call on a null reference.
			returnObject.m_SHORT_NAME = null;
			if ((m_SHORT_NAME != null))
			{
                returnObject.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
			}
			returnObject.m_SHORT_NAME_FRAGMENTS = null;
			if ((m_SHORT_NAME_FRAGMENTS != null))
			{
                returnObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			returnObject.m_LONG_NAME = null;
			if ((m_LONG_NAME != null))
			{
                returnObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
			}
			returnObject.m_DESC = null;
			if ((m_DESC != null))
			{
                returnObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
			}
			returnObject.m_CATEGORY = null;
			if ((m_CATEGORY != null))
			{
                returnObject.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
			}
			returnObject.m_ADMIN_DATA = null;
			if ((m_ADMIN_DATA != null))
			{
                returnObject.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
			}
			returnObject.m_INTRODUCTION = null;
			if ((m_INTRODUCTION != null))
			{
                returnObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
			}
			returnObject.m_ANNOTATIONS = null;
			if ((m_ANNOTATIONS != null))
			{
                returnObject.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
			}
			returnObject.m_BULK_NV_BLOCK = null;
			if ((m_BULK_NV_BLOCK != null))
			{
                // The BULK-NV-BLOCK data prototype is cloned like any other child, so the copy
                // owns its own prototype object.
                returnObject.m_BULK_NV_BLOCK = ((VARIABLE_DATA_PROTOTYPE)(m_BULK_NV_BLOCK.Clone()));
			}
			returnObject.m_NV_BLOCK_DATA_MAPPINGS = null;
			if ((m_NV_BLOCK_DATA_MAPPINGS != null))
			{
                returnObject.m_NV_BLOCK_DATA_MAPPINGS = ((NV_BLOCK_DATA_MAPPINGS)(m_NV_BLOCK_DATA_MAPPINGS.Clone()));
			}
			returnObject.m_VARIATION_POINT = null;
			if ((m_VARIATION_POINT != null))
			{
                returnObject.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
			}
			return returnObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

				// Only T is checked. S and UUID are stored after the whitespace handling alone.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, ((string)(null)), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Throw_IfPropertyIsNull runs before anything else, so a null passed here goes
				// through that call instead of the clear-and-return path the other setters use. If
				// the call returns, SetElementName is skipped and the null is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if((value != null))
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
	
		/// <summary>
		/// The optional children, from SHORT-NAME-FRAGMENTS through INTRODUCTION, follow the common
		/// pattern: null clears the field, and any other value is renamed to its tag and kept by
		/// reference.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if((value == null))
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
	
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if((value == null))
				{
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
	
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if((value == null))
				{
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
	
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if((value == null))
				{
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
	
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if((value == null))
				{
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
	
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if((value == null))
				{
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
	
		/// <summary>
		/// ANNOTATIONS, BULK-NV-BLOCK and NV-BLOCK-DATA-MAPPINGS carry ElementInfoSeqClsMnd. Even
		/// so, they start as null in Init, and their setters accept null, unlike SHORT_NAME.
		/// </summary>
		[ElementInfoSeqClsMnd("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS), false)]
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if((value == null))
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
	
		[ElementInfoSeqClsMnd("BULK-NV-BLOCK", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_DATA_PROTOTYPE), false)]
		public VARIABLE_DATA_PROTOTYPE BULK_NV_BLOCK
		{
			get { return m_BULK_NV_BLOCK; }
			set
			{
				if((value == null))
				{
					m_BULK_NV_BLOCK = null;
					return;
				}

				// The VARIABLE_DATA_PROTOTYPE passed in goes through SetElementName with
				// BULK-NV-BLOCK before it is stored.
				SetElementName(value, "BULK-NV-BLOCK");
				m_BULK_NV_BLOCK = value;
			}
		}
	
		[ElementInfoSeqClsMnd("NV-BLOCK-DATA-MAPPINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NV_BLOCK_DATA_MAPPINGS), false)]
		public NV_BLOCK_DATA_MAPPINGS NV_BLOCK_DATA_MAPPINGS
		{
			get { return m_NV_BLOCK_DATA_MAPPINGS; }
			set
			{
				if((value == null))
				{
					m_NV_BLOCK_DATA_MAPPINGS = null;
					return;
				}

				SetElementName(value, "NV-BLOCK-DATA-MAPPINGS");
				m_NV_BLOCK_DATA_MAPPINGS = value;
			}
		}
	
		/// <summary>
		/// VARIATION-POINT ends the child sequence. Like the other children, it is stored by
		/// reference here and only deep-copied by Clone.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if((value == null))
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End Namespace AR
