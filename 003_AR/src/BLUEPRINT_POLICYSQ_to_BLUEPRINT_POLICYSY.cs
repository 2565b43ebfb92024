/*
 * Defines nine classes that each model a "BLUEPRINT-POLICYS" XML element in the AUTOSAR r4.0
 * namespace for the LiquidTechnologies runtime. Each class holds one typed XmlObjectCollection of
 * group objects. Init creates that collection, and both constructors call Init. A get-only
 * property hands out the live collection. Clone builds a fresh instance with the same element
 * name, so Init gives it an empty collection, and then fills it with a clone of each source item
 * in order. The classes differ only in the collection's item type and in the name string passed
 * when the collection is built.
 */
using AUTOSAR_00048Lib;
using System;

namespace AR
{
	/// <summary>
	/// The attribute repeats the element name and namespace that the default constructor and both
	/// namespace properties also return. If one of these changes, the others must be changed to
	/// match, or the metadata and the instance will disagree.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSQ : XmlCommonBase
	{

	    /// <summary>
	    /// Holds the element's child items. Only Init assigns it, and nothing in this class sets it
	    /// to null, so after construction it always refers to a collection.
	    /// </summary>
	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

	    /// <summary>
	    /// Uses the same element name as the attribute above. The string overload below lets Clone,
	    /// or any caller, keep a different name.
	    /// </summary>
	    public BLUEPRINT_POLICYSQ()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        // Init has to run here because the property and Clone both use the collection field
	        // without a null check.
	        Init();
	    }

	    public BLUEPRINT_POLICYSQ(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		/// <summary>
		/// Writes zero to the static Registration.iRegistrationIndicator on every construction,
		/// then assigns a new empty collection. Calling Init again on a populated object would
		/// leave the field pointing at an empty collection in place of the filled one.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The first argument names the collection after its item type and owner element. The
			// remaining arguments are the same in every class in this file.
			m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-OPERATION-CYCLE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		/// <summary>
		/// The new object gets its own collection, and each item is cloned rather than shared, so
		/// adding or removing items in the copy does not change this object's collection. For a
		/// source holding items A and B, the copy holds clone(A) then clone(B).
		/// </summary>
		public override Object Clone()
		{
		    BLUEPRINT_POLICYSQ mObj;
		    // Passing _elementName keeps a renamed element's name in the copy. The constructor's
		    // call to Init gives the copy an empty collection before the loop fills it.
		    mObj = new BLUEPRINT_POLICYSQ(_elementName);
			foreach(AR.DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x in m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				// Clone is reached through XmlObjectBase and returns Object, so the result is cast
				// back to the item type. For an item not derived from XmlObjectBase, the as-cast
				// yields null and the Clone call throws.
				mObj.m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((AR.DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		/// <summary>
		/// Returns the same namespace literal as Namespace below. Both values are written out here
		/// rather than read from the attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		/// <summary>
		/// There is no setter. Callers add, remove and read items through the returned collection
		/// itself, and this object sees those changes at once because no copy is made.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		/// <summary>
		/// Returns the instance itself, which converts to XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Has the same shape as BLUEPRINT_POLICYSQ but holds DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group
	/// items. Its attribute arguments match Q's exactly, so only the collection's item type tells
	/// the two classes apart.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSR : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group> m_DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group;

	    public BLUEPRINT_POLICYSR()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    public BLUEPRINT_POLICYSR(string elementName)
	    {
	        _elementName = elementName;
	        // As in every class here, Init runs after _elementName is set and leaves a new, empty
	        // collection.
	        Init();
	    }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group>("DATA-CONSTR_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYSR mObj;
		    mObj = new BLUEPRINT_POLICYSR(_elementName);
			// The loop enumerates the source collection and adds only to the new object's
			// collection, so it never modifies the collection it is iterating.
			foreach(AR.DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group x in m_DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group)
			{
				mObj.m_DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group.Add((AR.DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group> DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_DATA_CONSTR_SeqD_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Holds TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items under the same
	/// element name and namespace as the other classes.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSS : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

	    public BLUEPRINT_POLICYSS()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    /// <summary>
	    /// A null or empty elementName is stored as given, because nothing here checks it.
	    /// </summary>
	    public BLUEPRINT_POLICYSS(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		protected override void Init()
		{
			// This static field is shared by every class that writes it, and each construction in
			// this file leaves it at zero.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("TIME-SYNCHRONIZATION-SLAVE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYSS mObj;
		    mObj = new BLUEPRINT_POLICYSS(_elementName);
			foreach(AR.TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x in m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				mObj.m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((AR.TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    // The copy is returned as Object, as the override signature requires, so callers cast
		    // it back to BLUEPRINT_POLICYSS.
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Holds DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items. Apart from that
	/// type and the name string in Init, it matches the other classes line for line.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYST : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

	    public BLUEPRINT_POLICYST()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    public BLUEPRINT_POLICYST(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The name string follows the item type's name, with hyphens where the C# identifier
			// needs underscores. For this class that gives
			// "DIAGNOSTIC-DATA-ELEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group".
			m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-DATA-ELEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYST mObj;
		    mObj = new BLUEPRINT_POLICYST(_elementName);
			foreach(AR.DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x in m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				// If an item's Clone returned an object of another type, this explicit cast would
				// throw InvalidCastException, and the partly filled copy would never be returned.
				mObj.m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((AR.DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		/// <summary>
		/// Returns the field directly. If Init later assigns a new collection, a caller who already
		/// holds this reference keeps the old one.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Holds LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group items. Its group type ends in SeqC,
	/// where the Q through T classes use SeqD.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSU : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group> m_LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group;

	    public BLUEPRINT_POLICYSU()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    /// <summary>
	    /// Clone calls this overload, so a copy carries the source's element name rather than the
	    /// default.
	    /// </summary>
	    public BLUEPRINT_POLICYSU(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group>("LIFE-CYCLE-STATE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYSU mObj;
		    mObj = new BLUEPRINT_POLICYSU(_elementName);
			// Items are cloned in enumeration order, so the copy keeps the source's sequence.
			foreach(AR.LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group x in m_LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group)
			{
				mObj.m_LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group.Add((AR.LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group> LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    /// <summary>
		    /// The same namespace literal appears in Namespace, in TargetNamespace and in the
		    /// attribute, and all three must stay in step.
		    /// </summary>
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Holds REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group items, with the same element name and
	/// namespace as every other class here.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSV : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group> m_REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group;

	    public BLUEPRINT_POLICYSV()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    public BLUEPRINT_POLICYSV(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		/// <summary>
		/// Each call builds a fresh collection, so no two instances share one.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group>("REST-ENDPOINT-GET_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYSV mObj;
		    mObj = new BLUEPRINT_POLICYSV(_elementName);
			// With zero items the loop body never runs, and the copy comes back with an empty
			// collection.
			foreach(AR.REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group x in m_REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group)
			{
				mObj.m_REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group.Add((AR.REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group> REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group
	    {
	        // Returns the current collection instance, whose items a caller may change in place.
	        get { return m_REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Holds PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSW : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

	    /// <summary>
	    /// All nine classes in this file share the default element name "BLUEPRINT-POLICYS".
	    /// </summary>
	    public BLUEPRINT_POLICYSW()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    public BLUEPRINT_POLICYSW(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("PHM-HEALTH-CHANNEL-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYSW mObj;
		    mObj = new BLUEPRINT_POLICYSW(_elementName);
			foreach(AR.PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x in m_PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				// Each clone goes into the new object's collection and never into this one, so
				// Clone leaves this object's item count unchanged.
				mObj.m_PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((AR.PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Holds CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items, following the same
	/// construction and copy pattern.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSX : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;

	    public BLUEPRINT_POLICYSX()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    public BLUEPRINT_POLICYSX(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Replaces any earlier collection reference with an empty one typed to
			// CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.
			m_CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("CLIENT-SERVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYSX mObj;
		    mObj = new BLUEPRINT_POLICYSX(_elementName);
			foreach(AR.CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group x in m_CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				// A nested item is copied through its own Clone, so how deep the copy goes below
				// this level depends on that item type.
				mObj.m_CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((AR.CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_CLIENT_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		/// <summary>
		/// Hands back this same object, not a copy, so changes made through the returned reference
		/// affect it.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}

	/// <summary>
	/// Holds BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group items under the shared element
	/// name and namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSY : XmlCommonBase
	{

	    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group> m_BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group;

	    public BLUEPRINT_POLICYSY()
	    {
	        _elementName = "BLUEPRINT-POLICYS";
	        Init();
	    }

	    public BLUEPRINT_POLICYSY(string elementName)
	    {
	        _elementName = elementName;
	        Init();
	    }

		protected override void Init()
		{
			// Sets the shared static indicator to zero before building the collection, as Init
			// does in every class here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group>("BUILD-ACTION-ENVIRONMENT_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override Object Clone()
		{
		    BLUEPRINT_POLICYSY mObj;
		    mObj = new BLUEPRINT_POLICYSY(_elementName);
			foreach(AR.BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group x in m_BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group)
			{
				// The copy is built up one item at a time, so a failure partway through leaves
				// only the unreturned copy incomplete, never this object.
				mObj.m_BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group.Add((AR.BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group)((x) as LiquidTechnologies.Runtime.XmlObjectBase).Clone());
			}
		    return mObj;
		}

		
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	    
		/// <summary>
		/// The collection is the class's only data member, so reading and writing the element's
		/// content both go through this property.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group> BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group
	    {
	        get { return m_BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group; }
	    }
	    
		    public override string Namespace
	    {
	        get { return "http://autosar.org/schema/r4.0";}
	    }
	    
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
	}
}
