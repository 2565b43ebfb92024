/*
 * Fifteen classes, each tying an XML container element (default name SHORT-NAME-FRAGMENTS, in the
 * r4.0 namespace) to an ordered list of SHORT_NAME_FRAGMENT child objects. All fifteen are built
 * the same way. A constructor stores the element name and then calls Init, which resets a static
 * registration flag in AUTOSAR_00048Lib and creates an empty child collection bound to the
 * SHORT-NAME-FRAGMENT tag. Clone makes a new instance of the same class under the same element
 * name and fills it with clones of each child. The classes share no instance state; the one thing
 * they all write is that static flag.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Holds the children of one container element. Apart from the element name chosen at
    /// construction, all of its state is the single collection declared below.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJH : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Assigned only in Init, which both constructors call, so it is never null once an
        /// instance exists. Clone relies on this when it enumerates this collection and adds to the
        /// new one.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        /// <summary>
        /// _elementName is set before Init runs so the name is in place by the time construction
        /// finishes. Init itself never reads it, so swapping the two steps would not change what
        /// Init does.
        /// </summary>
        public SHORT_NAME_FRAGMENTSJH() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        /// <summary>
        /// Lets the same content sit under a different tag name. Clone uses this overload to keep
        /// the source's name: an instance built with "X" clones to one whose _elementName is also
        /// "X".
        /// </summary>
        public SHORT_NAME_FRAGMENTSJH(string elementName) { this._elementName = elementName; this.Init(); }
        /// <summary>
        /// Runs for every new instance, including each clone, so every object starts with a fresh,
        /// empty child collection rather than a shared one.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field of AUTOSAR_00048Lib.Registration. Every construction of any
            // class in this file sets it to 0 for the whole process, not just for this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The tag and namespace given here describe each child item, not this container; the
            // container's own name lives in _elementName. The cast is to the type the constructor
            // already produces.
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        /// <summary>
        /// Produces a deep copy of the list. The new instance owns its own collection, and each
        /// child in it is the result of that child's own Clone, so adding to or emptying the copy's
        /// list leaves the original untouched. An empty source yields an empty clone.
        /// </summary>
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJH p_Clone = new SHORT_NAME_FRAGMENTSJH(this._elementName);
            // Enumerates through the XmlTemplatedCollectionBase view of the collection in
            // collection order. A source holding A, B, C yields a clone holding copies of A, B, C
            // in that same order.
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                // Clone returns object, so the result is cast back to SHORT_NAME_FRAGMENT before
                // being added.
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        /// <summary>
        /// Same URI as Namespace below and as the child collection's namespace in Init. Editing one
        /// without the others would leave them disagreeing.
        /// </summary>
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Has no setter, so callers cannot replace the collection. They change its contents
        /// through the returned reference, and those changes act on this instance directly.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJH

    /// <summary>
    /// Same shape as SHORT_NAME_FRAGMENTSJH: one child collection plus the element name. Neither
    /// class refers to the other, so an instance of one cannot be cast to the other.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJI : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJI() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJI(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            // As in every class here, building an instance resets the shared static registration
            // flag to 0 before the collection exists.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            // The clone goes through the naming constructor, so its Init runs and gives it an
            // empty collection to fill. The original's collection is never handed to the copy.
            SHORT_NAME_FRAGMENTSJI p_Clone = new SHORT_NAME_FRAGMENTSJI(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJI

    /// <summary>
    /// Another instance of the same pattern. Its default tag is SHORT-NAME-FRAGMENTS, and the
    /// string constructor replaces that tag for the one instance only.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJJ : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJJ() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJJ(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJJ p_Clone = new SHORT_NAME_FRAGMENTSJJ(this._elementName);
            // With zero children the loop body never runs, and the clone is returned holding only
            // its fresh, empty collection.
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJJ

    /// <summary>
    /// Identical in behavior to the classes above. Only the class name differs, so Clone here
    /// returns a SHORT_NAME_FRAGMENTSJK and nothing else.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJK : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJK() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJK(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Any reference obtained earlier from the SHORT_NAME_FRAGMENT property points at the
            // collection created here. Each instance gets its own, so two objects never share one
            // list.
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJK p_Clone = new SHORT_NAME_FRAGMENTSJK(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                // Children are cloned rather than shared. For a source with two fragments, the
                // clone holds two new fragment objects, not the same two references.
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJK

    /// <summary>
    /// Same single-collection container as its siblings. The element name is fixed at construction,
    /// since no member shown here changes it afterwards.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJL : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJL() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJL(string elementName) { this._elementName = elementName; this.Init(); }
        /// <summary>
        /// Order matters only in that the registration flag is reset before the collection is
        /// built. Both steps run once per constructor call.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJL p_Clone = new SHORT_NAME_FRAGMENTSJL(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            // The returned object is typed as System.Object, so callers cast it back to
            // SHORT_NAME_FRAGMENTSJM's sibling type SHORT_NAME_FRAGMENTSJL to use its property.
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJL

    /// <summary>
    /// Same pattern again. Its state is one name string and one collection, and both are copied by
    /// Clone.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJM() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJM(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            // Passing this._elementName keeps a renamed instance renamed in its copy. With the
            // default constructor, the copy would always fall back to SHORT-NAME-FRAGMENTS.
            SHORT_NAME_FRAGMENTSJM p_Clone = new SHORT_NAME_FRAGMENTSJM(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the live collection owned by this object, so content added through it is what
        /// Clone later copies.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJM

    /// <summary>
    /// Same container pattern. Nothing in this class restricts how many children may be added
    /// beyond what the collection itself enforces.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJN : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJN() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJN(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJN p_Clone = new SHORT_NAME_FRAGMENTSJN(this._elementName);
            // Iterates the source's collection while adding to the clone's separate collection.
            // Because the two lists differ, the enumeration is not disturbed by the Add calls.
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJN

    /// <summary>
    /// Same pattern. Construction always ends with an empty collection, whichever constructor is
    /// used.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJO : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJO() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJO(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each child entry is bound to the SHORT-NAME-FRAGMENT tag in the r4.0 namespace, the
            // same URI this class reports through Namespace and TargetNamespace.
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJO p_Clone = new SHORT_NAME_FRAGMENTSJO(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJO

    /// <summary>
    /// Same pattern as the classes above, with its own Clone returning a SHORT_NAME_FRAGMENTSJP.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJP : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJP() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJP(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            // The copy is built before any child is touched. If a child's Clone throws, the partly
            // filled copy is simply never returned.
            SHORT_NAME_FRAGMENTSJP p_Clone = new SHORT_NAME_FRAGMENTSJP(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJP

    /// <summary>
    /// Same pattern. The public surface is the collection property, the namespace strings, GetBase
    /// and Clone.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJQ : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJQ() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJQ(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJQ p_Clone = new SHORT_NAME_FRAGMENTSJQ(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        /// <summary>
        /// Protected, so only this class and types derived from it can read it. The public
        /// Namespace returns the same string.
        /// </summary>
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJQ

    /// <summary>
    /// Same container pattern, again with no state beyond the element name and child collection.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJR : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJR() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJR(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            // Because this is a static write, constructing an instance of this class also affects
            // the value seen by every other class reading that registration field.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJR p_Clone = new SHORT_NAME_FRAGMENTSJR(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJR

    /// <summary>
    /// Same pattern. Like each sibling, it overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase from the base class.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJS() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJS(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJS p_Clone = new SHORT_NAME_FRAGMENTSJS(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                // Each added child is a new object, so later edits to a source fragment do not
                // show up in this clone.
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJS

    /// <summary>
    /// Same pattern. Clone preserves both the element name and the order of children.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJT : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJT() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJT(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJT p_Clone = new SHORT_NAME_FRAGMENTSJT(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        /// <summary>
        /// A constant URI. Every class in this file returns exactly this string here and from
        /// Namespace.
        /// </summary>
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJT

    /// <summary>
    /// Same pattern. An instance created with the parameterless constructor and then cloned yields
    /// a copy also named SHORT-NAME-FRAGMENTS.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJU : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJU() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJU(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJU p_Clone = new SHORT_NAME_FRAGMENTSJU(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns this, so the base-class view and the object itself are the same reference.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJU

    /// <summary>
    /// Last class of the same pattern, identical to SHORT_NAME_FRAGMENTSJH apart from its name and
    /// the type Clone creates.
    /// </summary>
    public class SHORT_NAME_FRAGMENTSJV : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
        public SHORT_NAME_FRAGMENTSJV() { this._elementName = "SHORT-NAME-FRAGMENTS"; this.Init(); }
        public SHORT_NAME_FRAGMENTSJV(string elementName) { this._elementName = elementName; this.Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SHORT_NAME_FRAGMENT = (AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>)new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, (int)-1, false);
        }
        public override System.Object Clone()
        {
            SHORT_NAME_FRAGMENTSJV p_Clone = new SHORT_NAME_FRAGMENTSJV(this._elementName);
            foreach (SHORT_NAME_FRAGMENT iterator in (XmlTemplatedCollectionBase<SHORT_NAME_FRAGMENT>)this.m_SHORT_NAME_FRAGMENT)
            {
                // Cloning an instance holding three fragments yields a new SHORT_NAME_FRAGMENTSJV
                // whose collection holds three fresh fragment copies in the same order.
                p_Clone.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)iterator.Clone());
            }
            return p_Clone;
        }
        protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT { get { return this.m_SHORT_NAME_FRAGMENT; } }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End Element SHORT_NAME_FRAGMENTSJV

} // End Namespace
