/*
 * Represents one BSW-MODE-SENDER-POLICY element of the AUTOSAR r4.0 schema as an object with two
 * string attributes and five optional child elements. Both constructors set the element name first
 * and then call Init, which empties every field, so a new object starts with no attributes and no
 * children. Each child setter passes a non-null value and its XML tag to SetElementName before
 * storing it. Clone builds a copy that shares the attribute strings and clones each child that is
 * present.
 */
#pragma warning disable 1591

namespace AR
{
	using System;

	using LiquidTechnologies;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	#region XmlObj BSW-MODE-SENDER-POLICY
	/// <summary>
	///  BSW-MODE-SENDER-POLICY
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODE-SENDER-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_MODE_SENDER_POLICY : AUTOSAR_00048Lib.XmlCommonBase
	{
			#region Initialisation

		/// <summary>
		///  Ctor
		/// </summary>
		public BSW_MODE_SENDER_POLICY()
		{
			// This is the default tag. The other constructor lets the same class be written under
			// another element name, and Clone uses it to give the copy the same tag.
			_elementName = "BSW-MODE-SENDER-POLICY";
			Init();
		}

		/// <summary>
		///  Ctor
		/// </summary>
		/// <param name="elementName">This object is represented by this element name</param>
		public BSW_MODE_SENDER_POLICY(String elementName)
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
			// is initialised, including each instance that Clone creates.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;			

			// Null marks an attribute as absent. Every child below also starts null, so no
			// optional element exists until its setter is called.
			m_S = null;
			m_T = null;
			
			m_ACK_REQUEST = null;
			m_ENHANCED_MODE_API = null;
			m_PROVIDED_MODE_GROUP_REF = null;
			m_QUEUE_LENGTH = null;
			m_VARIATION_POINT = null;
		}

			#endregion Initialisation

			#region Clone

		/// <summary>
		///  Clone
		/// </summary>
		public override System.Object Clone()
		{
			// Passing _elementName keeps the copy under the same tag. The constructor runs Init,
			// so any child skipped below stays null in the copy.
			BSW_MODE_SENDER_POLICY target = new BSW_MODE_SENDER_POLICY(_elementName);
			
			// .NET strings are immutable, so sharing the reference cannot tie the copy's attribute
			// value to the original's.
			target.m_S = m_S;
			target.m_T = m_T;
			
			// Each child is cloned through XmlObjectBase.Clone and cast back to its own type, not
			// assigned by reference, and only when it is present.
			if (m_ACK_REQUEST != null)
			{
				target.m_ACK_REQUEST = (BSW_MODE_SWITCH_ACK_REQUEST)((XmlObjectBase)m_ACK_REQUEST).Clone();
			}
			
			if (m_ENHANCED_MODE_API != null)
			{
				target.m_ENHANCED_MODE_API = (boolean_)((XmlObjectBase)m_ENHANCED_MODE_API).Clone();
			}
			
			if (m_PROVIDED_MODE_GROUP_REF != null)
			{
				target.m_PROVIDED_MODE_GROUP_REF = (PROVIDED_MODE_GROUP_REF)((XmlObjectBase)m_PROVIDED_MODE_GROUP_REF).Clone();
			}
			
			if (m_QUEUE_LENGTH != null)
			{
				target.m_QUEUE_LENGTH = (POSITIVE_INTEGER)((XmlObjectBase)m_QUEUE_LENGTH).Clone();
			}
			
			if (m_VARIATION_POINT != null)
			{
				target.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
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
					// Under the Preserve rule, whitespace is kept exactly as given. A null value
					// clears the attribute instead.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}		
		protected String m_T;
		/// <summary>
		/// The pattern takes four digits, a hyphen, two digits, a hyphen and two digits. These may
		/// be followed by T, a time in hours, minutes and seconds, and then either Z or a signed
		/// hours:minutes offset.
		/// </summary>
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
					// before m_T is changed.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}		
		#endregion XSD Attributes

			#region XSD Content properties
			
		protected BSW_MODE_SWITCH_ACK_REQUEST m_ACK_REQUEST;
		public BSW_MODE_SWITCH_ACK_REQUEST ACK_REQUEST
		{
		 	get { return m_ACK_REQUEST; }
			set
			{
				if (value == null)
				{
					m_ACK_REQUEST = null;
				}
				else
				{
				  	// The child is tagged ACK-REQUEST before it is stored. Setting null only
				  	// clears the field and tags nothing.
				  	SetElementName(value, "ACK-REQUEST");
					m_ACK_REQUEST = value;
				}
			}
		}
		
		protected boolean_ m_ENHANCED_MODE_API;
		public boolean_ ENHANCED_MODE_API
		{
		 	get { return m_ENHANCED_MODE_API; }
			set
			{
				if (value == null)
				{
					m_ENHANCED_MODE_API = null;
				}
				else
				{
				  	SetElementName(value, "ENHANCED-MODE-API");
					m_ENHANCED_MODE_API = value;
				}
			}
		}
		
		protected PROVIDED_MODE_GROUP_REF m_PROVIDED_MODE_GROUP_REF;
		public PROVIDED_MODE_GROUP_REF PROVIDED_MODE_GROUP_REF
		{
		 	get { return m_PROVIDED_MODE_GROUP_REF; }
			set
			{
				if (value == null)
				{
					m_PROVIDED_MODE_GROUP_REF = null;
				}
				else
				{
				  	SetElementName(value, "PROVIDED-MODE-GROUP-REF");
					m_PROVIDED_MODE_GROUP_REF = value;
				}
			}
		}
		
		protected POSITIVE_INTEGER m_QUEUE_LENGTH;
		public POSITIVE_INTEGER QUEUE_LENGTH
		{
		 	get { return m_QUEUE_LENGTH; }
			set
			{
				if (value == null)
				{
					m_QUEUE_LENGTH = null;
				}
				else
				{
				  	SetElementName(value, "QUEUE-LENGTH");
					m_QUEUE_LENGTH = value;
				}
			}
		}
		
		protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
		 	get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
				  	SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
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
	#endregion XmlObj BSW-MODE-SENDER-POLICY
}
#pragma warning restore 1591
