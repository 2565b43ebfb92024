/*
 * Models the BY-PASS-POINT-IREFS element as a list of ANY_INSTANCE_REF children tagged
 * BY-PASS-POINT-IREF. Init creates the collection once and the property exposes it read-only, so
 * callers change its contents rather than swap it. Clone gives the copy a clone of each item.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BY-PASS-POINT-IREFS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class BY_PASS_POINT_IREFS : XmlCommonBase
	{
        protected XmlObjectCollection<ANY_INSTANCE_REF> m_BY_PASS_POINT_IREF;
        public BY_PASS_POINT_IREFS()
		{
			_elementName = "BY-PASS-POINT-IREFS";
            Init();
		}

		public BY_PASS_POINT_IREFS( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            // Items added to this collection take the BY-PASS-POINT-IREF tag and the schema
            // namespace given here.
            m_BY_PASS_POINT_IREF = new XmlObjectCollection<ANY_INSTANCE_REF>( "BY-PASS-POINT-IREF", "http://autosar.org/schema/r4.0", 0, -1, false );
        }

		public override object Clone()
		{
			BY_PASS_POINT_IREFS newObj = new BY_PASS_POINT_IREFS(_elementName);
            // The copy starts with its own empty collection from its constructor. Each reference
            // is cloned and appended in order, so the two lists share no item objects.
            foreach( ANY_INSTANCE_REF existingItem in m_BY_PASS_POINT_IREF )
            {
                newObj.m_BY_PASS_POINT_IREF.Add( ( ANY_INSTANCE_REF )existingItem.Clone() );
            }
            return newObj;
		}

        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeProperties

		#endregion
		#region ElementProperties

        /// <summary>
        /// Only a getter is defined, so the list instance is fixed once Init has run.
        /// </summary>
        public XmlObjectCollection<ANY_INSTANCE_REF> BY_PASS_POINT_IREF
        {
            get { return m_BY_PASS_POINT_IREF; }
        }

		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
