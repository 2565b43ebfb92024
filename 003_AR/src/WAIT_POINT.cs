/*
 * Models one XML element (default tag WAIT-POINT) as an object for the LiquidTechnologies runtime.
 * It holds three string attributes, a mandatory SHORT-NAME child, and optional naming,
 * documentation, annotation, timeout and trigger-reference children. Both constructors fix the
 * element name and then call Init, which resets every field so that only SHORT-NAME starts
 * populated. Setters apply the whitespace rule to attributes and rename child objects to their
 * slot's tag before storing them. Clone builds a fresh instance under the same element name and
 * deep-copies each child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// AR
	///  Class which holds the series of command and/or blocking calls.
	/// </summary>
	public class WAIT_POINT: AUTOSAR_00048Lib.XmlCommonBase
	{
		
		
		#region Internal data

		// Attributes
		protected string m_S;
		/// <summary>
		/// The T setter is the only attribute setter here that runs a restriction check. Its
		/// metadata pattern is a year-month-day date, optionally followed by a time and then either
		/// Z or a signed hour:minute offset.
		/// </summary>
		protected string m_T;
		protected string m_UUID;

		// Elements
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children stay null until they are assigned. Init creates m_SHORT_NAME on its
		/// own because its property metadata marks it as mandatory.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBeQ m_ANNOTATIONS;
		protected TIME_VALUE m_TIMEOUT;
		protected TRIGGER_REFF m_TRIGGER_REF;
		#endregion // Internal data


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WAIT_POINT"/> class.
		/// </summary>
		public WAIT_POINT()
		{
			// This is set before Init, so the default tag name is in place once Init has run; Init
			// itself never touches _elementName.
			_elementName = "WAIT-POINT";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WAIT_POINT"/> class.
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public WAIT_POINT(string elementName)
		{
			// Clone uses this constructor to keep a non-default tag name on the copy.
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		#region Methods required to support the interface "XmlObjectInterface" (partial implementation)

		/// <summary>
		/// Initializes the contents of this instance 
		/// to the default values defined by XSD schema
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child given a default object, so a fresh instance has a
			// non-null SHORT_NAME until it is cleared.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TIMEOUT = null;
			m_TRIGGER_REF = null;
		}


		/// <summary>
		/// Clone this WAIT_POINT object
		/// </summary>
		/// <returns>A new XmlObject, which is a copy of this one</returns>
		public override object Clone()
		{
			// The new instance has already run Init, so it starts with a blank SHORT-NAME and null
			// everywhere else before the copying below.
			WAIT_POINT newClone = new WAIT_POINT(_elementName);

			// Strings are immutable, so sharing the reference gives a full copy. A null source
			// leaves the null that Init set on the clone.
			if(m_S != null)
			{
				newClone.m_S = m_S;
			}

			if(m_T != null)
			{
				newClone.m_T = m_T;
			}

			if(m_UUID != null)
			{
				newClone.m_UUID = m_UUID;
			}

			// This is cleared first because Init gave the clone its own SHORT-NAME. Without the
			// reset, a source whose SHORT_NAME was null would produce a clone with a blank one
			// instead.
			newClone.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				// Each child is copied through its own Clone, so changes to the copy's children do
				// not reach the source.
				newClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newClone.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				newClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newClone.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				newClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newClone.m_DESC = null;
			if(m_DESC != null)
			{
				newClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newClone.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				newClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newClone.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				newClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newClone.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				newClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newClone.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				newClone.m_ANNOTATIONS = (ANNOTATIONSBeQ)m_ANNOTATIONS.Clone();
			}
			newClone.m_TIMEOUT = null;
			if(m_TIMEOUT != null)
			{
				newClone.m_TIMEOUT = (TIME_VALUE)m_TIMEOUT.Clone();
			}
			newClone.m_TRIGGER_REF = null;
			if(m_TRIGGER_REF != null)
			{
				newClone.m_TRIGGER_REF = (TRIGGER_REFF)m_TRIGGER_REF.Clone();
			}

			// The copy is returned as object to match the override signature, so callers cast it
			// back to WAIT_POINT.
			return newClone;
		}

		/// <summary>
		/// The target namespace for xml elements created to 
		/// represent this .NET class
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{

				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The "S" attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					// S and UUID only pass through the Preserve whitespace rule named in their
					// metadata; no pattern check runs for them.
					value = WhitespaceUtils.Preserve( value );
					this.m_S = value;
				}
			}
		}

		/// <summary>
		/// The "T" attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The restriction check runs on the raw value, before Preserve and before
					// assignment, so m_T is only written after the check call returns.
					CheckAttributeRestriction( 1, value  );
					value = WhitespaceUtils.Preserve( value );
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// The "UUID" attribute
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value );
					this.m_UUID = value;
				}
			}
		}

		/// <summary>
		/// The "SHORT-NAME" element
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// A null value goes to Throw_IfPropertyIsNull instead of simply clearing the field
				// as the optional children's setters do. The null test that follows only guards
				// SetElementName.
				Throw_IfPropertyIsNull( value, "SHORT_NAME" );
				if(value != null)
				{
					// This renames the incoming object to SHORT-NAME, so an IDENTIFIER built under
					// another tag fits this slot.
					SetElementName(value,"SHORT-NAME");
				}
				this.m_SHORT_NAME = value; 
			}
		}

		/// <summary>
		/// The "SHORT-NAME-FRAGMENTS" element
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Every optional child follows the same pattern: null clears the slot, and any
					// other value is renamed to this child's tag before it is stored.
					// SHORT-NAME-FRAGMENTS, ANNOTATIONS, TIMEOUT and TRIGGER-REF carry no
					// element-info attribute, unlike LONG-NAME, DESC, CATEGORY, ADMIN-DATA and
					// INTRODUCTION.
					SetElementName(value,"SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary>
		/// The "LONG-NAME" element
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value,"LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}

		/// <summary>
		/// The "DESC" element
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
				}
				else
				{
					SetElementName(value,"DESC");
					this.m_DESC = value;
				}
			}
		}

		/// <summary>
		/// The "CATEGORY" element
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
				}
				else
				{
					SetElementName(value,"CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}

		/// <summary>
		/// The "ADMIN-DATA" element
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value,"ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}

		/// <summary>
		/// The "INTRODUCTION" element
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value,"INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}

		/// <summary>
		/// The "ANNOTATIONS" element
		/// </summary>
		public ANNOTATIONSBeQ ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value,"ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}

		/// <summary>
		/// The "TIMEOUT" element
		/// </summary>
		public TIME_VALUE TIMEOUT
		{
			get { return m_TIMEOUT; }
			set
			{
				if (value == null)
				{
					this.m_TIMEOUT = null;
				}
				else
				{
					SetElementName(value,"TIMEOUT");
					this.m_TIMEOUT = value;
				}
			}
		}

		/// <summary>
		/// The "TRIGGER-REF" element
		/// </summary>
		public TRIGGER_REFF TRIGGER_REF
		{
			get { return m_TRIGGER_REF; }
			set
			{
				if (value == null)
				{
					this.m_TRIGGER_REF = null;
				}
				else
				{
					SetElementName(value,"TRIGGER-REF");
					// The stored object is the caller's own instance, not a copy, so later changes
					// made through either reference appear in both places.
					this.m_TRIGGER_REF = value;
				}
			}
		}

		#endregion // Properties

        #region Methods required to support the interface "XmlObjectBase" (partial implementation)

        /// <summary>
        /// Prepares the namespace which will hold the component elements within this object
        /// </summary>
		public override string Namespace
		{
			get
			{
				// This returns the same string as TargetNamespace, so this element and its child
				// elements share one namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
        /// <summary>
        /// Get this object
        /// </summary>
        /// <returns>returns this object</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance itself, not a copy.
            return this;
        }
        #endregion
    }
}
