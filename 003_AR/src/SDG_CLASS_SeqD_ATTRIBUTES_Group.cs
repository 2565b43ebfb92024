using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This is class SDG_CLASS_SeqD_ATTRIBUTES_Group
	/// it is a choice group under SDG-CLASS called SDG-CLASS_SeqD_ATTRIBUTES_Group
	/// the code gen that produced this main root class had to make unique names
	/// it is known as SdgClass_SeqD_Attributes_Group.cs to make it easier to find.
	/// </summary>
	public class SDG_CLASS_SeqD_ATTRIBUTES_Group : XmlCommonBase
	{
		#region Protected members

		// references are stored as strings, other attributes stored in native format

		/* 
			<xs:element form="unqualified" maxOccurs="unbounded" minOccurs="0" ref="ar:SDG-AGGREGATION-WITH-VARIATION"/>
		*/
		protected SDG_AGGREGATION_WITH_VARIATION m_SDG_AGGREGATION_WITH_VARIATION = null;

		/* 
			<xs:element form="unqualified" ref="ar:SDG-FOREIGN-REFERENCE"/>
		*/
		protected SDG_FOREIGN_REFERENCE m_SDG_FOREIGN_REFERENCE = null;


		/* 
			<xs:element form="unqualified" maxOccurs="unbounded" minOccurs="0" ref="ar:SDG-FOREIGN-REFERENCE-WITH-VARIATION"/>
		*/
		protected SDG_FOREIGN_REFERENCE_WITH_VARIATION m_SDG_FOREIGN_REFERENCE_WITH_VARIATION = null;

		/* 
			<xs:element form="unqualified" ref="ar:SDG-PRIMITIVE-ATTRIBUTE"/>
		*/
		protected SDG_PRIMITIVE_ATTRIBUTE m_SDG_PRIMITIVE_ATTRIBUTE = null;

		/* 
			<xs:element form="unqualified" maxOccurs="unbounded" minOccurs="0" ref="ar:SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION"/>
		*/
		protected SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION = null;

		/* 
			<xs:element form="unqualified" ref="ar:SDG-REFERENCE"/>
		*/
		protected SDG_REFERENCE m_SDG_REFERENCE = null;


		// this is the member that caters for selection of any element in the choice(s)
		protected string _validElement = "";

		#endregion

		#region Constructor and Init functions

		// constructor - will create a element called SDG-CLASS_SeqD_ATTRIBUTES_Group
		// as the root element so could be used to create
		// the root element of a AUTOSAR file!
		public SDG_CLASS_SeqD_ATTRIBUTES_Group()
		{
			// element type name
			// -----------------
			_elementName = "SDG-CLASS_SeqD_ATTRIBUTES_Group";

			Init();
		}


		// constructor - caller can set the element name
		public SDG_CLASS_SeqD_ATTRIBUTES_Group(System.String elementName)
		{
			// element type name
			// -----------------
			_elementName = elementName;

			Init();
		}

		// constructor - inits the member variables
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_SDG_AGGREGATION_WITH_VARIATION = null;
			m_SDG_FOREIGN_REFERENCE = null;
			m_SDG_FOREIGN_REFERENCE_WITH_VARIATION = null;
			m_SDG_PRIMITIVE_ATTRIBUTE = null;
			m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION = null;
			m_SDG_REFERENCE = null;
			// An empty string means no choice is selected, and ChoiceSelectedElement reports
			// exactly that.
			_validElement = "";
		}

		#endregion

		#region Choice support functions
		// clear the rest of the unselected choice items
		protected void ClearChoice(System.String selectedElement)
		{
			m_SDG_AGGREGATION_WITH_VARIATION = null;
			m_SDG_FOREIGN_REFERENCE = null;
			m_SDG_FOREIGN_REFERENCE_WITH_VARIATION = null;
			m_SDG_PRIMITIVE_ATTRIBUTE = null;
			m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION = null;
			m_SDG_REFERENCE = null;

			// Pass an empty string to record that nothing is selected.
			_validElement = selectedElement;
		}
		#endregion


        #region Translation routines

		/// <summary>
		/// Copies object, allowing full control over the naming of elements
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// The copy begins with nothing selected; the selection name is copied at the end so it
			// matches the cloned member.
			SDG_CLASS_SeqD_ATTRIBUTES_Group copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group = new SDG_CLASS_SeqD_ATTRIBUTES_Group(_elementName);

			copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_AGGREGATION_WITH_VARIATION = null;
			if (m_SDG_AGGREGATION_WITH_VARIATION != null)
				copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_AGGREGATION_WITH_VARIATION = (SDG_AGGREGATION_WITH_VARIATION) m_SDG_AGGREGATION_WITH_VARIATION.Clone();

			copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_FOREIGN_REFERENCE = null;
			if (m_SDG_FOREIGN_REFERENCE != null)
				copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_FOREIGN_REFERENCE = (SDG_FOREIGN_REFERENCE) m_SDG_FOREIGN_REFERENCE.Clone();

			copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_FOREIGN_REFERENCE_WITH_VARIATION = null;
			if (m_SDG_FOREIGN_REFERENCE_WITH_VARIATION != null)
				copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_FOREIGN_REFERENCE_WITH_VARIATION = (SDG_FOREIGN_REFERENCE_WITH_VARIATION) m_SDG_FOREIGN_REFERENCE_WITH_VARIATION.Clone();

			copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_PRIMITIVE_ATTRIBUTE = null;
			if (m_SDG_PRIMITIVE_ATTRIBUTE != null)
				copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_PRIMITIVE_ATTRIBUTE = (SDG_PRIMITIVE_ATTRIBUTE) m_SDG_PRIMITIVE_ATTRIBUTE.Clone();

			copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION = null;
			if (m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION != null)
				copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION = (SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION) m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION.Clone();

			copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_REFERENCE = null;
			if (m_SDG_REFERENCE != null)
				copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group.m_SDG_REFERENCE = (SDG_REFERENCE) m_SDG_REFERENCE.Clone();

			// Copied straight across, since the members cloned above already reflect the single
			// selection.
			copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group._validElement = _validElement;

			return copyOfSDG_CLASS_SeqD_ATTRIBUTES_Group;
		}

		// return target namespace
		protected override System.String TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets/Sets the value of the SDG_AGGREGATION_WITH_VARIATION element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SDG_AGGREGATION_WITH_VARIATION element
		/// as a SDG_AGGREGATION_WITH_VARIATION.
		/// </returns>
		/// <remarks>
		/// <para>
		/// Setting a choice element to a non-null value will clear all other unselected choice elements.
		/// </para>
		/// </remarks>
		public SDG_AGGREGATION_WITH_VARIATION SDG_AGGREGATION_WITH_VARIATION
		{
			get
			{
				return m_SDG_AGGREGATION_WITH_VARIATION;
			}

			set
			{
				// The clear runs before the store; reversing the two would wipe out the value just
				// assigned. Setting null also clears whatever other kind was chosen, not just this
				// one.
				ClearChoice(value == null ? "" : "SDG_AGGREGATION_WITH_VARIATION");

				if (value == null)
				{
					m_SDG_AGGREGATION_WITH_VARIATION = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SDG-AGGREGATION-WITH-VARIATION");

				m_SDG_AGGREGATION_WITH_VARIATION = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the SDG_FOREIGN_REFERENCE element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SDG_FOREIGN_REFERENCE element
		/// as a SDG_FOREIGN_REFERENCE. 
		/// </returns>
		/// <remarks>
		/// <para>
		/// Setting a choice element to a non-null value will clear all other unselected choice elements.
		/// </para>
		/// </remarks>
		public SDG_FOREIGN_REFERENCE SDG_FOREIGN_REFERENCE
		{
			get
			{
				return m_SDG_FOREIGN_REFERENCE;
			}

			set
			{
				// Same rule as the other choices: any assignment, including null, clears every
				// other alternative.
				ClearChoice(value == null ? "" : "SDG_FOREIGN_REFERENCE");

				if (value == null)
				{
					m_SDG_FOREIGN_REFERENCE = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SDG-FOREIGN-REFERENCE");

				m_SDG_FOREIGN_REFERENCE = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the SDG_FOREIGN_REFERENCE_WITH_VARIATION element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SDG_FOREIGN_REFERENCE_WITH_VARIATION element
		/// as a SDG_FOREIGN_REFERENCE_WITH_VARIATION. 
		/// </returns>
		/// <remarks>
		/// <para>
		/// Setting a choice element to a non-null value will clear all other unselected choice elements.
		/// </para>
		/// </remarks>
		public SDG_FOREIGN_REFERENCE_WITH_VARIATION SDG_FOREIGN_REFERENCE_WITH_VARIATION
		{
			get
			{
				return m_SDG_FOREIGN_REFERENCE_WITH_VARIATION;
			}

			set
			{
				ClearChoice(value == null ? "" : "SDG_FOREIGN_REFERENCE_WITH_VARIATION");

				if (value == null)
				{
					m_SDG_FOREIGN_REFERENCE_WITH_VARIATION = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SDG-FOREIGN-REFERENCE-WITH-VARIATION");

				m_SDG_FOREIGN_REFERENCE_WITH_VARIATION = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the SDG_PRIMITIVE_ATTRIBUTE element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SDG_PRIMITIVE_ATTRIBUTE element
		/// as a SDG_PRIMITIVE_ATTRIBUTE. 
		/// </returns>
		/// <remarks>
		/// <para>
		/// Setting a choice element to a non-null value will clear all other unselected choice elements.
		/// </para>
		/// </remarks>
		public SDG_PRIMITIVE_ATTRIBUTE SDG_PRIMITIVE_ATTRIBUTE
		{
			get
			{
				return m_SDG_PRIMITIVE_ATTRIBUTE;
			}

			set
			{
				ClearChoice(value == null ? "" : "SDG_PRIMITIVE_ATTRIBUTE");

				if (value == null)
				{
					m_SDG_PRIMITIVE_ATTRIBUTE = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SDG-PRIMITIVE-ATTRIBUTE");

				m_SDG_PRIMITIVE_ATTRIBUTE = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION element
		/// as a SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION. 
		/// </returns>
		/// <remarks>
		/// <para>
		/// Setting a choice element to a non-null value will clear all other unselected choice elements.
		/// </para>
		/// </remarks>
		public SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION
		{
			get
			{
				return m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION;
			}

			set
			{
				ClearChoice(value == null ? "" : "SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION");

				if (value == null)
				{
					m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION");

				m_SDG_PRIMITIVE_ATTRIBUTE_WITH_VARIATION = value;
			}
		}


		/// <summary>
		/// Gets/Sets the value of the SDG_REFERENCE element.
		/// </summary>
		/// <returns>
		/// Returns the value of the SDG_REFERENCE element
		/// as a SDG_REFERENCE. 
		/// </returns>
		/// <remarks>
		/// <para>
		/// Setting a choice element to a non-null value will clear all other unselected choice elements.
		/// </para>
		/// </remarks>
		public SDG_REFERENCE SDG_REFERENCE
		{
			get
			{
				return m_SDG_REFERENCE;
			}

			set
			{
				ClearChoice(value == null ? "" : "SDG_REFERENCE");

				if (value == null)
				{
					m_SDG_REFERENCE = null;
					return;
				}

				// store original name, so we can put it back
				// when the caller later reads it back
				SetElementName(value, "SDG-REFERENCE");

				m_SDG_REFERENCE = value;
			}
		}


		/// <summary>
		/// Identifies which choice element is associated with the choice.
		/// </summary>
		/// <returns>
		/// Returns the locked down name of the property currently selected. 
		/// This name identifies the property that is active. Otherwise it will be the empty string.
		/// </returns>
		public string ChoiceSelectedElement { get { return _validElement; } }



		#endregion


		#region IXmlElementBase Members
		public override System.String Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
		#endregion

		#region IXmlBase Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


	}  // End of class SDG_CLASS_SeqD_ATTRIBUTES_Group



}  // End of namespace AR
