/*
 * Wraps a single optional group object for a data-prototype instance reference inside a port
 * interface. The element is named DATA-PROTOTYPE-IREF by default. Init leaves the group null, the
 * setter stores it, and Clone deep-copies it through the group's own Clone.
 */
using system = global::System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Class: AR.DATA_PROTOTYPE_IREF
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_IREF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Member Variables
		/// <summary>
		/// The only child. Null means the group is absent, and Init leaves it that way.
		/// </summary>
		protected AR.DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group;
		#endregion
		#region Constructors
		public DATA_PROTOTYPE_IREF()
		{
			this._elementName = "DATA-PROTOTYPE-IREF";
			this.Init();
		}
		public DATA_PROTOTYPE_IREF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion
		#region Bind
		protected override void Init()
		{
			// Writes 0 to the static Registration member shared by all classes, then clears the
			// group.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group = null;
		}
		#endregion
		#region Clone
		public override object Clone()
		{
			AR.DATA_PROTOTYPE_IREF baseRes = new AR.DATA_PROTOTYPE_IREF(this._elementName);
			baseRes.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group = null;
			if (this.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group != null)
			{
				// The group is cloned, not shared, so changes to the copy stay out of the source.
				baseRes.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group = (AR.DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group)this.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group.Clone();
			}
			return baseRes;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		public AR.DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group
		{
			get
			{
				return this.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group;
			}
			set
			{
				// Unlike the single-child setters in the other classes, this one does not call
				// SetElementName. A non-null group is stored exactly as given, and null clears it.
				if (value == null)
				{
					this.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group = null;
					return;
				}
				this.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF_SeqA_DATA_PROTOTYPE_IREF_Group = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
