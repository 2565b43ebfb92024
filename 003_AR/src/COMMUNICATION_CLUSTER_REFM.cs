/*
 * Holds one reference element, named COMMUNICATION-CLUSTER-REF unless another name is passed, as a
 * path string plus optional attributes. Each property's metadata gives the LiquidTechnologies
 * runtime its XML name and pattern. Both constructors store the element name and then call Init,
 * which resets the object. Setters of T, BASE and INDEX check non-null input before storing it,
 * and null clears any attribute. Clone returns a separate instance with the same element name and
 * values.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	// A reference to an CommunicationCluster [R4.0.3, TPS_SWCT_00106]
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMMUNICATION_CLUSTER_REFM : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Fields
		protected string m_S;			// Optional
		protected string m_T;			// Optional
		protected string m_BASE;			// Optional
		protected string m_BLUEPRINT_VALUE;			// Optional
		protected string m_INDEX;			// Optional
		/// <summary>
		/// DEST is an enum, so it can never be null; unlike the string attributes, it holds a
		/// member from Init onward.
		/// </summary>
		protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;			// Optional
		protected string _primitiveValue;

		#endregion
		#region Constructors

		public COMMUNICATION_CLUSTER_REFM()
		{
			_elementName = "COMMUNICATION-CLUSTER-REF";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name, and Clone uses it to keep that
		/// name on the copy.
		/// </summary>
		public COMMUNICATION_CLUSTER_REFM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Touching a static member of Registration runs that class's static initialization
			// first, if it has not run yet.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Initialise attributes
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
			// The path starts as an empty string rather than null, so PrimitiveValue returns "" on
			// a fresh object.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			COMMUNICATION_CLUSTER_REFM b = new COMMUNICATION_CLUSTER_REFM(_elementName);

			b.m_S = m_S;
			b.m_T = m_T;
			b.m_BASE = m_BASE;
			b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			b.m_INDEX = m_INDEX;
			b.m_DEST = m_DEST;
			// Fields are copied directly, skipping the setters, so no pattern check runs again on
			// the copy.
			b._primitiveValue = _primitiveValue;
			return b;
		}

		#endregion
		#region Public Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }

			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
				else
				{
					m_S = null;	
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }

			set
			{
				if (value != null)
				{
					// The 1 matches T's place among the declared attributes, counting S as 0 (BASE
					// is 2, INDEX is 4), and the raw value is checked before
					// WhitespaceUtils.Preserve runs.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
				else
				{
					m_T = null;	
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }

			set
			{
				if (value != null)
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
				else
				{
					m_BASE = null;	
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }

			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
				else
				{
					m_BLUEPRINT_VALUE = null;	
				}
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }

			set
			{
				if (value != null)
				{
					// By the INDEX pattern, "0", "+12", "0x1F", "0b101" and "017" match, while
					// "08" and "-1" fit none of the alternatives.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
				else
				{
					m_INDEX = null;	
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString", "COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString", null)]
		public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }

			// No check runs here; any member of the enum is stored as given.
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo((ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }

			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Here the check follows WhitespaceUtils.Preserve; "/Pkg/Cluster_1" and
				// "Pkg/Cluster_1" match the pattern, but "/Pkg/1Cluster" fails because each
				// segment must start with a letter.
				CheckPrimitiveRestriction(value);           // Check the restriction contraints
				_primitiveValue = value;
			}
		}

		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
