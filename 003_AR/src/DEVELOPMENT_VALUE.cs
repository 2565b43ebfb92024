/*
 * Holds one optional CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group child for an XML element
 * named DEVELOPMENT-VALUE, or the name passed to the constructor. Both constructors set the name
 * first and then call Init, which clears the child. Clone builds a fresh instance through the
 * name-taking constructor and deep-copies the child.
 */
using LiquidTechnologies.Runtime;

#pragma warning disable 1591,0108

namespace AR
{
	   #region DEVELOPMENT-VALUE
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEVELOPMENT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DEVELOPMENT_VALUE : AUTOSAR_00048Lib.XmlCommonBase
	{
	   protected CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group;

		   #region Constructors

		public DEVELOPMENT_VALUE()
		{	
			_elementName = "DEVELOPMENT-VALUE";
			Init();
		}

		public DEVELOPMENT_VALUE(string elementName)
		{	
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Members

		protected override void Init()
		{
			// Every construction writes 0 to the static
			// AUTOSAR_00048Lib.Registration.iRegistrationIndicator. That includes each Clone, and
			// the value is shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = null;
		}

		public override object Clone()
		{
			DEVELOPMENT_VALUE x = new DEVELOPMENT_VALUE(_elementName);


			// Init has already left this null. Only a non-null source child is cloned, so the copy
			// never shares the child instance with the original.
			x.m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = null;
			if (m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group != null)
			{
				x.m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = (CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group) m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group.Clone();
			}

			return x;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group
		{
			get
			{
				return m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group;
			}
			set
			{
				// Null clears the child. Any other value is stored as given, not copied and not
				// passed to SetElementName.
				if (value == null)
				{
					m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = null;
					return;
				}
				m_CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase() { return this; }
 
		#endregion
	#endregion

	}
}

#pragma warning restore 1591,0108
