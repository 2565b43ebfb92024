using System;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
using Util = LiquidTechnologies.Runtime.WhitespaceUtils;

#if PocketPC
#endif

namespace AR
{
#region Type RPT_SERVICE_POINT_PRE_REF

	public class RPT_SERVICE_POINT_PRE_REF: AUTOSAR_00048Lib.XmlCommonBase,
		IREF,                                  System.ICloneable
	{
		// Attribute members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM m_DEST;

		// Primitive value member
		protected string _primitiveValue;

		// Instance constructors

		public RPT_SERVICE_POINT_PRE_REF()                                  : base()
		{
			_elementName = "RPT-SERVICE-POINT-PRE-REF";
			Init();
		}

		public RPT_SERVICE_POINT_PRE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM.RPTMinusSERVICEMinusPOINT;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			RPT_SERVICE_POINT_PRE_REF objCopy = new RPT_SERVICE_POINT_PRE_REF(_elementName);

			objCopy.m_S = m_S;
			objCopy.m_T = m_T;
			objCopy.m_BASE = m_BASE;
			objCopy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			objCopy.m_INDEX = m_INDEX;
			objCopy.m_DEST = m_DEST;
			objCopy._primitiveValue = _primitiveValue;

			return objCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Attribute-related methods

		// Attribute S

		[ AttributeInfoPrimitiveAttribute("S", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve)]
		public string S
		{
			get { return m_S;  }
			set {
				if ( value == null ) {
					m_S = null;
				}
				else {
				// CheckAttributeRestriction not needed as there are no value restrictions
				value = Util.Preserve( value );
				m_S = value;
				}
			}
		}

		// Attribute T

		[ AttributeInfoPrimitiveAttribute("T", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T;  }
			set {
				if ( value == null ) {
					m_T = null;
				}
				else {
				base.CheckAttributeRestriction(1, value );
				value = Util.Preserve( value );
				m_T = value;
				}
			}
		}

		// Attribute BASE

		[ AttributeInfoPrimitiveAttribute("BASE", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1,128 )]
		public string base_
		{
			get { return m_BASE;  }
			set {
				if ( value == null ) {
					m_BASE = null;
				}
				else {
				base.CheckAttributeRestriction(2, value );
				value = Util.Preserve( value );
				m_BASE = value;
				}
			}
		}

		// Attribute BLUEPRINT_VALUE

		[ AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE;  }
			set {
				if ( value == null ) {
					m_BLUEPRINT_VALUE = null;
				}
				else {
				// CheckAttributeRestriction not needed as there are no value restrictions
				value = Util.Preserve( value );
				m_BLUEPRINT_VALUE = value;
				}
			}
		}

		// Attribute INDEX

		[ AttributeInfoPrimitiveAttribute("INDEX", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX;  }
			set {
				if ( value == null ) {
					m_INDEX = null;
				}
				else {
				base.CheckAttributeRestriction(4, value );
				value = Util.Preserve( value );
				m_INDEX = value;
				}
			}
		}

		// Attribute DEST

		[ AttributeInfoEnumAttribute("DEST", "", typeof( Enumerations ), "RPT_SERVICE_POINT__SUBTYPES_ENUMFromString", "RPT_SERVICE_POINT__SUBTYPES_ENUMToString" )]
		public Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		// Primitive value methods

		[ PrimitiveValueInfoAttribute( Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1,"","","","",-1,-1,-1 )]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Preserve whitespace first in case whitespace is significant
				value = Util.Preserve( value );
				CheckPrimitiveRestriction(value );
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

#endregion

#region Type RPT_SERVICE_POINT_PRE_REFS

	public class RPT_SERVICE_POINT_PRE_REFS: AUTOSAR_00048Lib.XmlCommonBase
	{
		// Element members
		// Element RPT_SERVICE_POINT_PRE_REF
		protected AUTOSAR_00048Lib.XmlObjectCollection< RPT_SERVICE_POINT_PRE_REF > m_RPT_SERVICE_POINT_PRE_REF = null;

		// Instance constructors

		public RPT_SERVICE_POINT_PRE_REFS()                                  : base()
		{
			_elementName = "RPT-SERVICE-POINT-PRE-REFS";
			Init();
		}

		public RPT_SERVICE_POINT_PRE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_RPT_SERVICE_POINT_PRE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<RPT_SERVICE_POINT_PRE_REF>( "RPT-SERVICE-POINT-PRE-REF" , @"http://autosar.org/schema/r4.0", 0, -1, false );

		}

		public override Object Clone()
		{
			RPT_SERVICE_POINT_PRE_REFS objCopy = new RPT_SERVICE_POINT_PRE_REFS(_elementName);

			foreach (RPT_SERVICE_POINT_PRE_REF objItem in m_RPT_SERVICE_POINT_PRE_REF)
			{
				objCopy.m_RPT_SERVICE_POINT_PRE_REF.Add( (RPT_SERVICE_POINT_PRE_REF) objItem.Clone() );
			}
			return objCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Element-related methods

		// Member m_RPT_SERVICE_POINT_PRE_REF
		public AUTOSAR_00048Lib.XmlObjectCollection< RPT_SERVICE_POINT_PRE_REF > RPT_SERVICE_POINT_PRE_REF
		{
			get { return m_RPT_SERVICE_POINT_PRE_REF; }
		}
		public override string Namespace
		{
			get
			{
						  return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

#endregion

#region Type RPT_SERVICE_POINTS

	public class RPT_SERVICE_POINTS: AUTOSAR_00048Lib.XmlCommonBase
	{
		// Element members
		// Element RPT_SERVICE_POINT
		protected AUTOSAR_00048Lib.XmlObjectCollection< RPT_SERVICE_POINT > m_RPT_SERVICE_POINT = null;

		// Instance constructors

		public RPT_SERVICE_POINTS()                                  : base()
		{
			_elementName = "RPT-SERVICE-POINTS";
			Init();
		}

		public RPT_SERVICE_POINTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_RPT_SERVICE_POINT = new AUTOSAR_00048Lib.XmlObjectCollection<RPT_SERVICE_POINT>( "RPT-SERVICE-POINT" , @"http://autosar.org/schema/r4.0", 0, -1, false );

		}

		public override Object Clone()
		{
			RPT_SERVICE_POINTS objCopy = new RPT_SERVICE_POINTS(_elementName);

			foreach (RPT_SERVICE_POINT objItem in m_RPT_SERVICE_POINT)
			{
				objCopy.m_RPT_SERVICE_POINT.Add( (RPT_SERVICE_POINT) objItem.Clone() );
			}
			return objCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Element-related methods

		// Member m_RPT_SERVICE_POINT
		public AUTOSAR_00048Lib.XmlObjectCollection< RPT_SERVICE_POINT > RPT_SERVICE_POINT
		{
			get { return m_RPT_SERVICE_POINT; }
		}
		public override string Namespace
		{
			get
			{
						  return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

#endregion

#region Type RPT_SUPPORT_DATA

	public class RPT_SUPPORT_DATA: AUTOSAR_00048Lib.XmlCommonBase
	{
		// Attribute members
		protected string m_S;
		protected string m_T;

		// Element members
		// Element EXECUTION_CONTEXTS
		protected EXECUTION_CONTEXTS m_EXECUTION_CONTEXTS;
		// Element RPT_COMPONENTS
		protected RPT_COMPONENTS m_RPT_COMPONENTS;
		// Element RPT_SERVICE_POINTS
		protected RPT_SERVICE_POINTS m_RPT_SERVICE_POINTS;

		// Instance constructors

		public RPT_SUPPORT_DATA()                                  : base()
		{
			_elementName = "RPT-SUPPORT-DATA";
			Init();
		}

		public RPT_SUPPORT_DATA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_EXECUTION_CONTEXTS = null;
			m_RPT_COMPONENTS = null;
			m_RPT_SERVICE_POINTS = null;
		}

		public override Object Clone()
		{
			RPT_SUPPORT_DATA objCopy = new RPT_SUPPORT_DATA(_elementName);

			objCopy.m_S = m_S;
			objCopy.m_T = m_T;
			if ( m_EXECUTION_CONTEXTS != null )
			{
				objCopy.m_EXECUTION_CONTEXTS =
					(EXECUTION_CONTEXTS) m_EXECUTION_CONTEXTS.Clone();
			}
			if ( m_RPT_COMPONENTS != null )
			{
				objCopy.m_RPT_COMPONENTS =
					(RPT_COMPONENTS) m_RPT_COMPONENTS.Clone();
			}
			if ( m_RPT_SERVICE_POINTS != null )
			{
				objCopy.m_RPT_SERVICE_POINTS =
					(RPT_SERVICE_POINTS) m_RPT_SERVICE_POINTS.Clone();
			}
			return objCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Attribute-related methods

		// Attribute S

		[ AttributeInfoPrimitiveAttribute("S", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve)]
		public string S
		{
			get { return m_S;  }
			set {
				if ( value == null ) {
					m_S = null;
				}
				else {
				// CheckAttributeRestriction not needed as there are no value restrictions
				value = Util.Preserve( value );
				m_S = value;
				}
			}
		}

		// Attribute T

		[ AttributeInfoPrimitiveAttribute("T", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T;  }
			set {
				if ( value == null ) {
					m_T = null;
				}
				else {
				base.CheckAttributeRestriction(1, value );
				value = Util.Preserve( value );
				m_T = value;
				}
			}
		}

		// Element-related methods

		// Member m_EXECUTION_CONTEXTS
		public EXECUTION_CONTEXTS EXECUTION_CONTEXTS
		{
			get { return m_EXECUTION_CONTEXTS; }
			set { 
				if ( value == null )
				{
					m_EXECUTION_CONTEXTS = null;
				}
				else
				{
					SetElementName( value, "EXECUTION-CONTEXTS" );
					m_EXECUTION_CONTEXTS = value;
				}
			}
		}

		// Member m_RPT_COMPONENTS
		public RPT_COMPONENTS RPT_COMPONENTS
		{
			get { return m_RPT_COMPONENTS; }
			set { 
				if ( value == null )
				{
					m_RPT_COMPONENTS = null;
				}
				else
				{
					SetElementName( value, "RPT-COMPONENTS" );
					m_RPT_COMPONENTS = value;
				}
			}
		}

		// Member m_RPT_SERVICE_POINTS
		public RPT_SERVICE_POINTS RPT_SERVICE_POINTS
		{
			get { return m_RPT_SERVICE_POINTS; }
			set { 
				if ( value == null )
				{
					m_RPT_SERVICE_POINTS = null;
				}
				else
				{
					SetElementName( value, "RPT-SERVICE-POINTS" );
					m_RPT_SERVICE_POINTS = value;
				}
			}
		}
		public override string Namespace
		{
			get
			{
						  return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

#endregion

#region Type RPT_SW_PROTOTYPING_ACCESS

	public class RPT_SW_PROTOTYPING_ACCESS: AUTOSAR_00048Lib.XmlCommonBase
	{
		// Attribute members
		protected string m_S;
		protected string m_T;

		// Element members
		// Element RPT_HOOK_ACCESS
		protected RPT_ACCESS_ENUM m_RPT_HOOK_ACCESS;
		// Element RPT_READ_ACCESS
		protected RPT_ACCESS_ENUM m_RPT_READ_ACCESS;
		// Element RPT_WRITE_ACCESS
		protected RPT_ACCESS_ENUM m_RPT_WRITE_ACCESS;

		// Instance constructors

		public RPT_SW_PROTOTYPING_ACCESS()                                  : base()
		{
			_elementName = "RPT-SW-PROTOTYPING-ACCESS";
			Init();
		}

		public RPT_SW_PROTOTYPING_ACCESS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_RPT_HOOK_ACCESS = null;
			m_RPT_READ_ACCESS = null;
			m_RPT_WRITE_ACCESS = null;
		}

		public override Object Clone()
		{
			RPT_SW_PROTOTYPING_ACCESS objCopy = new RPT_SW_PROTOTYPING_ACCESS(_elementName);

			objCopy.m_S = m_S;
			objCopy.m_T = m_T;
			if ( m_RPT_HOOK_ACCESS != null )
			{
				objCopy.m_RPT_HOOK_ACCESS =
					(RPT_ACCESS_ENUM) m_RPT_HOOK_ACCESS.Clone();
			}
			if ( m_RPT_READ_ACCESS != null )
			{
				objCopy.m_RPT_READ_ACCESS =
					(RPT_ACCESS_ENUM) m_RPT_READ_ACCESS.Clone();
			}
			if ( m_RPT_WRITE_ACCESS != null )
			{
				objCopy.m_RPT_WRITE_ACCESS =
					(RPT_ACCESS_ENUM) m_RPT_WRITE_ACCESS.Clone();
			}
			return objCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Attribute-related methods

		// Attribute S

		[ AttributeInfoPrimitiveAttribute("S", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve)]
		public string S
		{
			get { return m_S;  }
			set {
				if ( value == null ) {
					m_S = null;
				}
				else {
				// CheckAttributeRestriction not needed as there are no value restrictions
				value = Util.Preserve( value );
				m_S = value;
				}
			}
		}

		// Attribute T

		[ AttributeInfoPrimitiveAttribute("T", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T;  }
			set {
				if ( value == null ) {
					m_T = null;
				}
				else {
				base.CheckAttributeRestriction(1, value );
				value = Util.Preserve( value );
				m_T = value;
				}
			}
		}

		// Element-related methods

		// Member m_RPT_HOOK_ACCESS
		public RPT_ACCESS_ENUM RPT_HOOK_ACCESS
		{
			get { return m_RPT_HOOK_ACCESS; }
			set { 
				if ( value == null )
				{
					m_RPT_HOOK_ACCESS = null;
				}
				else
				{
					SetElementName( value, "RPT-HOOK-ACCESS" );
					m_RPT_HOOK_ACCESS = value;
				}
			}
		}

		// Member m_RPT_READ_ACCESS
		public RPT_ACCESS_ENUM RPT_READ_ACCESS
		{
			get { return m_RPT_READ_ACCESS; }
			set { 
				if ( value == null )
				{
					m_RPT_READ_ACCESS = null;
				}
				else
				{
					SetElementName( value, "RPT-READ-ACCESS" );
					m_RPT_READ_ACCESS = value;
				}
			}
		}

		// Member m_RPT_WRITE_ACCESS
		public RPT_ACCESS_ENUM RPT_WRITE_ACCESS
		{
			get { return m_RPT_WRITE_ACCESS; }
			set { 
				if ( value == null )
				{
					m_RPT_WRITE_ACCESS = null;
				}
				else
				{
					SetElementName( value, "RPT-WRITE-ACCESS" );
					m_RPT_WRITE_ACCESS = value;
				}
			}
		}
		public override string Namespace
		{
			get
			{
						  return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

#endregion

#region Type RPT_SYSTEM_REF

	public class RPT_SYSTEM_REF: AUTOSAR_00048Lib.XmlCommonBase,
		IREF,                                  System.ICloneable
	{
		// Attribute members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SYSTEM__SUBTYPES_ENUM m_DEST;

		// Primitive value member
		protected string _primitiveValue;

		// Instance constructors

		public RPT_SYSTEM_REF()                                  : base()
		{
			_elementName = "RPT-SYSTEM-REF";
			Init();
		}

		public RPT_SYSTEM_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			RPT_SYSTEM_REF objCopy = new RPT_SYSTEM_REF(_elementName);

			objCopy.m_S = m_S;
			objCopy.m_T = m_T;
			objCopy.m_BASE = m_BASE;
			objCopy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			objCopy.m_INDEX = m_INDEX;
			objCopy.m_DEST = m_DEST;
			objCopy._primitiveValue = _primitiveValue;

			return objCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Attribute-related methods

		// Attribute S

		[ AttributeInfoPrimitiveAttribute("S", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve)]
		public string S
		{
			get { return m_S;  }
			set {
				if ( value == null ) {
					m_S = null;
				}
				else {
				// CheckAttributeRestriction not needed as there are no value restrictions
				value = Util.Preserve( value );
				m_S = value;
				}
			}
		}

		// Attribute T

		[ AttributeInfoPrimitiveAttribute("T", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T;  }
			set {
				if ( value == null ) {
					m_T = null;
				}
				else {
				base.CheckAttributeRestriction(1, value );
				value = Util.Preserve( value );
				m_T = value;
				}
			}
		}

		// Attribute BASE

		[ AttributeInfoPrimitiveAttribute("BASE", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1,128 )]
		public string base_
		{
			get { return m_BASE;  }
			set {
				if ( value == null ) {
					m_BASE = null;
				}
				else {
				base.CheckAttributeRestriction(2, value );
				value = Util.Preserve( value );
				m_BASE = value;
				}
			}
		}

		// Attribute BLUEPRINT_VALUE

		[ AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE;  }
			set {
				if ( value == null ) {
					m_BLUEPRINT_VALUE = null;
				}
				else {
				// CheckAttributeRestriction not needed as there are no value restrictions
				value = Util.Preserve( value );
				m_BLUEPRINT_VALUE = value;
				}
			}
		}

		// Attribute INDEX

		[ AttributeInfoPrimitiveAttribute("INDEX", "", true, Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX;  }
			set {
				if ( value == null ) {
					m_INDEX = null;
				}
				else {
				base.CheckAttributeRestriction(4, value );
				value = Util.Preserve( value );
				m_INDEX = value;
				}
			}
		}

		// Attribute DEST

		[ AttributeInfoEnumAttribute("DEST", "", typeof( Enumerations ), "SYSTEM__SUBTYPES_ENUMFromString", "SYSTEM__SUBTYPES_ENUMToString" )]
		public Enumerations.SYSTEM__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		// Primitive value methods

		[ PrimitiveValueInfoAttribute( Conv.ConversionType.type_string, null, Util.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1,"","","","",-1,-1,-1 )]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Preserve whitespace first in case whitespace is significant
				value = Util.Preserve( value );
				CheckPrimitiveRestriction(value );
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

#endregion

#region Type RPT_WRITES

	public class RPT_WRITES: AUTOSAR_00048Lib.XmlCommonBase
	{
		// Element members
		// Element ROLE_BASED_MC_DATA_ASSIGNMENT
		protected AUTOSAR_00048Lib.XmlObjectCollection< ROLE_BASED_MC_DATA_ASSIGNMENT > m_ROLE_BASED_MC_DATA_ASSIGNMENT = null;

		// Instance constructors

		public RPT_WRITES()                                  : base()
		{
			_elementName = "RPT-WRITES";
			Init();
		}

		public RPT_WRITES(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ROLE_BASED_MC_DATA_ASSIGNMENT = new AUTOSAR_00048Lib.XmlObjectCollection<ROLE_BASED_MC_DATA_ASSIGNMENT>( "ROLE-BASED-MC-DATA-ASSIGNMENT" , @"http://autosar.org/schema/r4.0", 0, -1, false );

		}

		public override Object Clone()
		{
			RPT_WRITES objCopy = new RPT_WRITES(_elementName);

			foreach (ROLE_BASED_MC_DATA_ASSIGNMENT objItem in m_ROLE_BASED_MC_DATA_ASSIGNMENT)
			{
				objCopy.m_ROLE_BASED_MC_DATA_ASSIGNMENT.Add( (ROLE_BASED_MC_DATA_ASSIGNMENT) objItem.Clone() );
			}
			return objCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		// Element-related methods

		// Member m_ROLE_BASED_MC_DATA_ASSIGNMENT
		public AUTOSAR_00048Lib.XmlObjectCollection< ROLE_BASED_MC_DATA_ASSIGNMENT > ROLE_BASED_MC_DATA_ASSIGNMENT
		{
			get { return m_ROLE_BASED_MC_DATA_ASSIGNMENT; }
		}
		public override string Namespace
		{
			get
			{
						  return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

#endregion

}
