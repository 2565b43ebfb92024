/*
 * Represents a BLUEPRINT-POLICY-NOT-MODIFIABLE element: the S and T string attributes plus one
 * optional ATTRIBUTE-NAME child. It follows the BLUEPRINT_POLICY_LIST pattern without the count
 * bounds or the derivation guide. Init nulls every field, the setters treat null as clearing, and
 * T passes through CheckAttributeRestriction before it is stored. The child is passed to
 * SetElementName with its XML tag on assignment. Clone copies the strings and clones the child
 * when it is present.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Blueprint policy indicating that the named attribute may not be modified.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0",true,false,false)]
	public class BLUEPRINT_POLICY_NOT_MODIFIABLE : XmlCommonBase
	{
		#region Member Variables

		// RegardAttributes
		protected string m_S;
		protected string m_T;

		// - Derived Elements

		// ELEMENT=string_ TYPE=string_
		protected string_ m_ATTRIBUTE_NAME;



		#endregion
		#region Constructors

		public BLUEPRINT_POLICY_NOT_MODIFIABLE()
		{
			_elementName = "BLUEPRINT-POLICY-NOT-MODIFIABLE";
			Init();
		}

		public BLUEPRINT_POLICY_NOT_MODIFIABLE(string elementName)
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
		}


		/// <summary>
		/// With only three fields, the copy takes two string assignments and at most one child
		/// Clone call.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICY_NOT_MODIFIABLE b = new BLUEPRINT_POLICY_NOT_MODIFIABLE(_elementName);

			// Regular attributes
			b.m_S = m_S;
			b.m_T = m_T;

			// Derived element
			b.m_ATTRIBUTE_NAME = null;
			if (this.m_ATTRIBUTE_NAME != null)
			{
				b.m_ATTRIBUTE_NAME = (string_)this.m_ATTRIBUTE_NAME.Clone();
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
				// S declares no pattern, so unlike T it goes straight to WhitespaceUtils.Preserve
				// without a restriction check.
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
				// If the restriction check throws, the assignment below is skipped and m_T keeps
				// its previous value, even if that value is null.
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


		#endregion

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (BLUEPRINT_POLICY_NOT_MODIFIABLE)this;
		}
	} // End of BLUEPRINT_POLICY_NOT_MODIFIABLE
}
