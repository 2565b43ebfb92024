/*
 * Defines ten XML-bound types that all map to a BLUEPRINT-POLICYS element in the AUTOSAR r4.0
 * namespace. They differ only in the element type of the single child collection each one holds.
 * Each constructor stores the element name and then calls Init, which writes a shared static
 * registration value and builds a fresh, empty collection. The public get-only property hands out
 * that same collection for callers to fill. Clone builds a new instance with the same element name
 * and appends a copy of every child made by that child's own Clone.
 */
using System.Xml;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSCW : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Holds the repeated child groups of this element. Every call to Init assigns a new
		/// collection here rather than clearing the old one, so a reference taken from the property
		/// before a later Init would point at the detached collection.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		/// <summary>
		/// Parameterless form binds the type to the element name BLUEPRINT-POLICYS. The name stored
		/// here is the one Clone passes on to copies.
		/// </summary>
		public BLUEPRINT_POLICYSCW()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		/// <summary>
		/// Lets a caller bind the same structure to another element name. The value is stored as
		/// given, with no check for null or empty, and Clone carries it over unchanged.
		/// </summary>
		public BLUEPRINT_POLICYSCW(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Runs once in each constructor. The first statement writes a static field on a shared
		/// registration class, so constructing any of these types writes the same value to the same
		/// place. The second statement leaves this instance with a new, empty child collection.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> ( "PHM-RECOVERY-ACTION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// The copy is constructed first, and its own Init gives it an empty collection. With two
		/// children A and B, A.Clone() and B.Clone() are then appended in the order the source
		/// collection enumerates them, giving a copy with two new items. An empty source yields a
		/// copy with an empty collection.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSCW clone = new BLUEPRINT_POLICYSCW(this._elementName);
			// Each child's Clone result is cast back to the child type, so a child whose Clone
			// returned some other type would throw InvalidCastException here.
			foreach(PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)x_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		/// <summary>
		/// Returns the same URI as Namespace and as the XmlObjectInfo attribute on the class. Keep
		/// the three in step when editing.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Get-only, so callers add, remove and read children through the returned collection but
        /// cannot swap in a different collection instance.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group { get { return m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		/// <summary>
		/// Returns this object itself, not a copy, so changes made through the result affect this
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSCX : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Same layout as the previous class; only the child type,
		/// SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group, differs.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group> m_SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSCX()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		/// <summary>
		/// Any name passed here, not only BLUEPRINT-POLICYS, is kept by this instance and copied by
		/// Clone.
		/// </summary>
		public BLUEPRINT_POLICYSCX(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group> ( "SW-ADDR-METHOD_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// The copy is built through the string constructor, so it keeps this instance's element
		/// name even when that differs from BLUEPRINT-POLICYS.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSCX clone = new BLUEPRINT_POLICYSCX(this._elementName);
			// The loop reads only the source collection and adds only to the clone's collection,
			// so the source is not modified while it is being enumerated.
			foreach(SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group x_SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group in m_SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group.Add((SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group)x_SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the live field, not a copy. Items added through it are the ones Clone later
        /// copies.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group> SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group { get { return m_SW_ADDR_METHOD_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSCY : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Child collection for MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group items. It
		/// starts empty after construction.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group> m_MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSCY()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		public BLUEPRINT_POLICYSCY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Because the static indicator is assigned here, creating any of these objects sets it to
		/// 0 again, whatever other code stored there before.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group> ( "MODE-DECLARATION-GROUP_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// This override carries over only the element name and the child collection. Nothing else
		/// held by the instance is copied here.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSCY clone = new BLUEPRINT_POLICYSCY(this._elementName);
			foreach(MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group x_MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group in m_MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group.Add((MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group)x_MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Hands out the collection that Init created, so its contents belong to this instance and
        /// are shared with every caller that fetched it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group> MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group { get { return m_MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSCZ : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// One of two classes in this file whose child type carries SeqC instead of SeqD. The
		/// handling is otherwise identical.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group> m_CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSCZ()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		public BLUEPRINT_POLICYSCZ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The string given to the collection is the child group name in hyphenated form.
			// Across the classes in this file it differs only in its leading part.
			m_CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group> ( "CONSISTENCY-NEEDS_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// For three children the loop makes three Clone calls and three Add calls. The result is
		/// typed as object, so callers cast it back to BLUEPRINT_POLICYSCZ.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSCZ clone = new BLUEPRINT_POLICYSCZ(this._elementName);
			foreach(CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group x_CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group in m_CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group)
			 clone.m_CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group.Add((CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group)x_CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Exposes the CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group children. The getter never
        /// replaces the field itself.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group> CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group { get { return m_CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSD : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Child collection for RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items,
		/// created fresh by Init.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSD()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		/// <summary>
		/// Two instances built with different names each keep their own name. The XmlObjectInfo
		/// attribute on the type still lists BLUEPRINT-POLICYS.
		/// </summary>
		public BLUEPRINT_POLICYSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> ( "RAW-DATA-STREAM-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// Each item in the copy is the object returned by the matching source item's Clone, so the
		/// source and the copy hold different child instances.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSD clone = new BLUEPRINT_POLICYSD(this._elementName);
			foreach(RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x_RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in m_RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)x_RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Callers reach the children only through this getter, because the field is protected.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group { get { return m_RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSDA : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Child collection for FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group> m_FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSDA()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		public BLUEPRINT_POLICYSDA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Init runs after _elementName is assigned in both constructors. The collection it builds
		/// does not depend on that name.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group> ( "FLAT-MAP_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// A child added to the source after this call returns does not appear in the copy, since
		/// the copy owns a separate collection filled once here.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSDA clone = new BLUEPRINT_POLICYSDA(this._elementName);
			foreach(FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group x_FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group in m_FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group.Add((FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group)x_FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Get-only accessor for the FLAT_MAP children. Writes go through the collection's own
        /// methods.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group> FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group { get { return m_FLAT_MAP_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSDB : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Child collection for ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group> m_ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSDB()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		public BLUEPRINT_POLICYSDB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group> ( "ACL-PERMISSION_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// Example: a source holding one ACL_PERMISSION child gives a copy whose collection has one
		/// element, a new object returned by that child's Clone.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSDB clone = new BLUEPRINT_POLICYSDB(this._elementName);
			foreach(ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group x_ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group in m_ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group.Add((ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group)x_ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The same collection object is returned on every call, so two callers see each other's
        /// changes.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group> ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group { get { return m_ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSDC : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Child collection for DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		/// items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSDC()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		public BLUEPRINT_POLICYSDC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> ( "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// The copy is created through the constructor, so the static registration write in Init
		/// happens again for every clone.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSDC clone = new BLUEPRINT_POLICYSDC(this._elementName);
			foreach(DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)x_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Exposes the DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE children that Clone copies item by
        /// item.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group { get { return m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSDD : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Child collection for BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group> m_BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSDD()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		public BLUEPRINT_POLICYSDD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group> ( "BUILD-ACTION-MANIFEST_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// Copies in enumeration order. Removing or reordering children in the copy afterwards
		/// leaves the source untouched.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSDD clone = new BLUEPRINT_POLICYSDD(this._elementName);
			foreach(BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group x_BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group in m_BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group)
			 clone.m_BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group.Add((BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group)x_BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public AUTOSAR_00048Lib.XmlObjectCollection<BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group> BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group { get { return m_BUILD_ACTION_MANIFEST_SeqD_BLUEPRINT_POLICYS_Group; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}

	[XmlObjectInfo(
		  XmlObjectBase.XmlElementGroupType.Sequence,
		  XmlObjectBase.XmlElementType.Element,
		  "BLUEPRINT-POLICYS",
		  "http://autosar.org/schema/r4.0",
		  true,
		  false,
		  false)]
	public partial class BLUEPRINT_POLICYSDE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  Xml Data

		#region  Class Properties
		/// <summary>
		/// Child collection for APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group items.
		/// This is the second class in this file with a SeqC child type.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
		#endregion

		#endregion
		#region  Constructors

		public BLUEPRINT_POLICYSDE()
		{
			_elementName = "BLUEPRINT-POLICYS"; 
			Init();
		}

		public BLUEPRINT_POLICYSDE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> ( "APPLICATION-RECORD-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1,  true);
		}


		/// <summary>
		/// Same copying steps as the other classes: construct with the element name, then append
		/// each child's Clone result after casting it to
		/// APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSDE clone = new BLUEPRINT_POLICYSDE(this._elementName);
			foreach(APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group x_APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group in m_APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)
			 clone.m_APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Add((APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)x_APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Clone());

			return clone;
		}


		#region  Class Methods

		#region  Class Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group { get { return m_APPLICATION_RECORD_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group; } }
		/// <summary>
		/// Returns the same fixed URI as TargetNamespace; neither value depends on the element name
		/// given to the constructor.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion

		#region  Methods
		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#endregion
	}
}
