/*
 * Defines fifteen XML data-binding classes for an AUTOSAR r4.0 "SHORT-NAME-FRAGMENTS" container,
 * all built on AUTOSAR_00048Lib.XmlCommonBase and identical apart from their class names. Each one
 * holds a single collection of SHORT_NAME_FRAGMENT children that callers fill or read through a
 * read-only property. Construction sets the element name first and then calls Init, which resets a
 * static registration flag and creates an empty child collection. Clone builds a new instance with
 * the same element name and clones each child into it, so the copy does not share the list or its
 * elements. Namespace and TargetNamespace both report the same r4.0 schema URI.
 */
namespace AR
{

   /// <summary>
   /// Wraps one "SHORT-NAME-FRAGMENTS" element whose content is a list of SHORT_NAME_FRAGMENT
   /// children; its behaviour matches every other class in this namespace.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTM : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Created fresh in each Init call, so after construction it is never null; it is protected,
      /// so a subclass could replace it, but outside code can only reach it through the getter.
      /// </summary>
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      /// <summary>
      /// The element name has to be set before Init runs, because Init is called from here and the
      /// base class reads _elementName when the object is serialized.
      /// </summary>
      public SHORT_NAME_FRAGMENTSTM() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      /// <summary>
      /// Lets the same content model be written under another tag name; Clone uses this overload so
      /// that a copy keeps a custom name such as the one given here.
      /// </summary>
      public SHORT_NAME_FRAGMENTSTM(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         // Writes a static field on AUTOSAR_00048Lib.Registration, so every construction of any of
         // these classes sets it back to 0 for the whole process, not just for this instance.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Each child item is tagged "SHORT-NAME-FRAGMENT" in the r4.0 namespace; the numbers 0
         // and -1 and the flag false are passed to the collection exactly as written here.
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// Deep copy: the new object gets its own collection from Init, and each child is cloned
      /// rather than shared, so editing the copy's list or its items leaves this object unchanged.
      /// An empty collection yields an empty copy.
      /// </summary>
      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTM t = new SHORT_NAME_FRAGMENTSTM(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            // The cast assumes each child's Clone returns a SHORT_NAME_FRAGMENT; any other type
            // would throw InvalidCastException and stop the copy partway through.
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      /// <summary>
      /// Returns the same URI as Namespace below; if one changes, the other must change too, or the
      /// element and its children would be placed in different namespaces.
      /// </summary>
      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// There is no setter, so callers add, remove and read fragments through this live
      /// collection; changes made through it show up directly in this object.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Hands the base-class machinery this same instance, with no wrapper or copy.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same structure as the other classes: the default tag "SHORT-NAME-FRAGMENTS" and one
   /// collection of SHORT_NAME_FRAGMENT children.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTN : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTN() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTN(string elementName) { _elementName = elementName; Init() ;}
      /// <summary>
      /// Runs from both constructors, so the static registration reset and the creation of a new
      /// empty collection happen once for each object that is built.
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// For example, a source with three fragments under the name "X" gives a new instance named
      /// "X" holding three cloned fragments in the same order as the foreach enumerates them.
      /// </summary>
      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTN t = new SHORT_NAME_FRAGMENTSTN(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// Returns the field itself, not a snapshot.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same content model as its siblings; only the class name differs.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTO : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTO() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTO(string elementName) { _elementName = elementName; Init() ;}
      /// <summary>
      /// The collection is created only here, so a subclass that overrides Init without assigning
      /// m_SHORT_NAME_FRAGMENT would leave the getter and Clone working on null.
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         // Using the element-name constructor runs Init on the copy, which also resets the static
         // registration flag as a side effect of cloning.
         SHORT_NAME_FRAGMENTSTO t = new SHORT_NAME_FRAGMENTSTO(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Another copy of the same container shape with the same default element name and namespace.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTP : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTP() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTP(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         // The copy is returned as object, so callers cast it back to this class before they can
         // use the typed property.
         SHORT_NAME_FRAGMENTSTP t = new SHORT_NAME_FRAGMENTSTP(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         // Fixed to the r4.0 schema URI rather than taken from a constructor argument, so every
         // instance of this class uses the same namespace whatever its element name is.
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same container layout: a single list of fragments under a settable element name.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTQ : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTQ() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTQ(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Every new instance gets its own collection object, so two instances never share one
         // list unless one assigns the protected field itself.
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         // The element name is carried over; no other state besides the children is copied by this
         // method.
         SHORT_NAME_FRAGMENTSTQ t = new SHORT_NAME_FRAGMENTSTQ(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same member layout and behaviour as the neighbouring container classes.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTR : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTR() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTR(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // The child tag "SHORT-NAME-FRAGMENT" here must match the tag used for
         // SHORT_NAME_FRAGMENT items everywhere else in this namespace.
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTR t = new SHORT_NAME_FRAGMENTSTR(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            // Items are added one at a time through Add, so the copy's collection applies the same
            // handling to each cloned child as it does to any other Add.
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same structure again; the default constructor gives the "SHORT-NAME-FRAGMENTS" tag.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTS : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTS() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTS(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         // Because this flag is static, the order in which objects of any of these classes are
         // constructed decides its value at any moment.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTS t = new SHORT_NAME_FRAGMENTSTS(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      /// <summary>
      /// Returned as a verbatim string literal; its value is the same as TargetNamespace.
      /// </summary>
      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same container shape with one fragment collection.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTT : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTT() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTT(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         // Cloning an instance that has no fragments still runs Init and returns a fresh empty
         // container with the same name.
         SHORT_NAME_FRAGMENTSTT t = new SHORT_NAME_FRAGMENTSTT(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same layout as the other containers.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTU : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTU() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTU(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Starts empty; fragments only appear once a caller adds them through the property or an
         // instance is filled by the base class.
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTU t = new SHORT_NAME_FRAGMENTSTU(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same container structure, default tag and namespace.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTV : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTV() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTV(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTV t = new SHORT_NAME_FRAGMENTSTV(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            // The children are cloned in enumeration order, so the copy's order matches the
            // source's.
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same structure as its siblings.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTW : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTW() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTW(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTW t = new SHORT_NAME_FRAGMENTSTW(_elementName);
         // The loop reads the source's field directly, so it sees the current contents of the live
         // collection at the time Clone is called.
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same container shape with the usual single child list.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTX : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTX() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTX(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTX t = new SHORT_NAME_FRAGMENTSTX(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            // Each element is cloned by its own Clone method, so how deep the copy goes below the
            // fragment level depends on SHORT_NAME_FRAGMENT.
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same layout as the other container classes.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTY : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTY() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTY(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         SHORT_NAME_FRAGMENTSTY t = new SHORT_NAME_FRAGMENTSTY(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         // The new object does not keep any reference back to this one.
         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// Same structure; it differs from its siblings only in its class name.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSTZ : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSTZ() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSTZ(string elementName) { _elementName = elementName; Init() ;}
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         // Constructed with this object's _elementName, so a container created through the
         // one-argument constructor keeps that name when copied.
         SHORT_NAME_FRAGMENTSTZ t = new SHORT_NAME_FRAGMENTSTZ(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

   /// <summary>
   /// The last of the identical containers, with the same default tag, namespace and child
   /// collection.
   /// </summary>
   public class SHORT_NAME_FRAGMENTSU : AUTOSAR_00048Lib.XmlCommonBase
   {
      protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
      public SHORT_NAME_FRAGMENTSU() { _elementName = "SHORT-NAME-FRAGMENTS"; Init(); }
      public SHORT_NAME_FRAGMENTSU(string elementName) { _elementName = elementName; Init() ;}
      /// <summary>
      /// Sets the static flag and creates the collection, in that order, each time a
      /// SHORT_NAME_FRAGMENTSU is constructed.
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         // Builds the copy in the same way as every sibling class: same name, fresh collection,
         // cloned children.
         SHORT_NAME_FRAGMENTSU t = new SHORT_NAME_FRAGMENTSU(_elementName);
         foreach (SHORT_NAME_FRAGMENT element in this.m_SHORT_NAME_FRAGMENT)
         {
            t.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)element.Clone());
         }

         return t;
      }

      protected override string TargetNamespace
      {
         get { return  "http://autosar.org/schema/r4.0";}
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
      {
         get { return  m_SHORT_NAME_FRAGMENT;}
      }

      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         // Returns this instance to the base library unchanged.
         return this;
      }
   }

}
