/*
 * Holds one COMPOSITE-NETWORK-REPRESENTATION element: the S and T attributes plus two optional
 * children, a LEAF-ELEMENT-IREF instance reference and a NETWORK-REPRESENTATION held as
 * SW_DATA_DEF_PROPS. Init sets every field to null, each child setter gives the assigned object
 * its slot's tag through SetElementName, and Clone shares the attribute strings and clones each
 * non-null child under the same element name.
 */
namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMPOSITE_NETWORK_REPRESENTATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Data Members

		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Both child slots start null, and their setters accept null to clear them.
		/// </summary>
		protected APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF m_LEAF_ELEMENT_IREF;
		protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;
		#endregion

		#region Constuctor

		/// <summary>
		/// Default Constructor
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATION()
		{
			_elementName = "COMPOSITE-NETWORK-REPRESENTATION";
			Init();
		}

		/// <summary>
		/// User Defined Qualified Name Constructor
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// The same static Registration reset as in the other Init methods shown, run on every
			// construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LEAF_ELEMENT_IREF = null;
			m_NETWORK_REPRESENTATION = null;
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this XmlObject and all its members.
		/// </summary>
		public override object Clone()
		{
			COMPOSITE_NETWORK_REPRESENTATION b = new COMPOSITE_NETWORK_REPRESENTATION(this._elementName);
			// Strings are shared because they are immutable, while the two child objects below are
			// cloned for the copy.
			b.m_S = m_S;
			b.m_T = m_T;

			// Set to null first, so a null source child stays null in the copy.
			b.m_LEAF_ELEMENT_IREF = null;
			if (this.m_LEAF_ELEMENT_IREF != null)
			{
				b.m_LEAF_ELEMENT_IREF = (APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF)(this.m_LEAF_ELEMENT_IREF.Clone());
			}
			b.m_NETWORK_REPRESENTATION = null;
			if (this.m_NETWORK_REPRESENTATION != null)
			{
				b.m_NETWORK_REPRESENTATION = (SW_DATA_DEF_PROPS)(this.m_NETWORK_REPRESENTATION.Clone());
			}

			return b;
		}
		#endregion

		#region Public Members

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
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

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// Only T is checked against its declared date pattern; S stores any non-null
				// string after whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsOpt("LEAF-ELEMENT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF))]
		public APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF LEAF_ELEMENT_IREF
		{
			get { return m_LEAF_ELEMENT_IREF; }
			set
			{
				if (value == null)
				{
					m_LEAF_ELEMENT_IREF = null;
					return;
				}

				// SetElementName is given this slot's tag for the assigned reference, so it is
				// stored under LEAF-ELEMENT-IREF whatever name it was built with.
				SetElementName(value, "LEAF-ELEMENT-IREF");
				m_LEAF_ELEMENT_IREF = value;
			}
		}

		[ElementInfoSeqClsOpt("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
		public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
		{
			get { return m_NETWORK_REPRESENTATION; }
			set
			{
				if (value == null)
				{
					m_NETWORK_REPRESENTATION = null;
					return;
				}

				// Gives the SW_DATA_DEF_PROPS the tag NETWORK-REPRESENTATION rather than one
				// derived from its type name.
				SetElementName(value, "NETWORK-REPRESENTATION");
				m_NETWORK_REPRESENTATION = value;
			}
		}

		#endregion

		#region IAutosarElementBase Members
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
