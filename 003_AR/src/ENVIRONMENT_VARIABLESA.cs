/*
 * Has the same shape as ENVIRONMENT_VARIABLES and uses the same ENVIRONMENT-VARIABLES tag and
 * namespace. It holds one TAG-WITH-OPTIONAL-VALUE list, which Init creates, the property exposes
 * without a setter, and Clone copies entry by entry.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	///The environment variables (e.g. build environment) that are relevant for further processing (e.g. Rte generation).
	///e.g. for ASR40, these shall reflect the environment that was used to build the RTE software.
	///Tags:atp.Status=draft
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ENVIRONMENT_VARIABLESA : XmlCommonBase
	{
		protected XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE> m_TAG_WITH_OPTIONAL_VALUE;
		public ENVIRONMENT_VARIABLESA() : base()
		{
			// The default tag is ENVIRONMENT-VARIABLES rather than a name of its own, so an
			// instance built with this constructor carries the same element name as
			// ENVIRONMENT_VARIABLES.
			_elementName = "ENVIRONMENT-VARIABLES";
			Init();
		}
		public ENVIRONMENT_VARIABLESA(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The list is created here and never reassigned, so the TAG_WITH_OPTIONAL_VALUE getter
			// never returns null.
			m_TAG_WITH_OPTIONAL_VALUE = new XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE>("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false );
		}
		public override System.Object Clone()
		{
			ENVIRONMENT_VARIABLESA theClone = new ENVIRONMENT_VARIABLESA( _elementName );
			// The new instance's Init gave it an empty list. Each entry is cloned into that list,
			// so the copy shares no entry objects with the source.
			foreach( TAG_WITH_OPTIONAL_VALUE el in m_TAG_WITH_OPTIONAL_VALUE )
			{
				theClone.m_TAG_WITH_OPTIONAL_VALUE.Add( (TAG_WITH_OPTIONAL_VALUE) (el.Clone()));
			}
			return theClone;
		}
		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE> TAG_WITH_OPTIONAL_VALUE
		{
			get { return m_TAG_WITH_OPTIONAL_VALUE; }
		}
		#endregion
		#region Overidden Methods
		
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region ILoadHandler Interface
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion
	}
}
