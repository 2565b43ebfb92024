/*
 * Maps a VEHICLE-TYPE XML element onto an object with two attributes (ID, OID), a mandatory
 * SHORT-NAME text element and three optional child elements, each described by the attribute on
 * its property. Init sets the starting field values, Clone makes a deep copy of them, and each
 * property setter normalises whitespace, checks the value or renames a child element before
 * storing it in the shared protected fields.
 */
using System;
using System.Resources;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// A VEHICLE_TYPE element. This element has XML type name "VEHICLE-TYPE".
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-TYPE", "", true, true, false)]
	public partial class VEHICLE_TYPE : XmlCommonBase, IINFO_COMPONENT, XmlObjectInterface, ICloneable
	{
		public VEHICLE_TYPE() : base("VEHICLE-TYPE") { }
		public VEHICLE_TYPE(string elementName) : base(elementName) { }
		#region Class Member Declarations
		#region ID
		/// <summary>
		/// Backing field for the ID attribute, which Init sets to an empty string rather than null.
		/// </summary>
		protected string		m_ID;
		#endregion
		#region OID
		/// <summary>
		/// Backing field for the optional OID attribute, where null means the attribute is absent.
		/// </summary>
		protected string		m_OID;
		#endregion
		#region SHORT-NAME
		protected string		m_SHORT_NAME;
		#endregion
		#region LONG-NAME
		/// <summary>
		/// Optional child elements follow: each stays null until a value is assigned.
		/// </summary>
		protected LONG_NAME	m_LONG_NAME;
		#endregion
		#region DESC
		protected DESCRIPTION	m_DESC;
		#endregion
		#region MATCHING-COMPONENTS
		protected MATCHING_COMPONENTS	m_MATCHING_COMPONENTS;
		#endregion
		#endregion
		
		#region Class Methods
		#region Init Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Mandatory ID and SHORT_NAME start as empty strings while every optional member
			// starts as null, so null only ever marks an absent optional item.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_MATCHING_COMPONENTS = null;
		}
		#endregion
		#region Clone
		/// <summary>
		/// Performs a deep clone of the object.
		/// </summary>
		/// <returns>Returns a deep clone of the original object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy takes this instance's element name, so an object built with a custom
			// element name clones under that same name.
			VEHICLE_TYPE rtVehicleType = new VEHICLE_TYPE(_elementName);
			rtVehicleType.m_ID = m_ID;
			rtVehicleType.m_OID = m_OID;
			rtVehicleType.m_SHORT_NAME = m_SHORT_NAME;
			// Each optional child is cloned only when present, so the copy never shares child
			// objects with the original, and a null child stays null.
			if (m_LONG_NAME != null)
			{
				rtVehicleType.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
			}
			else
			{
				rtVehicleType.m_LONG_NAME = null;
			}
			if (m_DESC != null)
			{
				rtVehicleType.m_DESC = (DESCRIPTION) m_DESC.Clone();
			}
			else
			{
				rtVehicleType.m_DESC = null;
			}
			if (m_MATCHING_COMPONENTS != null)
			{
				rtVehicleType.m_MATCHING_COMPONENTS = (MATCHING_COMPONENTS) m_MATCHING_COMPONENTS.Clone();
			}
			else
			{
				rtVehicleType.m_MATCHING_COMPONENTS = null;
			}

			return rtVehicleType;
		}
		#endregion
		#endregion
		
		#region Class Properties
		#region TargetNamespace
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion
		#region ID Property
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is collapsed on every assignment, so "  A   B " is stored as "A B".
				// Unlike OID, there is no null branch here.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		#endregion
		#region OID Property
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears the optional attribute, and any other value is stored with
				// its whitespace kept as given.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}
		#endregion
		#region SHORT_NAME Property
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The check runs before the store, so the field only takes the value once the
				// check returns. The pattern on the attribute allows 1 to 128 letters, digits or
				// underscores: "ECU_1" matches, while "ECU 1" does not because of its space.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		#endregion
		#region LONG_NAME Property
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Before storing, the assigned child is renamed to the element name looked up
					// from OdxHiddenStrings, so it serialises under this slot's name. Null skips
					// the rename and just clears the child.
					SetElementName(value, OdxHiddenStrings.GetString(8418));
				}
				m_LONG_NAME = value;
			}
		}
		#endregion
		#region DESC Property
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Same pattern as LONG_NAME: a non-null description is renamed before it is
					// stored.
					SetElementName(value, OdxHiddenStrings.GetString(21694));
				}
				m_DESC = value;
			}
		}
		#endregion
		#region MATCHING_COMPONENTS Property
		[ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
		public MATCHING_COMPONENTS MATCHING_COMPONENTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_MATCHING_COMPONENTS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value != null)
				{
					// Same pattern again: a non-null MATCHING_COMPONENTS child is renamed and then
					// stored, and null clears it.
					SetElementName(value, OdxHiddenStrings.GetString(8804));
				}
				m_MATCHING_COMPONENTS = value;
			}
		}
		#endregion
		#region NamespaceURI Callback
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion
		#endregion
		
		#region GetBase Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase.
			return this;
		}
		#endregion
	}
}
