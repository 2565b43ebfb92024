/*
 * Binds a group of elements in the r4.0 schema namespace to C# objects built on XmlCommonBase.
 * Most classes wrap exactly one repeatable child element: Init creates an empty typed collection
 * for it, and Clone builds a new instance under the same element name and adds a cloned copy of
 * each child. TP_PORT instead holds two string attributes and two optional child objects, and
 * Clone copies the children only when they are present. TP_SDU_REF holds five string attributes,
 * an enumerated DEST attribute and a text value; its setters check values against patterns given
 * in their attributes. Every constructor sets _elementName before calling Init, and every Init
 * writes zero to Registration.iRegistrationIndicator.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
   //-------------------------------------
   // A data type modelling TP-CONNECTIONS
   //-------------------------------------
   public class TP_CONNECTIONSE: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_CONNECTIONSE()
      {
         // The parameterless constructor uses the default tag "TP-CONNECTIONS". The overload below
         // lets the same type appear under another tag. Both call Init, so the collection exists
         // before the constructor returns.
         _elementName = "TP-CONNECTIONS";
         Init();
      }

      /// <summary>
      /// Clone calls this overload with the source's _elementName, so a copy keeps a custom tag
      /// rather than falling back to the default.
      /// </summary>
      public TP_CONNECTIONSE(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         // Zero is written to Registration.iRegistrationIndicator on each construction, and that
         // includes the new instance that Clone creates.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // The collection is created empty, with the child tag and the schema namespace. The
         // property below therefore never returns null after construction, and a new instance has
         // zero children.
         m_FLEXRAY_TP_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_CONNECTION>("FLEXRAY-TP-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         // The new instance comes from the elementName constructor, so its Init has already made
         // an empty collection for the loop to append to.
         TP_CONNECTIONSE retVal = new TP_CONNECTIONSE(this._elementName);
         foreach (FLEXRAY_TP_CONNECTION child in m_FLEXRAY_TP_CONNECTION)
         {
            // Each child is cloned rather than shared, so editing a child of the copy leaves the
            // original untouched. For example, a source with two connections yields a copy with
            // two new objects in the same enumeration order.
            retVal.m_FLEXRAY_TP_CONNECTION.Add((FLEXRAY_TP_CONNECTION)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            // TargetNamespace and Namespace below return the same literal, so the two must be
            // changed together.
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// The getter returns the live collection and there is no setter, so callers add and remove
      /// children in place on the object that Clone iterates.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_CONNECTION> FLEXRAY_TP_CONNECTION { get { return m_FLEXRAY_TP_CONNECTION; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_CONNECTION> m_FLEXRAY_TP_CONNECTION;

      // methods
      public override XmlObjectBase GetBase()
      {
         // Returns the same instance viewed as XmlObjectBase; no copy is made.
         return (XmlObjectBase)this;
      }
   } // End of class TP_CONNECTIONSE

   //-------------------------------------
   // A data type modelling TP-CONNECTIONS
   //-------------------------------------
   public class TP_CONNECTIONSF: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_CONNECTIONSF()
      {
         // The tag is set before Init runs, matching the order used by every class here.
         _elementName = "TP-CONNECTIONS";
         Init();
      }

      public TP_CONNECTIONSF(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // This is the only child collection of the class, created empty, for elements tagged
         // DO-IP-TP-CONNECTION.
         m_DO_IP_TP_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_TP_CONNECTION>("DO-IP-TP-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_CONNECTIONSF retVal = new TP_CONNECTIONSF(this._elementName);
         foreach (DO_IP_TP_CONNECTION child in m_DO_IP_TP_CONNECTION)
         {
            // The cast to DO_IP_TP_CONNECTION relies on each child's Clone returning that type;
            // the result is appended to the copy's fresh collection.
            retVal.m_DO_IP_TP_CONNECTION.Add((DO_IP_TP_CONNECTION)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// This is a read-only reference to the same collection that Init created, with no setter to
      /// replace it.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_TP_CONNECTION> DO_IP_TP_CONNECTION { get { return m_DO_IP_TP_CONNECTION; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_TP_CONNECTION> m_DO_IP_TP_CONNECTION;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_CONNECTIONSF

   //-------------------------------------
   // A data type modelling TP-CONNECTIONS
   //-------------------------------------
   public class TP_CONNECTIONSG: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_CONNECTIONSG()
      {
         _elementName = "TP-CONNECTIONS";
         Init();
      }

      public TP_CONNECTIONSG(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Same pattern as the classes above, but with the FLEXRAY-AR-TP-CONNECTION child tag and
         // element type.
         m_FLEXRAY_AR_TP_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_CONNECTION>("FLEXRAY-AR-TP-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_CONNECTIONSG retVal = new TP_CONNECTIONSG(this._elementName);
         foreach (FLEXRAY_AR_TP_CONNECTION child in m_FLEXRAY_AR_TP_CONNECTION)
         {
            // Children are copied one by one, so a source with no children produces a copy with an
            // empty collection and no null.
            retVal.m_FLEXRAY_AR_TP_CONNECTION.Add((FLEXRAY_AR_TP_CONNECTION)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Exposes the collection itself, so changes made through it show up in later Clone calls.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_CONNECTION> FLEXRAY_AR_TP_CONNECTION { get { return m_FLEXRAY_AR_TP_CONNECTION; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_CONNECTION> m_FLEXRAY_AR_TP_CONNECTION;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_CONNECTIONSG

   //-------------------------------------
   // A data type modelling TP-ECUS
   //-------------------------------------
   public class TP_ECUS: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_ECUS()
      {
         _elementName = "TP-ECUS";
         Init();
      }

      public TP_ECUS(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // The default tag is "TP-ECUS", and the repeatable child is CAN-TP-ECU.
         m_CAN_TP_ECU = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_ECU>("CAN-TP-ECU", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_ECUS retVal = new TP_ECUS(this._elementName);
         foreach (CAN_TP_ECU child in m_CAN_TP_ECU)
         {
            // Each CAN_TP_ECU is cloned individually into the copy, so the copy and the original
            // share no child objects.
            retVal.m_CAN_TP_ECU.Add((CAN_TP_ECU)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_ECU> CAN_TP_ECU { get { return m_CAN_TP_ECU; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_ECU> m_CAN_TP_ECU;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_ECUS

   //-------------------------------------
   // A data type modelling TP-ECUS
   //-------------------------------------
   public class TP_ECUSA: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_ECUSA()
      {
         _elementName = "TP-ECUS";
         Init();
      }

      public TP_ECUSA(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // TP_ECUSA shares the "TP-ECUS" default tag with TP_ECUS and differs only in the child
         // type it collects, FLEXRAY-TP-ECU.
         m_FLEXRAY_TP_ECU = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_ECU>("FLEXRAY-TP-ECU", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_ECUSA retVal = new TP_ECUSA(this._elementName);
         foreach (FLEXRAY_TP_ECU child in m_FLEXRAY_TP_ECU)
         {
            // Clone preserves the order in which the collection enumerates its children.
            retVal.m_FLEXRAY_TP_ECU.Add((FLEXRAY_TP_ECU)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// There is no setter; to empty the list, remove items from this collection rather than
      /// assigning a new one.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_ECU> FLEXRAY_TP_ECU { get { return m_FLEXRAY_TP_ECU; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_ECU> m_FLEXRAY_TP_ECU;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_ECUSA

   //-------------------------------------
   // A data type modelling TP-NODES
   //-------------------------------------
   public class TP_NODES: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_NODES()
      {
         _elementName = "TP-NODES";
         Init();
      }

      public TP_NODES(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // TP_NODES collects LIN-TP-NODE children under the "TP-NODES" default tag; the four
         // classes after it reuse that tag with other node types.
         m_LIN_TP_NODE = new AUTOSAR_00048Lib.XmlObjectCollection<LIN_TP_NODE>("LIN-TP-NODE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_NODES retVal = new TP_NODES(this._elementName);
         foreach (LIN_TP_NODE child in m_LIN_TP_NODE)
         {
            // The cast must match the collection's element type; the loop variable already has
            // that type, so the cast holds when child.Clone returns the same type.
            retVal.m_LIN_TP_NODE.Add((LIN_TP_NODE)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<LIN_TP_NODE> LIN_TP_NODE { get { return m_LIN_TP_NODE; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<LIN_TP_NODE> m_LIN_TP_NODE;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_NODES

   //-------------------------------------
   // A data type modelling TP-NODES
   //-------------------------------------
   public class TP_NODESA: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_NODESA()
      {
         _elementName = "TP-NODES";
         Init();
      }

      public TP_NODESA(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // This collection is for CAN-TP-NODE children, created empty on every construction.
         m_CAN_TP_NODE = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_NODE>("CAN-TP-NODE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_NODESA retVal = new TP_NODESA(this._elementName);
         foreach (CAN_TP_NODE child in m_CAN_TP_NODE)
         {
            // The deep copy here mirrors TP_NODES, with CAN_TP_NODE as the element type.
            retVal.m_CAN_TP_NODE.Add((CAN_TP_NODE)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_NODE> CAN_TP_NODE { get { return m_CAN_TP_NODE; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_NODE> m_CAN_TP_NODE;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_NODESA

   //-------------------------------------
   // A data type modelling TP-NODES
   //-------------------------------------
   public class TP_NODESB: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_NODESB()
      {
         _elementName = "TP-NODES";
         Init();
      }

      public TP_NODESB(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // This collection is for J-1939-TP-NODE children; the C# name J_1939_TP_NODE replaces
         // each hyphen with an underscore.
         m_J_1939_TP_NODE = new AUTOSAR_00048Lib.XmlObjectCollection<J_1939_TP_NODE>("J-1939-TP-NODE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_NODESB retVal = new TP_NODESB(this._elementName);
         foreach (J_1939_TP_NODE child in m_J_1939_TP_NODE)
         {
            // Each J_1939_TP_NODE child is cloned and appended, so the counts of the copy and the
            // source match.
            retVal.m_J_1939_TP_NODE.Add((J_1939_TP_NODE)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<J_1939_TP_NODE> J_1939_TP_NODE { get { return m_J_1939_TP_NODE; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<J_1939_TP_NODE> m_J_1939_TP_NODE;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_NODESB

   //-------------------------------------
   // A data type modelling TP-NODES
   //-------------------------------------
   public class TP_NODESC: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_NODESC()
      {
         _elementName = "TP-NODES";
         Init();
      }

      public TP_NODESC(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // This collection is for FLEXRAY-TP-NODE children.
         m_FLEXRAY_TP_NODE = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_NODE>("FLEXRAY-TP-NODE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_NODESC retVal = new TP_NODESC(this._elementName);
         foreach (FLEXRAY_TP_NODE child in m_FLEXRAY_TP_NODE)
         {
            // The copy gets fresh FLEXRAY_TP_NODE objects, not references to the originals.
            retVal.m_FLEXRAY_TP_NODE.Add((FLEXRAY_TP_NODE)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_NODE> FLEXRAY_TP_NODE { get { return m_FLEXRAY_TP_NODE; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_NODE> m_FLEXRAY_TP_NODE;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_NODESC

   //-------------------------------------
   // A data type modelling TP-NODES
   //-------------------------------------
   public class TP_NODESD: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_NODESD()
      {
         _elementName = "TP-NODES";
         Init();
      }

      public TP_NODESD(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // This collection is for FLEXRAY-AR-TP-NODE children.
         m_FLEXRAY_AR_TP_NODE = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_NODE>("FLEXRAY-AR-TP-NODE", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_NODESD retVal = new TP_NODESD(this._elementName);
         foreach (FLEXRAY_AR_TP_NODE child in m_FLEXRAY_AR_TP_NODE)
         {
            // For example, three source nodes give three cloned nodes in the copy, in the same
            // order.
            retVal.m_FLEXRAY_AR_TP_NODE.Add((FLEXRAY_AR_TP_NODE)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_NODE> FLEXRAY_AR_TP_NODE { get { return m_FLEXRAY_AR_TP_NODE; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_NODE> m_FLEXRAY_AR_TP_NODE;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_NODESD

   //-------------------------------------
   // A data type modelling TP-PGS
   //-------------------------------------
   public class TP_PGS: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_PGS()
      {
         _elementName = "TP-PGS";
         Init();
      }

      public TP_PGS(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // The default tag is "TP-PGS", and the repeatable child is J-1939-TP-PG.
         m_J_1939_TP_PG = new AUTOSAR_00048Lib.XmlObjectCollection<J_1939_TP_PG>("J-1939-TP-PG", "http://autosar.org/schema/r4.0", 0, -1, false);
      }
      public override Object Clone()
      {
         TP_PGS retVal = new TP_PGS(this._elementName);
         foreach (J_1939_TP_PG child in m_J_1939_TP_PG)
         {
            // Each J_1939_TP_PG child is cloned into the copy's initially empty collection.
            retVal.m_J_1939_TP_PG.Add((J_1939_TP_PG)child.Clone());
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Exposes the live collection that Init created; it is read-only as a reference but mutable
      /// in content.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<J_1939_TP_PG> J_1939_TP_PG { get { return m_J_1939_TP_PG; } }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected AUTOSAR_00048Lib.XmlObjectCollection<J_1939_TP_PG> m_J_1939_TP_PG;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_PGS

   //-------------------------------------
   // A data type modelling TP-PORT
   //-------------------------------------
   public class TP_PORT: AUTOSAR_00048Lib.XmlCommonBase
   {
      // constructors
      public TP_PORT()
      {
         // TP_PORT has no collections; Init only resets its four fields, so every part starts
         // absent.
         _elementName = "TP-PORT";
         Init();
      }

      public TP_PORT(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Null means absent for all four fields. The attributes are plain strings, and the
         // children are boolean_ and POSITIVE_INTEGER objects.
         m_S = null;
         m_T = null;
         m_DYNAMICALLY_ASSIGNED = null;
         m_PORT_NUMBER = null;
      }
      public override Object Clone()
      {
         TP_PORT retVal = new TP_PORT(this._elementName);
         // Strings are immutable, so copying the references gives the copy independent values.
         retVal.m_S = this.m_S;
         retVal.m_T = this.m_T;
         retVal.m_DYNAMICALLY_ASSIGNED = null;
         // The boolean_ child is cloned only when present; an absent child stays null in the copy.
         if (m_DYNAMICALLY_ASSIGNED != null)
         {
            retVal.m_DYNAMICALLY_ASSIGNED = (boolean_)this.m_DYNAMICALLY_ASSIGNED.Clone();
         }
         retVal.m_PORT_NUMBER = null;
         // PORT_NUMBER follows the same rule: a present value is cloned into a separate
         // POSITIVE_INTEGER, and an absent one stays null.
         if (m_PORT_NUMBER != null)
         {
            retVal.m_PORT_NUMBER = (POSITIVE_INTEGER)this.m_PORT_NUMBER.Clone();
         }
         return retVal;
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Attribute S has no pattern in its metadata, and its setter runs no restriction check,
      /// unlike T.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                         "", -1, -1, 
                                  "", "", "", "", -1, -1, -1, null)]      
      public string S
      {
         get {
            return m_S;
         }
         set
         {
            // Assigning null clears the attribute and skips whitespace handling entirely.
            if (value == null)
            {
               m_S = null;
               return;
            }

            // WhitespaceUtils.Preserve is applied before storing, matching the Preserve rule in
            // the metadata above.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      /// <summary>
      /// The pattern for T is three hyphen-separated digit groups of four, two and two digits. An
      /// optional part may follow: a 'T', three colon-separated two-digit groups, and then either
      /// 'Z' or a sign with a two-digit hour and minute offset.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                         "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, 
                                  "", "", "", "", -1, -1, -1, null)]      
      public string T
      {
         get {
            return m_T;
         }
         set
         {
            if (value == null)
            {
               m_T = null;
               return;
            }

            // The restriction check with index 1 runs on the raw value, before Preserve and before
            // anything is stored in m_T.
            CheckAttributeRestriction(1, (object)value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      /// <summary>
      /// A child element rather than an attribute; the setter renames the object it is given.
      /// </summary>
      public boolean_ DYNAMICALLY_ASSIGNED
      {
         get {
            return m_DYNAMICALLY_ASSIGNED;
         }
         set
         {
            if (value == null)
            {
               m_DYNAMICALLY_ASSIGNED = null;
               return;
            }
            // The assigned object is stamped with the tag DYNAMICALLY-ASSIGNED whatever name it
            // had, so one object assigned here and elsewhere will carry whichever name was set
            // last.
            SetElementName((XmlObjectBase)value, "DYNAMICALLY-ASSIGNED");
            m_DYNAMICALLY_ASSIGNED = value;
         }
      }

      /// <summary>
      /// A positive-integer child element. Null clears it; any other value is renamed and stored by
      /// reference, not cloned.
      /// </summary>
      public POSITIVE_INTEGER PORT_NUMBER
      {
         get {
            return m_PORT_NUMBER;
         }
         set
         {
            if (value == null)
            {
               m_PORT_NUMBER = null;
               return;
            }
            // Setting the tag PORT-NUMBER on the given object changes that object itself, which
            // the caller may still hold.
            SetElementName((XmlObjectBase)value, "PORT-NUMBER");
            m_PORT_NUMBER = value;
         }
      }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected string m_S;
      /// <summary>
      /// Holds the T attribute text after the restriction check and Preserve, or null when absent.
      /// </summary>
      protected string m_T;
      /// <summary>
      /// Null when the DYNAMICALLY-ASSIGNED child is absent. Clone copies it only when it is
      /// non-null.
      /// </summary>
      protected boolean_ m_DYNAMICALLY_ASSIGNED;
      protected POSITIVE_INTEGER m_PORT_NUMBER;

      // methods
      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }
   } // End of class TP_PORT

   //-------------------------------------
   // A data type modelling TP-SDU-REF
   //-------------------------------------
   public class TP_SDU_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
   {
      // constructors
      public TP_SDU_REF()
      {
         // TP_SDU_REF implements IREF and ICloneable in addition to XmlCommonBase. Its default tag
         // is "TP-SDU-REF".
         _elementName = "TP-SDU-REF";
         Init();
      }

      public TP_SDU_REF(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // DEST never starts unset: Init gives it the enum member PDUMinusTRIGGERING, and the
         // setter never clears it.
         m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
         // The text value starts as an empty string rather than null, unlike the five attribute
         // fields.
         _primitiveValue = "";
      }
      public override object Clone()
      {
         // A shallow copy is enough here because every field is a string or an enum value. The
         // object initializer runs after the constructor's Init, so it overwrites the defaults.
         return new TP_SDU_REF(this._elementName)
         {
                 m_S = m_S,
                 m_T = m_T,
                 m_BASE = m_BASE,
                 m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                 m_INDEX = m_INDEX,
                 m_DEST = m_DEST,
         _primitiveValue = _primitiveValue,
         }; 
      }
      // public properties to implement model element accessors
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Like TP_PORT.S, this attribute has no pattern, and its setter only applies Preserve.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                         "", -1, -1, 
                                  "", "", "", "", -1, -1, -1, null)]      
      public string S
      {
         get {
            return m_S;
         }
         set
         {
            if (value == null)
            {
               m_S = null;
               return;
            }

            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      /// <summary>
      /// The same optional date-and-time pattern as TP_PORT.T, checked with restriction index 1
      /// before the value is stored.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                         "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, 
                                  "", "", "", "", -1, -1, -1, null)]      
      public string T
      {
         get {
            return m_T;
         }
         set
         {
            if (value == null)
            {
               m_T = null;
               return;
            }

            CheckAttributeRestriction(1, (object)value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      /// <summary>
      /// The property is named base_ because base is a C# keyword. The pattern requires a letter
      /// followed by letters, digits or underscores, so "Pkg_1" matches and "1Pkg" does not.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                         "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, 
                                  "", "", "", "", -1, -1, -1, null)]      
      public string base_
      {
         get {
            return m_BASE;
         }
         set
         {
            if (value == null)
            {
               m_BASE = null;
               return;
            }

            // The check uses restriction index 2 and runs before Preserve, the same order as the T
            // setter.
            CheckAttributeRestriction(2, (object)value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
         }
      }

      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                         "", -1, -1, 
                                  "", "", "", "", -1, -1, -1, null)]      
      public string BLUEPRINT_VALUE
      {
         get {
            return m_BLUEPRINT_VALUE;
         }
         set
         {
            if (value == null)
            {
               m_BLUEPRINT_VALUE = null;
               return;
            }

            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }

      /// <summary>
      /// The INDEX pattern accepts a lone 0, a decimal without a leading zero and with an optional
      /// plus, a hex value with 0x, a binary value with 0b, or an octal value with a leading 0. For
      /// example, "12", "+7", "0x1F", "0b101" and "017" all match.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                         "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, 
                                  "", "", "", "", -1, -1, -1, null)]      
      public string INDEX
      {
         get {
            return m_INDEX;
         }
         set
         {
            if (value == null)
            {
               m_INDEX = null;
               return;
            }

            // INDEX is checked with restriction index 4; index 3 is not used by any setter here.
            CheckAttributeRestriction(4, (object)value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
         }
      }

      /// <summary>
      /// The enum attribute names converter methods on Enumerations for reading and writing DEST as
      /// text.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null
         )]      
      public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
      {
         get {
            return m_DEST;
         }
         set
         {
            // Any enum value is stored as given, with no null case and no restriction check.
            m_DEST = value;
         }
      }
      /// <summary>
      /// The text content of the element is a path: an optional leading slash, then segments
      /// separated by slashes, each a letter followed by up to 127 letters, digits or underscores.
      /// For example, "/Pkg/Pdu1" and "Pdu1" match, while "/Pkg/1Pdu" does not.
      /// </summary>
      [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
                                     "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, 
                              "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
      get{
         return _primitiveValue;
      }
      set
      {
         // Unlike the attribute setters, this one has no null branch, so null goes straight into
         // Preserve.
         value = WhitespaceUtils.Preserve(value);
         // Here Preserve runs before the restriction check, the reverse of the attribute setters,
         // so the check sees the preserved value.
         CheckPrimitiveRestriction((object)value);
         _primitiveValue = value;
      }
}
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      // Fields
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      /// <summary>
      /// This field always holds an enum value. Init sets its default and Clone copies it by value.
      /// </summary>
      protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
      /// <summary>
      /// Holds the element's text path and starts as an empty string. The PrimitiveValue setter is
      /// its only writer apart from Init and Clone.
      /// </summary>
      protected string _primitiveValue;

      // methods
      public override XmlObjectBase GetBase()
      {
         // Returns this instance as XmlObjectBase, as every class here does.
         return (XmlObjectBase)this;
      }
   } // End of class TP-SDU-REF

} // namespace AR
