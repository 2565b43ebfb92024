/*
 * Wraps one repeating list of SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group items under a
 * single XML element. Init creates the collection once per instance, and the read-only property
 * hands out that same collection for callers to fill in place. Clone rebuilds it item by item.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
#pragma warning disable 109

	#region CRYPTO_SERVICE_MAPPINGS Class
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_SERVICE_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
        #region Private members
        /// <summary>
        /// The collection is created in Init and never replaced, because the property below has no
        /// setter.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group> m_SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group;
        #endregion
		
		#region Public constructor methods
		public CRYPTO_SERVICE_MAPPINGS() 
		{
			_elementName = "CRYPTO-SERVICE-MAPPINGS";
			Init();
		}
		public CRYPTO_SERVICE_MAPPINGS( string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init 
		protected override void Init()
		{
 			 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The group name and arguments given here configure the collection; every construction
			// also resets the shared static indicator above it.
			m_SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group>("SYSTEM-MAPPING_SeqC_CRYPTO-SERVICE-MAPPINGS_Group","", 0, -1, true);
		}
		#endregion

        #region Clone Method

        public override Object Clone()
        {
            CRYPTO_SERVICE_MAPPINGS oCRYPTO_SERVICE_MAPPINGS = new CRYPTO_SERVICE_MAPPINGS(_elementName);
            // Each item is added as its own Clone result, so the copy does not share item objects
            // with the source. An empty source leaves the empty collection that the constructor's
            // Init created.
            foreach (SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group oSYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group in (XmlTemplatedCollectionBase<SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group>)this.m_SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group)
            {
                ((XmlTemplatedCollectionBase<SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group>)oCRYPTO_SERVICE_MAPPINGS.m_SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group).Add((SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group)oSYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group.Clone());
            }
            return oCRYPTO_SERVICE_MAPPINGS;
        }//EOM 
        #endregion

        #region Target namespace
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

        #region Public Properties

		public AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group> SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group
		{
			get
			{
				return m_SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group;
			}
		}//EOP

        #endregion  Public Properties

        #region Interface implementation

        #region IXmlObject Members

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion
	
		#endregion	//  Interface implementation

        #region Base

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }//EOC
	#endregion

} //EON

#pragma warning restore 109
