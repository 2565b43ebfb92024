/*
 * Represents one BSW-MODE-SWITCH-ACK-REQUEST element of the AUTOSAR r4.0 schema, with two string
 * attributes and one optional TIMEOUT child of type TIME_VALUE. Both constructors set the element
 * name and then call Init, which empties all three fields. Clone builds a copy with the same tag
 * that shares the attribute strings and clones the timeout when it is present.
 */
#pragma warning disable 1591

namespace AR
{
	using System;

	using LiquidTechnologies;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	#region XmlObj BSW-MODE-SWITCH-ACK-REQUEST
	/// <summary>
	///  BSW-MODE-SWITCH-ACK-REQUEST
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODE-SWITCH-ACK-REQUEST", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_MODE_SWITCH_ACK_REQUEST : AUTOSAR_00048Lib.XmlCommonBase
	{
			#region Initialisation

		/// <summary>
		///  Ctor
		/// </summary>
		public BSW_MODE_SWITCH_ACK_REQUEST()
		{
			// Default tag. Clone uses the other constructor so that a copy keeps this instance's
			// element name.
			_elementName = "BSW-MODE-SWITCH-ACK-REQUEST";
			Init();
		}

		/// <summary>
		///  Ctor
		/// </summary>
		/// <param name="elementName">This object is represented by this element name</param>
		public BSW_MODE_SWITCH_ACK_REQUEST(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		///  Initialisation
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static member of AUTOSAR_00048Lib.Registration every time an instance
			// is initialised.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;			

			m_S = null;
			m_T = null;
			
			m_TIMEOUT = null;
		}

			#endregion Initialisation

			#region Clone

		/// <summary>
		///  Clone
		/// </summary>
		public override System.Object Clone()
		{
			// The new target has run Init, so its TIMEOUT stays null unless this one has a
			// TIMEOUT.
			BSW_MODE_SWITCH_ACK_REQUEST target = new BSW_MODE_SWITCH_ACK_REQUEST(_elementName);
			
			// .NET strings are immutable, so sharing the two attribute references keeps the copy's
			// values independent.
			target.m_S = m_S;
			target.m_T = m_T;
			
			if (m_TIMEOUT != null)
			{
				// Clones the timeout through XmlObjectBase.Clone and casts it back to TIME_VALUE,
				// so the copy does not hold this instance's TIME_VALUE object.
				target.m_TIMEOUT = (TIME_VALUE)((XmlObjectBase)m_TIMEOUT).Clone();
			}
			return target;
		}
			#endregion Clone

		
			#region XSD Properties Target Namespace
			
		/// <summary>
		///  XSD Properties Target Namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion XSD Properties Target Namespace

			#region XSD Attributes
			
		protected String m_S;
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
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
		protected String m_T;
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Restriction 1 is checked on the raw value before whitespace handling and
					// before m_T changes. The pattern takes a date of four, two and two digits
					// with an optional time and zone.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}		
		#endregion XSD Attributes

			#region XSD Content properties
			
		protected TIME_VALUE m_TIMEOUT;
		public TIME_VALUE TIMEOUT
		{
		 	get { return m_TIMEOUT; }
			set
			{
				if (value == null)
				{
					m_TIMEOUT = null;
				}
				else
				{
				  	// The child is tagged TIMEOUT before it is stored. Setting null only clears
				  	// the field.
				  	SetElementName(value, "TIMEOUT");
					m_TIMEOUT = value;
				}
			}
		}
		#endregion XSD Content properties


			#region Linking

		/// <summary>
		///  The target namespace for this XmlObj
		/// </summary>
		override public String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets a direct instance of XmlObjectBase
		/// </summary>
		/// <returns>this</returns>
		override public XmlObjectBase GetBase()
		{
			// Returning the object itself works because this class is already an XmlObjectBase
			// through XmlCommonBase.
			return this;
		}
		#endregion Linking


	}
	#endregion XmlObj BSW-MODE-SWITCH-ACK-REQUEST
}
#pragma warning restore 1591
