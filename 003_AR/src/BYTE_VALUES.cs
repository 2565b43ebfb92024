/*
 * Models the BYTE-VALUES element as a list of INTEGER children tagged BYTE-VALUE. Init creates the
 * collection once, and the property exposes only a getter. Callers therefore add and remove items
 * through that collection rather than replacing it. Clone clones each item into the copy's own
 * collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BYTE-VALUES", "http://autosar.org/schema/r4.0", true, false, false )]
	public class BYTE_VALUES : XmlCommonBase
	{
        protected XmlObjectCollection<INTEGER> m_BYTE_VALUE;
        public BYTE_VALUES()
		{
			_elementName = "BYTE-VALUES";
            Init();
		}

		public BYTE_VALUES( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            // The collection is built with its item tag and namespace, so items added to it belong
            // under BYTE-VALUE.
            m_BYTE_VALUE = new XmlObjectCollection<INTEGER>( "BYTE-VALUE", "http://autosar.org/schema/r4.0", 0, 8, false );
        }

		public override object Clone()
		{
			BYTE_VALUES newObj = new BYTE_VALUES(_elementName);
            // The copy's collection was already created empty by its constructor. Items are cloned
            // and appended in enumeration order, so three values in yield three new INTEGER
            // objects in the same order.
            foreach( INTEGER existingItem in m_BYTE_VALUE )
            {
                newObj.m_BYTE_VALUE.Add( ( INTEGER )existingItem.Clone() );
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
        /// There is no setter, so the collection object stays the one Init created for the life of
        /// the instance.
        /// </summary>
        public XmlObjectCollection<INTEGER> BYTE_VALUE
        {
            get { return m_BYTE_VALUE; }
        }

		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
