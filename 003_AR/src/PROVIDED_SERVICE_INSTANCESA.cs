using System;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
  namespace AR
  {
    /// <summary>
    ///   A container for a set of service instances that is implemented by a certain AtomicSwComponentType.
    /// </summary>
    /// <remarks>
    ///   &amp;lt;div&amp;gt;
    /// &amp;lt;div class="desc"&amp;gt;
    /// The &amp;lt;tt&amp;gt;PROVIDED-SERVICE-INSTANCES&amp;lt;/tt&amp;gt; is a container for all provided service instances of an
    /// atomic software component.
    /// 
    /// &amp;lt;dl class="atp"&amp;gt;
    /// &amp;lt;dt&amp;gt;Tags:&amp;lt;/tt&amp;gt;&amp;lt;/dt&amp;gt;
    /// 
    /// &amp;lt;dd&amp;gt;atp.recommendedPackage=ServiceInstances&amp;lt;/dd&amp;gt;
    /// &amp;lt;/dl&amp;gt;
    /// 
    /// &amp;lt;/div&amp;gt;
    /// 
    /// &amp;lt;div class="constraint-list"&amp;gt;
    /// &amp;lt;b&amp;gt;Constraints:&amp;lt;/b&amp;gt;
    /// 
    /// &amp;lt;dl class="constraints"&amp;gt;
    /// &amp;lt;dt&amp;gt;&amp;lt;b&amp;gt;&amp;lt;a name="LWFFamily_DA_41924821fff6b_526ed0164f2a6"&amp;gt;Required ControlledPackage-Elements (consistencyNeeded)&amp;lt;/a&amp;gt;&amp;lt;/b&amp;gt;&amp;lt;/dt&amp;gt;
    /// 
    /// &amp;lt;dd&amp;gt;A &amp;lt;tt&amp;gt;PackageableElement&amp;lt;/tt&amp;gt; that is a member of a &amp;lt;tt&amp;gt;ControlledPackage&amp;lt;/tt&amp;gt; needs all &amp;lt;tt&amp;gt;PackageableElements&amp;lt;/tt&amp;gt; that are part of its &amp;lt;tt&amp;gt;ControlledPackage&amp;lt;/tt&amp;gt; context to be locked and cannot be modified or enhanced by user commands.&amp;lt;div class="figure"&amp;gt;&amp;lt;div class="anchor"&amp;gt;&amp;lt;a name="Animation 94 for UML metamodel constraints"&amp;gt;&amp;lt;/a&amp;gt;&amp;lt;/div&amp;gt;
    /// &amp;lt;dl class="tagged_note"&amp;gt;
    /// &amp;lt;dt class="note"&amp;gt;Notes:&amp;lt;/dt&amp;gt;
    /// 
    /// &amp;lt;dd&amp;gt;The ControlledPackage aggregation ensures that all owned elements of an element which is part of a ControlledPackage package are locked. This applies also to all sub packages to the referenced PackageableElement.&amp;lt;/dd&amp;gt;
    /// &amp;lt;/dl&amp;gt;
    /// 
    /// &amp;lt;/div&amp;gt;&amp;lt;/dd&amp;gt;
    /// &amp;lt;/dl&amp;gt;
    /// 
    /// &amp;lt;/div&amp;gt;
    /// &amp;lt;/div&amp;gt;
    ///          
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-SERVICE-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROVIDED_SERVICE_INSTANCESA : XmlCommonBase
    {
      /// <summary>
      ///  Constructor for the ProvidedServiceInstancesA Class
      /// </summary>
      public PROVIDED_SERVICE_INSTANCESA()
      {
        // The element name given here is the tag used when this object is written, so it must
        // match the schema tag unless the caller overrides it through the other constructor.
        _elementName = "PROVIDED-SERVICE-INSTANCES";
        Init();
      }

      /// <summary>
      ///  Parameterised Constructor for the ProvidedServiceInstancesA Class
      /// </summary>
      /// <param name="elementName">Shows the current element name</param>
      public PROVIDED_SERVICE_INSTANCESA(string elementName)
      {
        // The caller's name replaces the default tag, which lets the same class serve an element
        // that appears under a different tag in its parent.
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Init creates and initialises all variables.
      /// </summary>
      protected override void Init()
      {
        // Setting the registration indicator to zero before building members keeps their
        // construction from registering types as a side effect.
        Registration.iRegistrationIndicator = 0;    // Prevent unwanted registrations

        // The collection is created empty with a minimum of zero and no maximum (minus one), so an
        // element with no service instances is valid and never null.
        m_PROVIDED_SERVICE_INSTANCE = new XmlObjectCollection<PROVIDED_SERVICE_INSTANCE>("PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);

      }

      /// <summary>
      /// Clone makes a deep copy of this element and produces a clone of it.  Each
      /// cloned element is owned by the caller and may be modified or deleted without affecting any elements in the original schema.
      /// </summary>
      /// <returns>a deep copy of this element</returns>
      public override object Clone()
      {
        // The clone keeps the current element name, so a copy made under an overridden tag writes
        // out under that same tag.
        PROVIDED_SERVICE_INSTANCESA clone = new PROVIDED_SERVICE_INSTANCESA(_elementName);

        // Each item is cloned rather than shared, so editing an instance in the copy leaves the
        // original collection untouched.
        foreach (global::AR.PROVIDED_SERVICE_INSTANCE item in m_PROVIDED_SERVICE_INSTANCE)
        {
           clone.m_PROVIDED_SERVICE_INSTANCE.Add((global::AR.PROVIDED_SERVICE_INSTANCE)item.Clone());
        }



        return clone;
      }

      /// <summary>
      /// TargetNameSpace - helps in finding PROVIDED_SERVICE_INSTANCES from base classes
      /// </summary>
      protected override System.String TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      ///  Provided service instance(s) of this provided port.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PROVIDED_SERVICE_INSTANCE> PROVIDED_SERVICE_INSTANCE
      {
        // The property only has a getter. Callers add and remove items on this collection rather
        // than replace it.
        get { return m_PROVIDED_SERVICE_INSTANCE; }
      }

      protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PROVIDED_SERVICE_INSTANCE> m_PROVIDED_SERVICE_INSTANCE;

      public override string Namespace
      {
        get
        {
          return "http://autosar.org/schema/r4.0";
        }
      }
      
      /// <summary>
      /// The object returns itself as its base, so the runtime reads and writes this instance
      /// directly.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
        return this;
      }
    }
      
  } // AR
 // AUTOSAR_00048Lib
