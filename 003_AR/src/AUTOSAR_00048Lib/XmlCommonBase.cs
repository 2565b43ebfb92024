/*
 * Base class for the generated AUTOSAR element classes, built on
 * LiquidTechnologies.Runtime.XmlGeneratedClass. It holds the schema namespace constant and a
 * constructor that stores the element name before calling the overridable Init. It also exposes
 * the read-only root element name and namespace that TopLevelElement requires.
 */
namespace AUTOSAR_00048Lib
{
    public abstract partial class XmlCommonBase : LiquidTechnologies.Runtime.XmlGeneratedClass, TopLevelElement
    {
        protected const string TargetNamespaceStatic = Const.URI;

        protected XmlCommonBase()
        {
        }

        /// <summary>
        /// Sets _elementName first and then calls Init, which dispatches to the most derived
        /// override.
        /// </summary>
        protected XmlCommonBase(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public void SetParentCls(LiquidTechnologies.Runtime.XmlObjectBase parent, bool isPseudoElement)
        {
        }

        /// <summary>
        /// Restriction indexes of the T/BASE/INDEX attributes passed to CheckAttributeRestriction.
        /// </summary>
        public enum AttributeRestrictionType { PERIOD_STRING = 1, IDENTIFIER_STRING = 2, LONG_IDEN_STRING = 4 }
        /// <summary>
        /// These values match the first argument that the T, BASE and INDEX setters pass to
        /// CheckAttributeRestriction: 1, 2 and 4.
        /// </summary>
        public enum dmtNames { Att_T = 1, Att_BASE = 2, Att_INDEX = 4 }

        public string RootElementName
        {
            get { return _rootElementName; }
        }

        public string RootElementNamespace
        {
            get { return _rootElementNamespace; }
        }
    }

    /// <summary>
    /// XmlCommonBase supplies RootElementName and RootElementNamespace; the element classes supply
    /// Namespace through their own override.
    /// </summary>
    public interface TopLevelElement
    {
        string Namespace
        {
            get;
        }
        string RootElementName
        {
            get;
        }
        string RootElementNamespace
        {
            get;
        }
    }
}
