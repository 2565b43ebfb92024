namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using System;

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDF : XmlCommonBase
	{
		/// <summary>
		/// Holds the policy group entries for this element. Init creates it and nothing reassigns
		/// it, so it is never null once construction finishes.
		/// </summary>
		protected XmlObjectCollection<ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group> m_ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group;
		#region Constructor
		/// <summary>
		/// Uses the schema's element name. The attribute on this class and the TargetNamespace and
		/// Namespace properties must stay consistent with it.
		/// </summary>
		public BLUEPRINT_POLICYSDF()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Lets the same content be written under a different element name. The name is kept as
		/// given, and Clone passes it on, so a copy keeps the custom name.
		/// </summary>
		public BLUEPRINT_POLICYSDF(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this after setting the element name. Any new constructor must do
		/// the same, or the group collection stays null and the accessor and Clone fail.
		/// </summary>
		protected override void Init()
		{
			// Set on every construction, before the collection is built. The same statement
			// appears in every sibling class, so keep them alike when editing.
			Registration.iRegistrationIndicator = 0;
			// The collection name must match the group name in the schema snippet on the accessor
			// below. The remaining arguments are passed to the runtime as they stand and match
			// every sibling class.
			this.m_ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group>("ECUC-MODULE-DEF_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// Building through the named constructor runs Init, so the copy starts with its own
			// empty collection rather than sharing this one.
			BLUEPRINT_POLICYSDF newObj = new BLUEPRINT_POLICYSDF(_elementName);
			// Each entry is cloned on its own and added in source order, so the copy keeps the
			// original sequence. An empty source gives an empty copy. The cast back to the entry
			// type throws InvalidCastException if an entry's Clone returns some other type.
			foreach (ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group o in this.m_ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group.Add((ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			// The copy shares no entry objects with this instance, so changing one never affects
			// the other.
			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>ECUC-MODULE-DEF_SeqD_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="ECUC-MODULE-DEF_SeqD_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group> ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group { get { return this.m_ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Must return the same namespace as TargetNamespace and the XmlObjectInfo attribute. If
		/// they differ, the element could be written in one namespace and looked up in another.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// This object is its own base, so callers asking for the base get this same instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDF
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDG : XmlCommonBase
	{
		/// <summary>
		/// Same layout as BLUEPRINT_POLICYSDF, but it holds the NV block software component type
		/// policy groups. Init assigns it, so it is never null after construction.
		/// </summary>
		protected XmlObjectCollection<NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDG()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDG(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs from both constructors after the element name is set. Without it the collection
		/// below stays null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection name must match the group named in the accessor's schema snippet.
			this.m_NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("NV-BLOCK-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The copy keeps this instance's element name and starts with its own empty
			// collection.
			BLUEPRINT_POLICYSDG newObj = new BLUEPRINT_POLICYSDG(_elementName);
			// Entries are cloned one by one in order. An empty list gives an empty copy, and a
			// Clone result of the wrong type throws on the cast.
			foreach (NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group o in this.m_NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add((NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>NV-BLOCK-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="NV-BLOCK-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group { get { return this.m_NV_BLOCK_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Keep this equal to TargetNamespace and the attribute's namespace.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDG
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDH : XmlCommonBase
	{
		/// <summary>
		/// Holds the implementation data type policy groups. This type uses the SeqC group rather
		/// than SeqD, so do not swap it with a sibling's type.
		/// </summary>
		protected XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDH()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDH(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Called by both constructors. It must run before the accessor or Clone touches the
		/// collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The SeqC group name here must match the schema snippet exactly.
			this.m_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>("IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The element name carries over to the copy. Init in that constructor gives the copy a
			// separate collection.
			BLUEPRINT_POLICYSDH newObj = new BLUEPRINT_POLICYSDH(_elementName);
			// A per-entry deep copy keeps the source order, and an empty source yields an empty
			// copy.
			foreach (IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group o in this.m_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)
				newObj.m_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Add((IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group { get { return this.m_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Must stay identical to TargetNamespace and the attribute's namespace.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDH
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDI : XmlCommonBase
	{
		/// <summary>
		/// Holds the policy groups for the client-server interface to BSW module entry blueprint
		/// mapping. Init assigns it, so it is never null.
		/// </summary>
		protected XmlObjectCollection<CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group> m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDI()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDI(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors rely on this to create the collection after the element name is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// This long group name must match the schema snippet character for character.
			this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group>("CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The copy reuses the element name, and construction gives it its own empty
			// collection.
			BLUEPRINT_POLICYSDI newObj = new BLUEPRINT_POLICYSDI(_elementName);
			// Entries are cloned in order. A Clone result of another type throws on the cast.
			foreach (CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group o in this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group.Add((CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING_SeqD_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING_SeqD_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group> CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group { get { return this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING_SeqD_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Keep this in line with TargetNamespace and the attribute.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDI
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDJ : XmlCommonBase
	{
		/// <summary>
		/// Holds the DoIP activation line interface policy groups. Init assigns it in both
		/// constructors.
		/// </summary>
		protected XmlObjectCollection<DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDJ()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDJ(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Must run from each constructor. Otherwise the collection is null when Clone iterates it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The group name must match the schema snippet on the accessor.
			this.m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The copy keeps the element name and starts empty before entries are added.
			BLUEPRINT_POLICYSDJ newObj = new BLUEPRINT_POLICYSDJ(_elementName);
			// An ordered per-entry deep copy. An empty source gives an empty copy.
			foreach (DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group o in this.m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group { get { return this.m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Must equal TargetNamespace and the attribute's namespace.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDJ
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDK : XmlCommonBase
	{
		/// <summary>
		/// Holds the diagnostic monitor interface policy groups. Init assigns it, so it is never
		/// null.
		/// </summary>
		protected XmlObjectCollection<DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDK()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDK(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this once the element name is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The group name must match the schema snippet exactly.
			this.m_DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-MONITOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The element name is carried over, and the copy gets its own collection from Init.
			BLUEPRINT_POLICYSDK newObj = new BLUEPRINT_POLICYSDK(_elementName);
			// Entries are cloned in source order, so the copy shares no entry objects with the
			// original.
			foreach (DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group o in this.m_DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>DIAGNOSTIC-MONITOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="DIAGNOSTIC-MONITOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group { get { return this.m_DIAGNOSTIC_MONITOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Keep this identical to TargetNamespace and the attribute.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDK
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDL : XmlCommonBase
	{
		/// <summary>
		/// Holds the diagnostic service validation interface policy groups. Init assigns it in both
		/// constructors.
		/// </summary>
		protected XmlObjectCollection<DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDL()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDL(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Required by both constructors. Skipping it leaves the collection null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The group name must match the schema snippet on the accessor.
			this.m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The copy keeps the element name and starts with its own empty collection.
			BLUEPRINT_POLICYSDL newObj = new BLUEPRINT_POLICYSDL(_elementName);
			// Entries are deep-copied in order. A Clone result of the wrong type throws on the
			// cast.
			foreach (DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group o in this.m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group { get { return this.m_DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Must match TargetNamespace and the attribute's namespace.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDL
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDM : XmlCommonBase
	{
		/// <summary>
		/// Holds the variable and parameter interface mapping policy groups. This is a SeqC group,
		/// unlike most siblings.
		/// </summary>
		protected XmlObjectCollection<VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDM()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDM(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Called from both constructors after the element name is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The SeqC group name must match the schema snippet exactly.
			this.m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group>("VARIABLE-AND-PARAMETER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The element name carries over, and the copy's collection is separate from this one.
			BLUEPRINT_POLICYSDM newObj = new BLUEPRINT_POLICYSDM(_elementName);
			// An ordered per-entry deep copy. An empty source gives an empty copy.
			foreach (VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group o in this.m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)
				newObj.m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group.Add((VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>VARIABLE-AND-PARAMETER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="VARIABLE-AND-PARAMETER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group { get { return this.m_VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Keep this equal to TargetNamespace and the attribute.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDM
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS

	#region XML class for XSD type - BLUEPRINT-POLICYS
	/// <summary>
	/// <p>
	/// XML Template Class for the element <code>BLUEPRINT-POLICYS</code>. 
	/// You will not need to use this class as it forms part of the LTXSuite object model.</p>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSDN : XmlCommonBase
	{
		/// <summary>
		/// Holds the ACL role policy groups. Init assigns it, so it is never null after
		/// construction.
		/// </summary>
		protected XmlObjectCollection<ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group> m_ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group;
		#region Constructor
		public BLUEPRINT_POLICYSDN()
			: base()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSDN(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors depend on this to create the collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The group name must match the schema snippet on the accessor.
			this.m_ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group>("ACL-ROLE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion
		#region Clone, copy creation helper method
		/// <summary>
		/// Creates a deep-copy clone of this object.
		/// </summary>
		/// <returns>A deep-copy clone of this object</returns>
		public override Object Clone()
		{
			// The copy keeps the element name and starts with its own empty collection.
			BLUEPRINT_POLICYSDN newObj = new BLUEPRINT_POLICYSDN(_elementName);
			// Entries are cloned in order. A Clone result of another type throws on the cast.
			foreach (ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group o in this.m_ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group)
				newObj.m_ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group.Add((ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group)((XmlObjectBase)o).Clone());

			return newObj;
		}
		#endregion
		#region Base XS Schema Accessors
		/// <summary>
		/// Access to the base element&apos;s XML schema namespace via overide
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region Associated XSD Type Element Sequecnes Accessors
		/// <summary>
		/// Get <code>ACL-ROLE_SeqD_BLUEPRINT-POLICYS_Group</code> via XmlCollection&lt;<see cref="ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group"/>&gt;.
		/// <para/>XSD Schema Snippet:&lt;xs:element name="BLUEPRINT-POLICYS"&gt;
		/// <para/>&lt;xs:complexType&gt;
		/// <para/>&lt;xs:sequence maxOccurs="unbounded"&gt;
		/// <para/>&lt;xs:group ref="ACL-ROLE_SeqD_BLUEPRINT-POLICYS_Group" maxOccurs="unbounded"/&gt;
		/// <para/>&lt;/xs:sequence&gt;
		/// <para/>&lt;/xs:complexType&gt;
		/// <para/>&lt;/xs:element&gt;
		/// </summary>
		public XmlObjectCollection<ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group> ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group { get { return this.m_ACL_ROLE_SeqD_BLUEPRINT_POLICYS_Group; } }
		#endregion
		#region Base-Class Accessors
		/// <summary>
		/// Must stay identical to TargetNamespace and the attribute's namespace.
		/// </summary>
		override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	} //end class BLUEPRINT_POLICYSDN
	#endregion //end XML class for XSD type - BLUEPRINT-POLICYS
} //end of root namespace "AR"
