/*
 * Ten classes hold parts of an AUTOSAR document in memory as XML-bound objects; each derives from
 * XmlCommonBase and carries an XmlObjectInfo attribute giving its element name and schema
 * namespace. Seven of them, DISABLED_MODE_IREFSH through DISABLED_MODE_IREFSN, have the same
 * members: each wraps one collection of R_MODE_IN_ATOMIC_SWC_INSTANCE_REF children under the
 * element DISABLED-MODE-IREFS. DISCOVERY_TECHNOLOGY holds the attributes S and T plus a NAME child
 * of type DISCOVERY_TECHNOLOGY_ENUM and a VERSION child of type string_. DISCOVERY_TECHNOLOGY_ENUM
 * and DISPLAY_FORMAT_STRING each hold S and T plus a text value. Every constructor stores the
 * element name and then calls Init, which writes zero to the shared static
 * Registration.iRegistrationIndicator and resets the fields, and every Clone builds a fresh
 * instance through that same path before copying state across.
 */
namespace AR
{
	/// <summary>
	/// The attribute, not the class name, carries the element name DISABLED-MODE-IREFS and the
	/// namespace, and the seven DISABLED_MODE_IREFS classes in this file all carry the same values
	/// here.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSH : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// Holds the child references. Init replaces it, and there is no setter, so callers add or
		/// remove children only through the collection that the DISABLED_MODE_IREF getter returns.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSH()
		{
			// Init runs on both construction paths, so the collection is never null once a
			// constructor returns.
			this._elementName = "DISABLED-MODE-IREFS";
			Init();
		}
		
		public DISABLED_MODE_IREFSH(string elementName)
		{
			// This overload lets a caller give the object a different element name, and Clone uses
			// it so that a copy keeps the current _elementName.
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This static is shared by every class in this file, and each construction of any of
			// them writes zero to it again.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each child in the collection is bound to the element name DISABLED-MODE-IREF in the
			// same namespace. Because Init creates a new collection, calling it again on a live
			// object would drop every child already added.
			m_DISABLED_MODE_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// The new object comes from the constructor, so Init has already given it an empty
			// collection that the loop below fills.
			AR.DISABLED_MODE_IREFSH tempOBJ = new AR.DISABLED_MODE_IREFSH(_elementName);
			// Each child is cloned separately, so the copy shares no child objects with the
			// original; an empty source collection gives an empty copy.
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempLoopVar_loopOBJ in this.m_DISABLED_MODE_IREF)
			{
				// The cast throws InvalidCastException if a child's Clone returns an object of
				// another type.
				tempOBJ.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempLoopVar_loopOBJ.Clone());
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				// TargetNamespace and Namespace return the same string. Changing one without the
				// other would give the class two different namespaces.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF
		{
			get
			{
				// Returns the live collection, not a copy, so any change made through it changes
				// this object.
				return m_DISABLED_MODE_IREF;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				// The object itself serves as its XmlObjectBase view.
				return this;
			}
	}
	
	/// <summary>
	/// Same members and behaviour as DISABLED_MODE_IREFSH, bound to the same element name and
	/// namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSI : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSI()
		{
			this._elementName = "DISABLED-MODE-IREFS";
			// As in DISABLED_MODE_IREFSH, Init runs after the element name is stored, so the
			// collection exists before the constructor returns.
			Init();
		}
		
		public DISABLED_MODE_IREFSI(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// Constructing a DISABLED_MODE_IREFSI here keeps the copy's runtime type equal to the
			// original's, with children cloned one by one below.
			AR.DISABLED_MODE_IREFSI tempOBJ = new AR.DISABLED_MODE_IREFSI(_elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempLoopVar_loopOBJ in this.m_DISABLED_MODE_IREF)
			{
				tempOBJ.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempLoopVar_loopOBJ.Clone());
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF
		{
			get
			{
				// Returns the live collection, so any change made through it changes this object.
				return m_DISABLED_MODE_IREF;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Same members and behaviour as DISABLED_MODE_IREFSH, bound to the same element name and
	/// namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSJ : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSJ()
		{
			this._elementName = "DISABLED-MODE-IREFS";
			Init();
		}
		
		public DISABLED_MODE_IREFSJ(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// The copy is a DISABLED_MODE_IREFSJ with the current element name and separately
			// cloned children.
			AR.DISABLED_MODE_IREFSJ tempOBJ = new AR.DISABLED_MODE_IREFSJ(_elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempLoopVar_loopOBJ in this.m_DISABLED_MODE_IREF)
			{
				tempOBJ.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempLoopVar_loopOBJ.Clone());
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF
		{
			get
			{
				return m_DISABLED_MODE_IREF;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Same members and behaviour as DISABLED_MODE_IREFSH, bound to the same element name and
	/// namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSK : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSK()
		{
			this._elementName = "DISABLED-MODE-IREFS";
			Init();
		}
		
		public DISABLED_MODE_IREFSK(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// The copy is a DISABLED_MODE_IREFSK with the current element name and separately
			// cloned children.
			AR.DISABLED_MODE_IREFSK tempOBJ = new AR.DISABLED_MODE_IREFSK(_elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempLoopVar_loopOBJ in this.m_DISABLED_MODE_IREF)
			{
				tempOBJ.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempLoopVar_loopOBJ.Clone());
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF
		{
			get
			{
				return m_DISABLED_MODE_IREF;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Same members and behaviour as DISABLED_MODE_IREFSH, bound to the same element name and
	/// namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSL : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSL()
		{
			this._elementName = "DISABLED-MODE-IREFS";
			Init();
		}
		
		public DISABLED_MODE_IREFSL(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// The copy is a DISABLED_MODE_IREFSL with the current element name and separately
			// cloned children.
			AR.DISABLED_MODE_IREFSL tempOBJ = new AR.DISABLED_MODE_IREFSL(_elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempLoopVar_loopOBJ in this.m_DISABLED_MODE_IREF)
			{
				tempOBJ.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempLoopVar_loopOBJ.Clone());
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF
		{
			get
			{
				return m_DISABLED_MODE_IREF;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Same members and behaviour as DISABLED_MODE_IREFSH, bound to the same element name and
	/// namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSM : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSM()
		{
			this._elementName = "DISABLED-MODE-IREFS";
			Init();
		}
		
		public DISABLED_MODE_IREFSM(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// The copy is a DISABLED_MODE_IREFSM with the current element name and separately
			// cloned children.
			AR.DISABLED_MODE_IREFSM tempOBJ = new AR.DISABLED_MODE_IREFSM(_elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempLoopVar_loopOBJ in this.m_DISABLED_MODE_IREF)
			{
				tempOBJ.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempLoopVar_loopOBJ.Clone());
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF
		{
			get
			{
				return m_DISABLED_MODE_IREF;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Same members and behaviour as DISABLED_MODE_IREFSH, bound to the same element name and
	/// namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSN : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSN()
		{
			this._elementName = "DISABLED-MODE-IREFS";
			Init();
		}
		
		public DISABLED_MODE_IREFSN(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF>("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// The copy is a DISABLED_MODE_IREFSN with the current element name and separately
			// cloned children.
			AR.DISABLED_MODE_IREFSN tempOBJ = new AR.DISABLED_MODE_IREFSN(_elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempLoopVar_loopOBJ in this.m_DISABLED_MODE_IREF)
			{
				tempOBJ.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempLoopVar_loopOBJ.Clone());
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF
		{
			get
			{
				return m_DISABLED_MODE_IREF;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Maps DISCOVERY-TECHNOLOGY, which has two string attributes and two optional child elements.
	/// All four fields start null, so a new object has nothing set until values are assigned.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISCOVERY-TECHNOLOGY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISCOVERY_TECHNOLOGY : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Child element exposed as NAME; its type is the text-holding DISCOVERY_TECHNOLOGY_ENUM
		/// class defined further down.
		/// </summary>
		protected AR.DISCOVERY_TECHNOLOGY_ENUM m_NAME;
		
		protected AR.string_ m_VERSION;
		
		public DISCOVERY_TECHNOLOGY()
		{
			this._elementName = "DISCOVERY-TECHNOLOGY";
			Init();
		}
		
		public DISCOVERY_TECHNOLOGY(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Resetting all four fields to null means each getter returns null until a value is
			// assigned.
			m_S = null;
			m_T = null;
			m_NAME = null;
			m_VERSION = null;
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			AR.DISCOVERY_TECHNOLOGY tempOBJ = new AR.DISCOVERY_TECHNOLOGY(_elementName);
			// Strings are immutable in .NET, so copying the references is enough to keep the copy
			// independent of the original.
			tempOBJ.m_S = this.m_S;
			tempOBJ.m_T = this.m_T;
			// A null NAME stays null in the copy. Otherwise the copy gets its own clone, so
			// editing the clone's NAME leaves the original's untouched.
			tempOBJ.m_NAME = null;
			if (this.m_NAME != null)
			{
				tempOBJ.m_NAME = (AR.DISCOVERY_TECHNOLOGY_ENUM)this.m_NAME.Clone();
			}
			
			// VERSION follows the same pattern: null stays null, and any other value is cloned.
			tempOBJ.m_VERSION = null;
			if (this.m_VERSION != null)
			{
				tempOBJ.m_VERSION = (AR.string_)this.m_VERSION.Clone();
			}
			
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null clears the attribute and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// Every non-null value goes through Preserve before it is stored. Unlike the T
				// setter, this setter makes no restriction check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern on T accepts digit groups of four, two and two joined by hyphens. These may
		/// be followed by a literal T, three two-digit groups joined by colons, and then either Z
		/// or a plus or minus sign with two two-digit groups joined by a colon.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the value as passed in, before Preserve. m_T is written only
				// after both calls return, so if the check throws, the old value stays in place.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>Return the NAME element</summary>
		public AR.DISCOVERY_TECHNOLOGY_ENUM NAME
		{
			get
			{
				return m_NAME;
			}
			set
			{
				// Null clears NAME without calling SetElementName.
				if (value == null)
				{
					m_NAME = null;
					return;
				}
				// Any other value is passed to SetElementName with the name NAME before it is
				// stored. The caller's own object is kept, not a copy, so later changes to it show
				// through NAME.
				this.SetElementName(value,"NAME");
				m_NAME = value;
			}
		}
		
		/// <summary>Return the VERSION element</summary>
		public AR.string_ VERSION
		{
			get
			{
				return m_VERSION;
			}
			set
			{
				if (value == null)
				{
					m_VERSION = null;
					return;
				}
				// Same steps as the NAME setter, using the name VERSION. The caller's object is
				// stored as given.
				this.SetElementName(value,"VERSION");
				m_VERSION = value;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Maps DISCOVERY-TECHNOLOGY-ENUM, the type DISCOVERY_TECHNOLOGY keeps in NAME. The element's
	/// text is held in _primitiveValue, beside the S and T attributes.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISCOVERY-TECHNOLOGY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISCOVERY_TECHNOLOGY_ENUM : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Holds the element's text content; it is read and written through PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;
		
		public DISCOVERY_TECHNOLOGY_ENUM()
		{
			this._elementName = "DISCOVERY-TECHNOLOGY-ENUM";
			Init();
		}
		
		public DISCOVERY_TECHNOLOGY_ENUM(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text starts as an empty string rather than null, so PrimitiveValue returns a
			// non-null value on a new object, while S and T start null.
			_primitiveValue = "";
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// Every field is a string, so copying the three references gives a copy whose fields
			// can be reassigned without touching the original.
			AR.DISCOVERY_TECHNOLOGY_ENUM tempOBJ = new AR.DISCOVERY_TECHNOLOGY_ENUM(_elementName);
			tempOBJ.m_S = this.m_S;
			tempOBJ.m_T = this.m_T;
			tempOBJ._primitiveValue = _primitiveValue;
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute; any other value goes through Preserve with no
				// restriction check.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// As in DISCOVERY_TECHNOLOGY.T, the check sees the raw value before Preserve, and
				// m_T is written only after both calls return.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the S and T setters, this one has no null branch and no restriction
				// check; every value goes through Preserve and is then stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}
	}
	
	/// <summary>
	/// Maps DISPLAY-FORMAT-STRING with the same fields as DISCOVERY_TECHNOLOGY_ENUM; the two
	/// classes differ only in the PrimitiveValue setter, which here also checks the text.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DISPLAY-FORMAT-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISPLAY_FORMAT_STRING : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected string m_S;
		
		protected string m_T;
		
		protected string _primitiveValue;
		
		public DISPLAY_FORMAT_STRING()
		{
			this._elementName = "DISPLAY-FORMAT-STRING";
			Init();
		}
		
		public DISPLAY_FORMAT_STRING(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text starts empty and both attributes start null, the same starting state as
			// DISCOVERY_TECHNOLOGY_ENUM.
			_primitiveValue = "";
		}
		
		/// <summary>Make a deep clone of this object</summary>
		public override object Clone()
		{
			// The copy keeps the current element name. The three string references are copied
			// directly, without passing through the setters, so no check runs during cloning.
			AR.DISPLAY_FORMAT_STRING tempOBJ = new AR.DISPLAY_FORMAT_STRING(_elementName);
			tempOBJ.m_S = this.m_S;
			tempOBJ.m_T = this.m_T;
			tempOBJ._primitiveValue = _primitiveValue;
			return tempOBJ;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check sees the raw value before Preserve; if it throws, m_T keeps its old
				// value.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		/// This property carries the same PrimitiveValueInfo attribute as
		/// DISCOVERY_TECHNOLOGY_ENUM.PrimitiveValue.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Here the check runs after Preserve, so it sees the processed text, the reverse
				// of T's order. If it throws, _primitiveValue keeps its old value.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>Get the Namespace attribute for this class</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				// The object itself serves as its XmlObjectBase view.
				return this;
			}
	}
}
