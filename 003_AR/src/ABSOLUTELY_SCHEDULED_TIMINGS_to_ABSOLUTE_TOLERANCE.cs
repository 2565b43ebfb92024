/*
 * Declares enumerations and three XML-bound classes whose objects hold AUTOSAR schema elements in
 * memory. Each class keeps its child elements and attributes in protected fields. Both
 * constructors call Init, which puts those fields in their empty state. The public properties read
 * and write the fields, and their attributes tell the XmlCommonBase machinery how each member maps
 * to XML. Clone builds a new object under the same element name and then copies the fields,
 * cloning any child objects so the copy shares none of them with the source.
 */
namespace AR
{
	using System.Xml.Schema;
	using System.Security.Cryptography;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	#region Declared Types

	#region AR
	public partial class Enumerations
	{
		/// <summary>
		/// Each ...ENUMA type below has a matching ...__SIMPLE type with the same members and the
		/// same values, so an integer cast between the two keeps the member name; for example,
		/// STRICTMinusMODE is 2 in both.
		/// </summary>
		public enum TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA
		{
			MONITORMinusMODE = 0,
			NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT = 1,
			STRICTMinusMODE = 2
		}
		public enum TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE
		{
			MONITORMinusMODE = 0,
			NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT = 1,
			STRICTMinusMODE = 2
		}
		/// <summary>
		/// A subtype enum with a single member at 0 is also the default value of any field of that
		/// type.
		/// </summary>
		public enum TTCAN_CLUSTER__SUBTYPES_ENUM
		{
			TTCANMinusCLUSTER = 0
		}
		public enum TTCAN_TRIGGER_TYPEA
		{
			RXMinusTRIGGER = 0,
			TXMinusREFMinusTRIGGER = 1,
			TXMinusREFMinusTRIGGERMinusGAP = 2,
			TXMinusTRIGGERMinusMERGED = 3,
			TXMinusTRIGGERMinusSINGLE = 4,
			WATCHMinusTRIGGER = 5,
			WATCHMinusTRIGGERMinusGAP = 6
		}
		public enum TTCAN_TRIGGER_TYPE__SIMPLE
		{
			RXMinusTRIGGER = 0,
			TXMinusREFMinusTRIGGER = 1,
			TXMinusREFMinusTRIGGERMinusGAP = 2,
			TXMinusTRIGGERMinusMERGED = 3,
			TXMinusTRIGGERMinusSINGLE = 4,
			WATCHMinusTRIGGER = 5,
			WATCHMinusTRIGGERMinusGAP = 6
		}
		public enum UCM_DESCRIPTION__SUBTYPES_ENUM
		{
			UCMMinusDESCRIPTION = 0
		}
		public enum UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM
		{
			UCMMinusMODULEMinusINSTANTIATION = 0
		}
		public enum UDP_CHECKSUM_CALCULATION_ENUMA
		{
			UDPMinusCHECKSUMMinusDISABLED = 0,
			UDPMinusCHECKSUMMinusENABLED = 1
		}
		public enum UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE
		{
			UDPMinusCHECKSUMMinusDISABLED = 0,
			UDPMinusCHECKSUMMinusENABLED = 1
		}
		public enum UDP_COLLECTION_TRIGGER_ENUMA
		{
			ALWAYS = 0,
			NEVER = 1
		}
		public enum UDP_COLLECTION_TRIGGER_ENUM__SIMPLE
		{
			ALWAYS = 0,
			NEVER = 1
		}
		public enum UDP_NM_CLUSTER__SUBTYPES_ENUM
		{
			UDPMinusNMMinusCLUSTER = 0
		}
		public enum UNIT_GROUP__SUBTYPES_ENUM
		{
			UNITMinusGROUP = 0
		}
		public enum UNIT__SUBTYPES_ENUM
		{
			UNIT = 0
		}
		/// <summary>
		/// Its values run without gaps from 0 to 47, 48 members in all, so a cast from int is valid
		/// only within that range.
		/// </summary>
		public enum UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM
		{
			ABSTRACTMinusEXECUTIONMinusCONTEXT = 0,
			ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE = 1,
			APMinusAPPLICATIONMinusERROR = 2,
			APMinusAPPLICATIONMinusERRORMinusDOMAIN = 3,
			APMinusAPPLICATIONMinusERRORMinusSET = 4,
			COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING = 5,
			COMPOSITIONMinusPORTMinusTOMinusEXECUTABLEMinusPORTMinusMAPPING = 6,
			COMPOSITIONMinusRMinusPORTMinusTOMinusEXECUTABLEMinusRMinusPORTMinusMAPPING = 7,
			DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE = 8,
			DDSMinusREQUIREDMinusSERVICEMinusINSTANCE = 9,
			DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING = 10,
			DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT = 11,
			DETERMINISTICMinusCLIENT = 12,
			EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET = 13,
			ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING = 14,
			PERSISTENCYMinusDEPLOYMENT = 15,
			PERSISTENCYMinusFILE = 16,
			PERSISTENCYMinusFILEMinusARRAY = 17,
			PERSISTENCYMinusKEYMinusVALUEMinusDATABASE = 18,
			PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusARRAYMinusMAPPING = 19,
			PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusDATABASEMinusMAPPING = 20,
			PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION = 21,
			PORTMinusINTERFACEMinusTOMinusDATAMinusTYPEMinusMAPPING = 22,
			PROCESS = 23,
			PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET = 24,
			PROVIDEDMinusAPMinusSERVICEMinusINSTANCE = 25,
			PROVIDEDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusPMinusPORTMinusPROTOTYPEMinusMAPPING = 26,
			PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE = 27,
			PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE = 28,
			RAWMinusDATAMinusSTREAMMinusDEPLOYMENT = 29,
			RAWMinusDATAMinusSTREAMMinusMAPPING = 30,
			RECOVERYMinusVIAMinusAPPLICATIONMinusACTIONMinusMinusCLIENTMinusSERVERMinusOPERATIONMinusMAPPING = 31,
			REQUIREDMinusAPMinusSERVICEMinusINSTANCE = 32,
			REQUIREDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusRMinusPORTMinusPROTOTYPEMinusMAPPING = 33,
			REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE = 34,
			REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE = 35,
			RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING = 36,
			SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING = 37,
			SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING = 38,
			SERVICEMinusINSTANCEMinusTOMinusSWMinusCLUSTERMinusDESIGNMinusPORTMinusPROTOTYPEMinusMAPPING = 39,
			SERVICEMinusINTERFACEMinusDEPLOYMENT = 40,
			SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING = 41,
			SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT = 42,
			STARTUPMinusCONFIGMinusSET = 43,
			TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING = 44,
			UPLOADABLEMinusPACKAGEMinusELEMENT = 45,
			USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING = 46,
			USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT = 47
		}
		public enum VALIGN_ENUM
		{
			BOTTOM = 0,
			MIDDLE = 1,
			TOP = 2
		}
		public enum VALIGN_ENUM__SIMPLE
		{
			BOTTOM = 0,
			MIDDLE = 1,
			TOP = 2
		}
		public enum VARIABLE_ACCESS_SCOPE_ENUMA
		{
			COMMUNICATIONMinusINTERMinusECU = 0,
			COMMUNICATIONMinusINTRAMinusPARTITION = 1,
			INTERMinusPARTITIONMinusINTRAMinusECU = 2
		}
		public enum VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE
		{
			COMMUNICATIONMinusINTERMinusECU = 0,
			COMMUNICATIONMinusINTRAMinusPARTITION = 1,
			INTERMinusPARTITIONMinusINTRAMinusECU = 2
		}
		public enum VARIABLE_ACCESS__SUBTYPES_ENUM
		{
			VARIABLEMinusACCESS = 0
		}
		public enum VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM
		{
			VARIABLEMinusDATAMinusPROTOTYPE = 0
		}
		public enum VEHICLE_DRIVER_NOTIFICATION_ENUMA
		{
			ACTIVATE = 0,
			FINISH = 1,
			PROCESS = 2,
			ROLLMinusBACK = 3,
			TRANSFER = 4
		}
		public enum VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE
		{
			ACTIVATE = 0,
			FINISH = 1,
			PROCESS = 2,
			ROLLMinusBACK = 3,
			TRANSFER = 4
		}
		public enum V_2_X_SUPPORT_ENUMA
		{
			VMinus2MinusXMinusACTIVEMinusSUPPORTED = 0,
			VMinus2MinusXMinusNOTMinusSUPPORTED = 1
		}
		public enum V_2_X_SUPPORT_ENUM__SIMPLE
		{
			VMinus2MinusXMinusACTIVEMinusSUPPORTED = 0,
			VMinus2MinusXMinusNOTMinusSUPPORTED = 1
		}
		public enum WATCHDOG_PHM_ACTION_TYPE_ENUMA
		{
			STOPMinusTRIGGER = 0,
			WRONGMinusTRIGGER = 1
		}
		public enum WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE
		{
			STOPMinusTRIGGER = 0,
			WRONGMinusTRIGGER = 1
		}
		/// <summary>
		/// The first member is named default_ because default is a C# keyword, and a plain name
		/// cannot use it.
		/// </summary>
		public enum XML_SPACE_ENUM
		{
			default_ = 0,
			Preserve = 1
		}
		public enum XML_SPACE_ENUM__SIMPLE
		{
			default_ = 0,
			Preserve = 1
		}
	}
	#endregion AR

	#region AUTOSAR_00048
	/// <summary>
	/// This class and ABSOLUTELY_SCHEDULED_TIMINGSA below bind the same element name and namespace.
	/// They differ only in the type of child element their collection holds.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ABSOLUTELY_SCHEDULED_TIMINGS : XmlCommonBase
	{
		#region Private Members
		/// <summary>
		/// The collection of child elements in document order. Init creates it, so after
		/// construction it is never null.
		/// </summary>
		protected XmlObjectCollection<TTCAN_ABSOLUTELY_SCHEDULED_TIMING> m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING;
		#endregion Private Members

		#region Constructors
		/// <summary>
		/// With no argument, the object takes the schema's element name. Use the other constructor
		/// when the same type must be read or written under a different tag.
		/// </summary>
		public ABSOLUTELY_SCHEDULED_TIMINGS()
		{
			_elementName = "ABSOLUTELY-SCHEDULED-TIMINGS";
			Init();
		}
		public ABSOLUTELY_SCHEDULED_TIMINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods
		/// <summary>
		/// Both constructors call this, so a new object starts with an empty child collection.
		/// Calling Init again replaces the collection and drops any items already added.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is given the child tag and namespace it reads and writes. Those must
			// stay in step with the ElementInfoSeqClsCol attribute on the property below.
			m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING = new XmlObjectCollection<TTCAN_ABSOLUTELY_SCHEDULED_TIMING>("TTCAN-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: each child is cloned, so editing an item in the copy leaves the source
		/// untouched. The copy keeps this object's element name, not the default one.
		/// </summary>
		public override object Clone()
		{
			ABSOLUTELY_SCHEDULED_TIMINGS oCopy = new ABSOLUTELY_SCHEDULED_TIMINGS(_elementName);
			foreach (TTCAN_ABSOLUTELY_SCHEDULED_TIMING o in m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING)
				oCopy.m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING.Add((TTCAN_ABSOLUTELY_SCHEDULED_TIMING)o.Clone());
			return oCopy;
		}

		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// The property has only a getter, so callers add and remove items on the returned
		/// collection itself. Whatever they do is seen by this object and by later Clone calls.
		/// </summary>
		[ElementInfoSeqClsCol("TTCAN-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<TTCAN_ABSOLUTELY_SCHEDULED_TIMING> TTCAN_ABSOLUTELY_SCHEDULED_TIMING
		{
			get { return m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING;	}
		}

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Returns the object itself, so code that works through GetBase operates directly on this
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion Methods
	}
	#endregion AUTOSAR_00048

	#region AUTOSAR_00048
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ABSOLUTELY_SCHEDULED_TIMINGSA : XmlCommonBase
	{
		#region Private Members
		/// <summary>
		/// This holds the FlexRay variant of the timing children. Init creates it empty, so it is
		/// never null after construction.
		/// </summary>
		protected XmlObjectCollection<FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING> m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING;
		#endregion Private Members

		#region Constructors
		public ABSOLUTELY_SCHEDULED_TIMINGSA()
		{
			_elementName = "ABSOLUTELY-SCHEDULED-TIMINGS";
			Init();
		}
		public ABSOLUTELY_SCHEDULED_TIMINGSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods
		/// <summary>
		/// This works like the Init above: it runs from both constructors and replaces any existing
		/// collection with a new empty one.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING = new XmlObjectCollection<FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING>("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Like the Clone above, each child is cloned in turn and the copy keeps the current
		/// element name.
		/// </summary>
		public override object Clone()
		{
			ABSOLUTELY_SCHEDULED_TIMINGSA oCopy = new ABSOLUTELY_SCHEDULED_TIMINGSA(_elementName);
			foreach (FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING o in m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING)
				oCopy.m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING.Add((FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING)o.Clone());
			return oCopy;
		}

		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Only a getter is exposed, so the list is changed in place through the returned
		/// collection.
		/// </summary>
		[ElementInfoSeqClsCol("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING> FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING
		{
			get { return m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING;	}
		}

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Returns this instance unchanged.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion Methods
	}
	#endregion AUTOSAR_00048

	#region AUTOSAR_00048
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ABSOLUTE-TOLERANCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ABSOLUTE_TOLERANCE : XmlCommonBase
	{
		#region Private Members
		/// <summary>
		/// m_S and m_T back the S and T attributes, and null means the attribute is absent.
		/// m_ABSOLUTE is the optional ABSOLUTE child element.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected TIME_VALUE m_ABSOLUTE;
		#endregion Private Members

		#region Constructors
		public ABSOLUTE_TOLERANCE()
		{
			_elementName = "ABSOLUTE-TOLERANCE";
			Init();
		}
		public ABSOLUTE_TOLERANCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods
		/// <summary>
		/// All three members start as null, so a new object has no attributes and no child element
		/// until the properties are set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ABSOLUTE = null;
		}

		/// <summary>
		/// The strings are copied by reference, which shares nothing mutable because .NET strings
		/// are immutable. The TIME_VALUE child is cloned only when present, so a null child stays
		/// null in the copy.
		/// </summary>
		public override object Clone()
		{
			ABSOLUTE_TOLERANCE oCopy = new ABSOLUTE_TOLERANCE(_elementName);
			oCopy.m_S = m_S;
			oCopy.m_T = m_T;
			oCopy.m_ABSOLUTE = null;
			if (m_ABSOLUTE != null)
				oCopy.m_ABSOLUTE = (TIME_VALUE)m_ABSOLUTE.Clone();
			return oCopy;
		}

		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// The S attribute has no pattern, so its setter runs no restriction check and only applies
		/// whitespace handling.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;	}
			set
			{
				// A null assignment clears the attribute and returns early, skipping whitespace
				// processing.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Whitespace is handled with WhitespaceUtils.Preserve, although the attribute
				// metadata above names the Replace rule.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a four-digit, two-digit, two-digit group joined by hyphens. It may
		/// be followed by T and a colon-separated time, which must then end in Z or a signed
		/// hour:minute offset. Without the time part, only the first group is allowed.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;	}
			set
			{
				// Null bypasses the restriction check, so clearing T always succeeds.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the value as passed in, before whitespace handling. It applies
				// to every non-null assignment, and only after it returns is the field changed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// The child is optional, and null means the ABSOLUTE element is absent.
		/// </summary>
		[ElementInfoSeqClsOpt("ABSOLUTE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
		public TIME_VALUE ABSOLUTE
		{
			get { return m_ABSOLUTE; }
			set
			{
				// Clearing the child does not touch the previous TIME_VALUE object. It stays as it
				// was.
				if (value == null)
				{
					m_ABSOLUTE = null;
					return;
				}
				// For any non-null value, SetElementName is called with "ABSOLUTE" before the
				// object is stored. That call acts on the caller's own TIME_VALUE instance, not on
				// a copy.
				SetElementName(value, "ABSOLUTE");
				m_ABSOLUTE = value;
			}
		}

		/// <summary>
		/// This returns the same schema namespace string used in the attributes and in
		/// TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Returns this instance, as in the other two classes.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion Methods
	}
	#endregion AUTOSAR_00048

	#endregion Declared Types
}
