using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	// XmlElementGroupType:Sequence, XmlElementType:Element, Name:LIN-ORDERED-CONFIGURABLE-FRAME, TargetNamespace:http://autosar.org/schema/r4.0

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-ORDERED-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_ORDERED_CONFIGURABLE_FRAME : XmlCommonBase
	{
		/// <summary>
		/// Secure indication
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Secure time value
		/// </summary>
		protected string m_T;

		/// <summary>
		/// This is the holder for the child element FRAME-REF
		/// </summary>
		protected FRAME_REFB m_FRAME_REF;

		/// <summary>
		/// This is the holder for the child element INDEX
		/// </summary>
		protected INTEGER m_INDEX;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LIN_ORDERED_CONFIGURABLE_FRAME">AR.LIN_ORDERED_CONFIGURABLE_FRAME</see> class.
		/// </summary>
		public LIN_ORDERED_CONFIGURABLE_FRAME() : base()
		{
			// The default constructor fixes the tag to LIN-ORDERED-CONFIGURABLE-FRAME.
			_elementName = @"LIN-ORDERED-CONFIGURABLE-FRAME";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LIN_ORDERED_CONFIGURABLE_FRAME">AR.LIN_ORDERED_CONFIGURABLE_FRAME</see> class
		/// </summary>
		/// <param name="elementName">the XML associated with this class</param>
		public LIN_ORDERED_CONFIGURABLE_FRAME(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Default internal initializer.  Not for external use.
		/// </summary>
		protected override void Init()
		{
			// Both children are optional and start null; only the ones that have been set are
			// written, and the two attributes start absent.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// do not create optional element
			m_FRAME_REF = null;
			// do not create optional element
			m_INDEX = null;
		}

		#endregion // Constructors

		#region Clone

		/// <summary>
		/// Performs a deep copy of this object and all its owned children.  This is a deep clone.
		/// </summary>
		/// <returns>A cloned object</returns>
		public override object Clone()
		{
			// The clone keeps this object's element name and takes its own copies of the frame
			// reference and the index, so changing either object leaves the other unchanged.
			LIN_ORDERED_CONFIGURABLE_FRAME _t = new LIN_ORDERED_CONFIGURABLE_FRAME(_elementName);
			_t.m_S = m_S;
			_t.m_T = m_T;
			_t.m_FRAME_REF = null;
			if (m_FRAME_REF != null) {
				_t.m_FRAME_REF = (FRAME_REFB) m_FRAME_REF.Clone();
			}
			_t.m_INDEX = null;
			if (m_INDEX != null) {
				_t.m_INDEX = (INTEGER) m_INDEX.Clone();
			}
			return _t;
		}

		#endregion // Clone

		#region Properties

		/// <summary>
		/// Value of the target namespace
		/// </summary>
		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Secure indication
		/// </summary>
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null) ]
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
				}
				else
				 {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Secure time value
		/// </summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null) ]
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
				}
				else
				 {
					// The value must match a date with an optional time and zone, either Z or a
					// signed hours and minutes offset; the check runs before the value is stored.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// This element 'FRAME-REF' has a type of 'FRAME_REFB'
		/// </summary>
		public FRAME_REFB FRAME_REF
		{
			get
			 {
				return m_FRAME_REF;
			}
			set
			 {
				if (value == null)
				 {
					m_FRAME_REF = null;
				}
				else
				 {
					// The reference is renamed to FRAME-REF so it serializes under this tag; a
					// null value removes the element instead.
					SetElementName(value, "FRAME-REF");
					m_FRAME_REF = value;
				}
			}
		}
		/// <summary>
		/// This element 'INDEX' has a type of 'INTEGER'
		/// </summary>
		public INTEGER INDEX
		{
			get
			 {
				return m_INDEX;
			}
			set
			 {
				if (value == null)
				 {
					m_INDEX = null;
				}
				else
				 {
					SetElementName(value, "INDEX");
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// Returns the namespace
		/// </summary>
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the current object as an XmlObjectBase instance
		/// </summary>
		/// <returns>Returns current object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Properties
	} // LIN_ORDERED_CONFIGURABLE_FRAME

} // AR
