using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Text.RegularExpressions;
using System.CodeDom.Compiler;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// Binds EVENT-DEPLOYMENTS, a list of repeating deployment group entries.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed")]
    public class EVENT_DEPLOYMENTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The collection is only ever replaced by Init; callers add and remove entries through the
        /// read-only property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group> m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group;

        /// <summary>
        /// The default constructor. Allocates the following mandatory elements.
        /// </summary>
        public EVENT_DEPLOYMENTS() : base()
        {
            _elementName = "EVENT-DEPLOYMENTS";
            Init();
        }

        /// <summary>
        /// A constructor to be used by derived classes that need to specify a different element name
        /// </summary>
        public EVENT_DEPLOYMENTS(System.String elementName) : base()
        {
			_elementName = elementName;
			Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The arguments 0 and -1 match the cardinality on the property: zero entries are
			// allowed and the attribute gives no upper limit, so an empty list is a valid element.
			m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group>("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group", "", 0, -1, true);
		}

		/// <summary>
		/// Performs a deep copy of the object
		/// </summary>
		public override object Clone()
		{
			// The new object's constructor runs Init, so it starts with its own empty collection
			// and never shares the source list.
			global::AR.EVENT_DEPLOYMENTS newObj = new global::AR.EVENT_DEPLOYMENTS(_elementName);
			// Entries are cloned one by one and added in the same order, keeping the sequence
			// order of the output.
			foreach (global::AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group x in m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group)
			{
				newObj.m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group.Add((global::AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group)x.Clone());
			}
			return newObj;
		}

		/// <summary>
		/// Gets the XML namespace for this xml binding schema
		/// </summary>
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Gets the collection of repeating elements
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(global::AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group), 0, -1)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="Group", Justification="By design")]
		public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group> SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group { get { return m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group;} }

		/// <summary>
		/// Gets the XML namespace for this XML binding
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the base Liquid XML object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}


}
