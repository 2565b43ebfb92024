/*
 * Wraps the ENUMS element of the r4.0 schema, whose only content is a list of REST-ENUMERATOR-DEF
 * children. Init creates that collection, the property exposes it without a setter, and Clone
 * copies it element by element.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	/// <summary>
	///Tags:atp.Status=valid atp.recommendedPackage=Enums
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENUMS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ENUMS : XmlCommonBase
	{
		protected XmlObjectCollection<REST_ENUMERATOR_DEF> m_REST_ENUMERATOR_DEF;
		public ENUMS() : base()
		{
			_elementName = "ENUMS";
			Init();
		}
		public ENUMS(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created here and never reassigned, so REST_ENUMERATOR_DEF is never
			// null; callers change its contents rather than replacing the list.
			m_REST_ENUMERATOR_DEF = new XmlObjectCollection<REST_ENUMERATOR_DEF>("REST-ENUMERATOR-DEF", "http://autosar.org/schema/r4.0", 0, -1, false );
		}
		public override System.Object Clone()
		{
			ENUMS theClone = new ENUMS( _elementName );
			// The clone's Init already made an empty collection. Each source element is cloned and
			// added to it, so the two lists do not share element objects.
			foreach( REST_ENUMERATOR_DEF el in m_REST_ENUMERATOR_DEF )
			{
				theClone.m_REST_ENUMERATOR_DEF.Add( (REST_ENUMERATOR_DEF) (el.Clone()));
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
		public XmlObjectCollection<REST_ENUMERATOR_DEF> REST_ENUMERATOR_DEF
		{
			get { return m_REST_ENUMERATOR_DEF; }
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
