/*
 * Keeps an ordered list of MODE_DRIVEN_TRANSMISSION_MODE_CONDITION elements inside one
 * MODE-DRIVEN-TRUE-CONDITIONS element in the AUTOSAR r4.0 namespace. Init creates the collection,
 * so it is never null after construction. The read-only property hands out that same collection,
 * and callers add or remove items through it. Clone clones each item into the new object's own
 * collection, so the copy shares no conditions with the source.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-DRIVEN-TRUE-CONDITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_DRIVEN_TRUE_CONDITIONS : XmlCommonBase
	{
		protected XmlObjectCollection<MODE_DRIVEN_TRANSMISSION_MODE_CONDITION> m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION;

		public MODE_DRIVEN_TRUE_CONDITIONS()
		{
			this._elementName = "MODE-DRIVEN-TRUE-CONDITIONS";
			this.Init();
		}

		public MODE_DRIVEN_TRUE_CONDITIONS(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				// The collection starts empty, and its items are tagged
				// MODE-DRIVEN-TRANSMISSION-MODE-CONDITION in the schema namespace.
				this.m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION = new XmlObjectCollection<MODE_DRIVEN_TRANSMISSION_MODE_CONDITION>("MODE-DRIVEN-TRANSMISSION-MODE-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}

		public override object Clone()
		{
			MODE_DRIVEN_TRUE_CONDITIONS cloneObject = new MODE_DRIVEN_TRUE_CONDITIONS(this._elementName);
			// Items are copied in order. An empty source gives a copy with an empty collection.
			foreach (MODE_DRIVEN_TRANSMISSION_MODE_CONDITION tmpItem in  this.m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION)
			{
				cloneObject.m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION.Add((MODE_DRIVEN_TRANSMISSION_MODE_CONDITION)tmpItem.Clone());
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

		/// <summary>
		/// There is no setter because the field is assigned once in Init; callers change the
		/// contents, not the collection.
		/// </summary>
		public XmlObjectCollection<MODE_DRIVEN_TRANSMISSION_MODE_CONDITION> MODE_DRIVEN_TRANSMISSION_MODE_CONDITION
		{
			get
			{
				return( this.m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION );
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
