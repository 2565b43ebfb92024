/*
 * Holds one GLOBAL-TIME-CAN-SLAVE element of the AUTOSAR r4.0 schema as a LiquidTechnologies
 * runtime object, with three string attributes (S, T, UUID) and a sequence of child elements, each
 * kept in a protected field. Both constructors set the tag name and then call Init. Init resets
 * every field to null except SHORT_NAME, which starts as a new IDENTIFIER because it is the
 * mandatory child. Property setters are the checked way in: attribute setters apply whitespace
 * handling, and T also gets a restriction check. Element setters stamp each child with the tag it
 * is written under. Clone builds a fresh instance and copies each non-null child through that
 * child's own Clone.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Binds the class to the GLOBAL-TIME-CAN-SLAVE tag in the r4.0 namespace, with its children
	/// declared as a Sequence group.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"GLOBAL-TIME-CAN-SLAVE", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class GLOBAL_TIME_CAN_SLAVE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as plain strings and stay null until a setter or Clone assigns
		/// them.
		/// </summary>
		protected System.String		m_S;
		protected System.String		m_T;
		protected System.String		m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init gives a non-null default, and its setter does not
		/// simply clear the field on null.
		/// </summary>
		protected IDENTIFIER		m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS		m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME		m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		m_DESC;
		protected CATEGORY_STRING		m_CATEGORY;
		protected ADMIN_DATA		m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK		m_INTRODUCTION;
		protected ANNOTATIONSB_XC		m_ANNOTATIONS;
		protected COMMUNICATION_CONNECTOR_REFL		m_COMMUNICATION_CONNECTOR_REF;
		/// <summary>
		/// Three fields share the TIME_VALUE type, so in XML they are told apart only by the tag
		/// their setters stamp on them.
		/// </summary>
		protected TIME_VALUE		m_FOLLOW_UP_TIMEOUT_VALUE;
		protected TIME_VALUE		m_TIME_LEAP_FUTURE_THRESHOLD;
		/// <summary>
		/// POSITIVE_INTEGER is likewise shared with SEQUENCE_COUNTER_JUMP_WIDTH.
		/// </summary>
		protected POSITIVE_INTEGER		m_TIME_LEAP_HEALING_COUNTER;
		protected TIME_VALUE		m_TIME_LEAP_PAST_THRESHOLD;
		protected VARIATION_POINT		m_VARIATION_POINT;
		protected GLOBAL_TIME_CRC_VALIDATION_ENUM		m_CRC_VALIDATED;
		protected POSITIVE_INTEGER		m_SEQUENCE_COUNTER_JUMP_WIDTH;

		/// <summary>
		/// Constructor
		/// </summary>
		public GLOBAL_TIME_CAN_SLAVE() : base()
		{
			// The default tag name. The other constructor lets a parent use this type under a
			// different tag.
			_elementName		=	@"GLOBAL-TIME-CAN-SLAVE";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor so that the copy keeps the source's tag rather than the
		/// default one.
		/// </summary>
		public GLOBAL_TIME_CAN_SLAVE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			#region Default values

			// This indicator is assigned through its type name, so it is shared state, and every
			// construction resets it to 0, including each Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S		=	null;

			m_T		=	null;

			m_UUID		=	null;


			// The mandatory SHORT-NAME child is created up front, so a new instance already has
			// something to write under that tag.
			m_SHORT_NAME		=	new IDENTIFIER(@"SHORT-NAME");


			m_SHORT_NAME_FRAGMENTS		=	null;


			m_LONG_NAME		=	null;


			m_DESC		=	null;


			m_CATEGORY		=	null;


			m_ADMIN_DATA		=	null;


			m_INTRODUCTION		=	null;


			m_ANNOTATIONS		=	null;


			m_COMMUNICATION_CONNECTOR_REF		=	null;


			m_FOLLOW_UP_TIMEOUT_VALUE		=	null;


			m_TIME_LEAP_FUTURE_THRESHOLD		=	null;


			m_TIME_LEAP_HEALING_COUNTER		=	null;


			m_TIME_LEAP_PAST_THRESHOLD		=	null;


			m_VARIATION_POINT		=	null;


			m_CRC_VALIDATED		=	null;


			m_SEQUENCE_COUNTER_JUMP_WIDTH		=	null;
			#endregion
		}


		#region Cloning
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with a fresh SHORT-NAME identifier and
			// all other fields null, until the steps below overwrite them.
			GLOBAL_TIME_CAN_SLAVE	newObj	=	new GLOBAL_TIME_CAN_SLAVE(this._elementName);

			#region Attributes
			// Strings are immutable, so sharing the references is enough. Fields are written
			// directly, which bypasses the setters, so the whitespace and pattern checks do not
			// run again.
			newObj.m_S		=	m_S;

			newObj.m_T		=	m_T;

			newObj.m_UUID		=	m_UUID;

			#endregion

			#region Elements
			// The field is cleared first so that a null SHORT_NAME in the source stays null in the
			// copy, instead of keeping the default identifier from Init.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				newObj.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();

			// Each remaining element follows the same rule: null stays null, and otherwise the
			// child's own Clone supplies a separate copy, which is cast back to the field's type.
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				newObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();

			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				newObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();

			newObj.m_DESC = null;
			if (m_DESC != null)
				newObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
				newObj.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();

			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				newObj.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();

			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				newObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				newObj.m_ANNOTATIONS = (AR.ANNOTATIONSB_XC)m_ANNOTATIONS.Clone();

			newObj.m_COMMUNICATION_CONNECTOR_REF = null;
			if (m_COMMUNICATION_CONNECTOR_REF != null)
				newObj.m_COMMUNICATION_CONNECTOR_REF = (AR.COMMUNICATION_CONNECTOR_REFL)m_COMMUNICATION_CONNECTOR_REF.Clone();

			newObj.m_FOLLOW_UP_TIMEOUT_VALUE = null;
			if (m_FOLLOW_UP_TIMEOUT_VALUE != null)
				newObj.m_FOLLOW_UP_TIMEOUT_VALUE = (AR.TIME_VALUE)m_FOLLOW_UP_TIMEOUT_VALUE.Clone();

			newObj.m_TIME_LEAP_FUTURE_THRESHOLD = null;
			if (m_TIME_LEAP_FUTURE_THRESHOLD != null)
				newObj.m_TIME_LEAP_FUTURE_THRESHOLD = (AR.TIME_VALUE)m_TIME_LEAP_FUTURE_THRESHOLD.Clone();

			newObj.m_TIME_LEAP_HEALING_COUNTER = null;
			if (m_TIME_LEAP_HEALING_COUNTER != null)
				newObj.m_TIME_LEAP_HEALING_COUNTER = (AR.POSITIVE_INTEGER)m_TIME_LEAP_HEALING_COUNTER.Clone();

			newObj.m_TIME_LEAP_PAST_THRESHOLD = null;
			if (m_TIME_LEAP_PAST_THRESHOLD != null)
				newObj.m_TIME_LEAP_PAST_THRESHOLD = (AR.TIME_VALUE)m_TIME_LEAP_PAST_THRESHOLD.Clone();

			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObj.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();

			newObj.m_CRC_VALIDATED = null;
			if (m_CRC_VALIDATED != null)
				newObj.m_CRC_VALIDATED = (AR.GLOBAL_TIME_CRC_VALIDATION_ENUM)m_CRC_VALIDATED.Clone();

			newObj.m_SEQUENCE_COUNTER_JUMP_WIDTH = null;
			if (m_SEQUENCE_COUNTER_JUMP_WIDTH != null)
				newObj.m_SEQUENCE_COUNTER_JUMP_WIDTH = (AR.POSITIVE_INTEGER)m_SEQUENCE_COUNTER_JUMP_WIDTH.Clone();

			#endregion

			return	newObj;

		}
		#endregion


		/// <summary>
		/// This is the same URI that the class attribute and Namespace use.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}


		#region Attributes
		/// <summary>
		/// S is declared as a string attribute with the Preserve whitespace rule and no pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string		S
		{
			get	{
					return	m_S;
				}
			set	{
					// Handle white space
					if (value == null)
					{
						// Null is stored as is and skips WhitespaceUtils, which clears the
						// attribute.
						m_S = (System.String) value;
						return;
					}
					value = WhitespaceUtils.Preserve(value);

					m_S	=	value;
				}
		}

		/// <summary>
		/// The declared pattern requires a four-digit year, a two-digit month and a two-digit day
		/// joined by hyphens. These may be followed by a T, an hh:mm:ss time, and either Z or a
		/// signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string		T
		{
			get	{
					return	m_T;
				}
			set	{
					// Handle white space
					if (value == null)
					{
						m_T = (System.String) value;
						return;
					}
					// The restriction check gets index 1 and the raw value before whitespace
					// handling, so it never sees a null.
					base.CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);

					m_T	=	value;
				}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string		UUID
		{
			get	{
					return	m_UUID;
				}
			set	{
					// Handle white space
					if (value == null)
					{
						m_UUID = (System.String) value;
						return;
					}
					value = WhitespaceUtils.Preserve(value);

					m_UUID	=	value;
				}
		}

		#endregion

		#region Elements

		/// <summary>
		/// This is marked as a mandatory sequence child, unlike the optional children below.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER		SHORT_NAME
		{
			get	{
					return	m_SHORT_NAME;
				}
			set {
					// Null goes to the base check instead of clearing the field, as the optional
					// setters do.
					base.Throw_IfPropertyIsNull(value, @"SHORT_NAME");

					if (value != null)
						SetElementName(value, @"SHORT-NAME");

				m_SHORT_NAME	=	value;
				}
		}

		public SHORT_NAME_FRAGMENTS		SHORT_NAME_FRAGMENTS
		{
			get	{
					return	m_SHORT_NAME_FRAGMENTS;
				}
			set {
					if(value == null)
					{
						m_SHORT_NAME_FRAGMENTS	=	null;
						return;
					}

					// Whatever tag the child was created with, it is renamed here so that it is
					// written under SHORT-NAME-FRAGMENTS.
					SetElementName(value, @"SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS	=	value;
				}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME		LONG_NAME
		{
			get	{
					return	m_LONG_NAME;
				}
			set {
					if(value == null)
					{
						m_LONG_NAME	=	null;
						return;
					}

					SetElementName(value, @"LONG-NAME");

				m_LONG_NAME	=	value;
				}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		DESC
		{
			get	{
					return	m_DESC;
				}
			set {
					if(value == null)
					{
						m_DESC	=	null;
						return;
					}

					SetElementName(value, @"DESC");

				m_DESC	=	value;
				}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING		CATEGORY
		{
			get	{
					return	m_CATEGORY;
				}
			set {
					if(value == null)
					{
						m_CATEGORY	=	null;
						return;
					}

					SetElementName(value, @"CATEGORY");

				m_CATEGORY	=	value;
				}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA		ADMIN_DATA
		{
			get	{
					return	m_ADMIN_DATA;
				}
			set {
					if(value == null)
					{
						m_ADMIN_DATA	=	null;
						return;
					}

					SetElementName(value, @"ADMIN-DATA");

				m_ADMIN_DATA	=	value;
				}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK		INTRODUCTION
		{
			get	{
					return	m_INTRODUCTION;
				}
			set {
					if(value == null)
					{
						m_INTRODUCTION	=	null;
						return;
					}

					SetElementName(value, @"INTRODUCTION");

				m_INTRODUCTION	=	value;
				}
		}

		public ANNOTATIONSB_XC		ANNOTATIONS
		{
			get	{
					return	m_ANNOTATIONS;
				}
			set {
					if(value == null)
					{
						m_ANNOTATIONS	=	null;
						return;
					}

					// The ANNOTATIONS setter follows the same pattern: null clears the field
					// without renaming, and otherwise the child is renamed before it is stored.
					SetElementName(value, @"ANNOTATIONS");

				m_ANNOTATIONS	=	value;
				}
		}

		public COMMUNICATION_CONNECTOR_REFL		COMMUNICATION_CONNECTOR_REF
		{
			get	{
					return	m_COMMUNICATION_CONNECTOR_REF;
				}
			set {
					if(value == null)
					{
						m_COMMUNICATION_CONNECTOR_REF	=	null;
						return;
					}

					SetElementName(value, @"COMMUNICATION-CONNECTOR-REF");

				m_COMMUNICATION_CONNECTOR_REF	=	value;
				}
		}

		public TIME_VALUE		FOLLOW_UP_TIMEOUT_VALUE
		{
			get	{
					return	m_FOLLOW_UP_TIMEOUT_VALUE;
				}
			set {
					if(value == null)
					{
						m_FOLLOW_UP_TIMEOUT_VALUE	=	null;
						return;
					}

					// A TIME_VALUE built anywhere is written under the tag of the property that
					// receives it. Here it becomes FOLLOW-UP-TIMEOUT-VALUE, while the same type
					// becomes TIME-LEAP-PAST-THRESHOLD below.
					SetElementName(value, @"FOLLOW-UP-TIMEOUT-VALUE");

				m_FOLLOW_UP_TIMEOUT_VALUE	=	value;
				}
		}

		public TIME_VALUE		TIME_LEAP_FUTURE_THRESHOLD
		{
			get	{
					return	m_TIME_LEAP_FUTURE_THRESHOLD;
				}
			set {
					if(value == null)
					{
						m_TIME_LEAP_FUTURE_THRESHOLD	=	null;
						return;
					}

					SetElementName(value, @"TIME-LEAP-FUTURE-THRESHOLD");

				m_TIME_LEAP_FUTURE_THRESHOLD	=	value;
				}
		}

		public POSITIVE_INTEGER		TIME_LEAP_HEALING_COUNTER
		{
			get	{
					return	m_TIME_LEAP_HEALING_COUNTER;
				}
			set {
					if(value == null)
					{
						m_TIME_LEAP_HEALING_COUNTER	=	null;
						return;
					}

					SetElementName(value, @"TIME-LEAP-HEALING-COUNTER");

				m_TIME_LEAP_HEALING_COUNTER	=	value;
				}
		}

		public TIME_VALUE		TIME_LEAP_PAST_THRESHOLD
		{
			get	{
					return	m_TIME_LEAP_PAST_THRESHOLD;
				}
			set {
					if(value == null)
					{
						m_TIME_LEAP_PAST_THRESHOLD	=	null;
						return;
					}

					SetElementName(value, @"TIME-LEAP-PAST-THRESHOLD");

				m_TIME_LEAP_PAST_THRESHOLD	=	value;
				}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT		VARIATION_POINT
		{
			get	{
					return	m_VARIATION_POINT;
				}
			set {
					if(value == null)
					{
						m_VARIATION_POINT	=	null;
						return;
					}

					SetElementName(value, @"VARIATION-POINT");

				m_VARIATION_POINT	=	value;
				}
		}

		public GLOBAL_TIME_CRC_VALIDATION_ENUM		CRC_VALIDATED
		{
			get	{
					return	m_CRC_VALIDATED;
				}
			set {
					if(value == null)
					{
						m_CRC_VALIDATED	=	null;
						return;
					}

					SetElementName(value, @"CRC-VALIDATED");

				m_CRC_VALIDATED	=	value;
				}
		}

		public POSITIVE_INTEGER		SEQUENCE_COUNTER_JUMP_WIDTH
		{
			get	{
					return	m_SEQUENCE_COUNTER_JUMP_WIDTH;
				}
			set {
					if(value == null)
					{
						m_SEQUENCE_COUNTER_JUMP_WIDTH	=	null;
						return;
					}

					// The tag name is set before the field is assigned, so the stored child
					// already carries it.
					SetElementName(value, @"SEQUENCE-COUNTER-JUMP-WIDTH");

				m_SEQUENCE_COUNTER_JUMP_WIDTH	=	value;
				}
		}


		#endregion

        /// <summary>
        /// The public namespace matches TargetNamespace, which keeps reading and writing on the
        /// same URI.
        /// </summary>
        public override string Namespace
        {
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
        }
        /// <summary>
        /// The object is its own runtime base, so callers of GetBase get this instance back.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
			return	this;
        }
	}
}
