/*
 * Represents a BLUEPRINT-POLICY-LIST element: two string attributes, S and T, plus four optional
 * child elements giving the list attribute's name, a derivation guide, and the minimum and maximum
 * element counts. Init sets all six fields to null, so a fresh object is blank. The attribute
 * setters store strings after whitespace handling, and T first passes through
 * CheckAttributeRestriction. The element setters hand each child to SetElementName with its XML
 * tag before storing it. Clone copies the attribute strings by reference, which is fine because
 * strings are immutable, and clones each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Blueprint policy for a list attribute, bounding the number of its elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0",true,false,false)]
	public class BLUEPRINT_POLICY_LIST : XmlCommonBase
	{
		#region Member Variables

		// RegardAttributes
		protected string m_S;
		/// <summary>
		/// The pattern declared on T's attribute below is a date with an optional time part ending
		/// in Z or an offset such as +01:00; S declares no pattern.
		/// </summary>
		protected string m_T;

		// - Derived Elements

		// ELEMENT=string_ TYPE=string_
		protected string_ m_ATTRIBUTE_NAME;

		// ELEMENT=DOCUMENTATION_BLOCK TYPE=DOCUMENTATION_BLOCK
		protected DOCUMENTATION_BLOCK m_BLUEPRINT_DERIVATION_GUIDE;

		// ELEMENT=POSITIVE_INTEGER_VALUE_VARIATION_POINT TYPE=POSITIVE_INTEGER_VALUE_VARIATION_POINT
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_MAX_NUMBER_OF_ELEMENTS;
		/// <summary>
		/// Both bounds use the variation-point integer type rather than a plain int, so they are
		/// object references and are null when not given.
		/// </summary>
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_MIN_NUMBER_OF_ELEMENTS;


		#endregion
		#region Constructors

		public BLUEPRINT_POLICY_LIST()
		{
			_elementName = "BLUEPRINT-POLICY-LIST";
			Init();
		}

		public BLUEPRINT_POLICY_LIST(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_ATTRIBUTE_NAME = null;
			m_BLUEPRINT_DERIVATION_GUIDE = null;
			m_MAX_NUMBER_OF_ELEMENTS = null;
			m_MIN_NUMBER_OF_ELEMENTS = null;
		}


		/// <summary>
		/// Children are cloned only when present, so an optional element that is missing from the
		/// source stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICY_LIST b = new BLUEPRINT_POLICY_LIST(_elementName);

			// Regular attributes
			b.m_S = m_S;
			b.m_T = m_T;

			// Derived element
			b.m_ATTRIBUTE_NAME = null;
			if (this.m_ATTRIBUTE_NAME != null)
			{
				b.m_ATTRIBUTE_NAME = (string_)this.m_ATTRIBUTE_NAME.Clone();
			}

			// Derived element
			b.m_BLUEPRINT_DERIVATION_GUIDE = null;
			if (this.m_BLUEPRINT_DERIVATION_GUIDE != null)
			{
				b.m_BLUEPRINT_DERIVATION_GUIDE = (DOCUMENTATION_BLOCK)this.m_BLUEPRINT_DERIVATION_GUIDE.Clone();
			}

			// Derived element
			b.m_MAX_NUMBER_OF_ELEMENTS = null;
			if (this.m_MAX_NUMBER_OF_ELEMENTS != null)
			{
				b.m_MAX_NUMBER_OF_ELEMENTS = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_MAX_NUMBER_OF_ELEMENTS.Clone();
			}

			// Derived element
			b.m_MIN_NUMBER_OF_ELEMENTS = null;
			if (this.m_MIN_NUMBER_OF_ELEMENTS != null)
			{
				b.m_MIN_NUMBER_OF_ELEMENTS = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_MIN_NUMBER_OF_ELEMENTS.Clone();
			}

			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	
		#endregion
		#region Properties

		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Null is stored as it is and skips whitespace handling, so clearing the attribute
				// runs no library calls.
				value = WhitespaceUtils.Preserve(value);

				this.m_S = value;
			}
		}
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The restriction check comes before any assignment, so if it throws, m_T keeps
				// its previous value.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);

				this.m_T = value;
			}
		}

		/// <summary>
		/// Name of the attribute the policy applies to.
		/// </summary>
		public string_ ATTRIBUTE_NAME
		{
			get
			{
				return m_ATTRIBUTE_NAME;
			}
			set
			{
                if (value == null)
                {
                    m_ATTRIBUTE_NAME = null;
                    return;
                }

				// set the element name
				SetElementName(value, "ATTRIBUTE-NAME");

				m_ATTRIBUTE_NAME = value;
			}
		}

		/// <summary>
		/// Guide to derive the actual content for the ATTRIBUTE-NAME.
		/// </summary>
		public DOCUMENTATION_BLOCK BLUEPRINT_DERIVATION_GUIDE
		{
			get
			{
				return m_BLUEPRINT_DERIVATION_GUIDE;
			}
			set
			{
                if (value == null)
                {
                    m_BLUEPRINT_DERIVATION_GUIDE = null;
                    return;
                }

				// set the element name
				SetElementName(value, "BLUEPRINT-DERIVATION-GUIDE");

				m_BLUEPRINT_DERIVATION_GUIDE = value;
			}
		}

		/// <summary>
		/// The maximum number of elements.
		/// </summary>
		[ElementInfoSeqClsOpt("MAX-NUMBER-OF-ELEMENTS","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT MAX_NUMBER_OF_ELEMENTS
		{
			get
			{
				return m_MAX_NUMBER_OF_ELEMENTS;
			}
			set
			{
                if (value == null)
                {
                    m_MAX_NUMBER_OF_ELEMENTS = null;
                    return;
                }

				// set the element name
				SetElementName(value, "MAX-NUMBER-OF-ELEMENTS");

				m_MAX_NUMBER_OF_ELEMENTS = value;
			}
		}

		/// <summary>
		/// The minimum number of elements.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT MIN_NUMBER_OF_ELEMENTS
		{
			get
			{
				return m_MIN_NUMBER_OF_ELEMENTS;
			}
			set
			{
                // Assigning null removes the minimum and leaves MAX_NUMBER_OF_ELEMENTS untouched.
                if (value == null)
                {
                    m_MIN_NUMBER_OF_ELEMENTS = null;
                    return;
                }

				// set the element name
				SetElementName(value, "MIN-NUMBER-OF-ELEMENTS");

				m_MIN_NUMBER_OF_ELEMENTS = value;
			}
		}


		#endregion

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (BLUEPRINT_POLICY_LIST)this;
		}
	} // End of BLUEPRINT_POLICY_LIST
}
