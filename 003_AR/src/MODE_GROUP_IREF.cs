/*
 * Wraps one optional MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group inside a MODE-GROUP-IREF element
 * in the AUTOSAR r4.0 namespace. Init leaves the group null, the setter stores whatever it is
 * given, and Clone deep-copies the group only when one is present.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-GROUP-IREF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_GROUP_IREF : XmlCommonBase
	{
		protected MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group;

		public MODE_GROUP_IREF()
		{
			this._elementName = "MODE-GROUP-IREF";
			this.Init();
		}

		public MODE_GROUP_IREF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// The group stays null until it is set, so readers must check for null before
				// using its members.
				this.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group = null;
			}
		}

		public override object Clone()
		{
			MODE_GROUP_IREF cloneObject = new MODE_GROUP_IREF(this._elementName);
			// The slot is nulled and then filled with a clone only when the source has a group, so
			// the copy never shares the group with the source.
			cloneObject.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group = null;
			if( this.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group != null )
			{
				cloneObject.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group = (MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group)this.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group.Clone();
			}
			return( cloneObject );
		}

		protected override string TargetNamespace
		{
			get
			{
				return( "http://autosar.org/schema/r4.0" );
			}
		}

		public MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group
		{
			get
			{
				return( this.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group );
			}
			set
			{
				// Both branches just assign the value; unlike the child setters in
				// MODE_ERROR_BEHAVIOR, no SetElementName call is made here.
				if( value == null )
				{
					this.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group = null;
				}
				else
				{
					this.m_MODE_ACCESS_POINT_Seq_MODE_GROUP_IREF_Group = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return( "http://autosar.org/schema/r4.0" );
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return( this );
		}
	}

}
