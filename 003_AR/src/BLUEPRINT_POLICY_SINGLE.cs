using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region class BLUEPRINT_POLICY_SINGLE
	/// <summary>
	/// Maps this class to the BLUEPRINT-POLICY-SINGLE element in the r4.0 namespace, which the
	/// runtime uses when reading and writing.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICY_SINGLE : XmlCommonBase
	{
		#region attribute groups

		#endregion // attribute groups

		#region protected fields

		/// <summary>
		/// Holds attribute S; null means the attribute is absent and is not written.
		/// </summary>
		protected string m_S = null;

		/// <summary>
		/// Holds attribute T; null means absent, and any non-null value has already passed the
		/// pattern check in the T setter.
		/// </summary>
		protected string m_T = null;

		#endregion //protected fields

		#region child elements

		/// <summary>
		/// Optional child element; null means ATTRIBUTE-NAME is not present.
		/// </summary>
		protected string_ m_ATTRIBUTE_NAME = null;

		protected DOCUMENTATION_BLOCK m_BLUEPRINT_DERIVATION_GUIDE = null;

		#endregion // child elements

		#region Constructor initialization

		/// <summary>
		/// public constructor.
		/// </summary>
		public BLUEPRINT_POLICY_SINGLE() {
 			// The default constructor always uses BLUEPRINT-POLICY-SINGLE as the element name,
 			// while the other constructor lets a parent give its own tag.
 			_elementName = "BLUEPRINT-POLICY-SINGLE";
			Init();
		}

		///<summary>
		/// Public constructor 
		///</summary>
		///<param name="elementName">Element name</param>
		public BLUEPRINT_POLICY_SINGLE( string elementName )
		{
			// The element name is taken as given, with no check, so a wrong name is written out
			// unchanged.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// initializes the members
		/// </summary>
		protected override void Init() {
			// Init runs from both constructors and resets every member, so a new instance starts
			// with no attributes and no children.
			Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_ATTRIBUTE_NAME = null;

			m_BLUEPRINT_DERIVATION_GUIDE = null;

		}
		#endregion // Constructor initialization
		#region Clone

		/// <summary>
		/// Deep copies the object 
		/// </summary>
		/// <returns>copy</returns>
		public override object Clone() {
			// The copy keeps the element name of this instance, so a copy made under a renamed tag
			// is written under that same tag.
			BLUEPRINT_POLICY_SINGLE localClone = new BLUEPRINT_POLICY_SINGLE( _elementName );

			// Strings are immutable, so copying the references to S and T is enough for a deep
			// copy.
			localClone.m_S = m_S;
			localClone.m_T = m_T;
			localClone.m_ATTRIBUTE_NAME = null;
			// Child elements are cloned rather than shared, so changing the copy never changes
			// this instance; null children stay null.
			if ( this.m_ATTRIBUTE_NAME != null ) {
				localClone.m_ATTRIBUTE_NAME = (string_)this.m_ATTRIBUTE_NAME.Clone();
			}
			localClone.m_BLUEPRINT_DERIVATION_GUIDE = null;
			if ( this.m_BLUEPRINT_DERIVATION_GUIDE != null ) {
				localClone.m_BLUEPRINT_DERIVATION_GUIDE = (DOCUMENTATION_BLOCK)this.m_BLUEPRINT_DERIVATION_GUIDE.Clone();
			}

			return localClone;
		}

		#endregion // Clone

		#region Target Namespace

		/// <summary>
		/// The target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion // Target Namespace

		#region attributes

		/// <summary>
		/// Short Name (shortName recommended to be the same as type)
		///<pre> <b>Documentation:</b><br>This element is referred to as abbreviated name, short-name, as synonym for short-label, acronym, code, mnemonic, et cetera.<br><br>See [TPS_MANI_01080] for details.</pre>
		///</summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Setting null clears the attribute and skips whitespace handling.
				if( value == null ) {
					m_S = null;
					return;
				}
                // The Preserve rule keeps leading, trailing and inner whitespace as given.
                value = WhitespaceUtils.Preserve(value);
			m_S = value;
			}
		}

		/// <summary>
		/// Time stamp
		///<pre> <b>Documentation:</b><br>The format is acc. to ISO 8601, i.e. pattern YYYY-MM-DDThh:mm:ss.</pre>
		///</summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null clears the timestamp without running the pattern check.
				if( value == null ) {
					m_T = null;
					return;
				}
				// Checks the value against the pattern in the attribute above before storing it;
				// for example 2020-01-31 and 2020-01-31T12:00:00Z pass, but 2020-01-31T12:00:00
				// without a zone fails it.
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
			m_T = value;
			}
		}
		#endregion // attributes
		#region Sub Elements

		/// <summary>
		/// Sub Element ATTRIBUTE_NAME
		///<pre> <b>Documentation:</b><br>The name of an attribute of a CDD. No specific XML element for the reference defined.</pre>
		///</summary>
		
		public string_ ATTRIBUTE_NAME
		{
			get
			{
				return m_ATTRIBUTE_NAME;
			}
			set
			{
				// Null removes the child without renaming anything.
				if( value == null ) {
					m_ATTRIBUTE_NAME = null;
					return;
				}
				// Renames the given object to ATTRIBUTE-NAME so it is written under this tag
				// whatever name it had before; the object is stored by reference, not copied.
				SetElementName(value, "ATTRIBUTE-NAME");
				m_ATTRIBUTE_NAME = value;
			}
		}

		/// <summary>
		/// Sub Element BLUEPRINT_DERIVATION_GUIDE
		///<pre> <b>Documentation:</b><br>Unstructured content of derivation guide for the  blueprint provider. The unstructured content shall include guidance for the resolution of attribute values based on analysis of the workspace configuration.</pre>
		///</summary>
		
		public DOCUMENTATION_BLOCK BLUEPRINT_DERIVATION_GUIDE
		{
			get
			{
				return m_BLUEPRINT_DERIVATION_GUIDE;
			}
			set
			{
				if( value == null ) {
					m_BLUEPRINT_DERIVATION_GUIDE = null;
					return;
				}
				// Renames the given block to BLUEPRINT-DERIVATION-GUIDE; the caller's object is
				// shared, so later edits to it show up here.
				SetElementName(value, "BLUEPRINT-DERIVATION-GUIDE");
				m_BLUEPRINT_DERIVATION_GUIDE = value;
			}
		}
		#endregion // Sub Elements
		#region Namespace 
		/// <summary>
		/// Returns the namespace name for the current instance type
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion // Namespace

		#region Get internal base 

		/// <summary>
		/// Walks the tree Up to get the internal base of the choice instance
		/// </summary>
		/// <returns>XmlObjectBase, the internal base</returns>
		public override XmlObjectBase GetBase() {
			// This type is not a choice wrapper, so it is its own base.
			return this;
		}
		#endregion // Get internal base
	}
	#endregion //class BLUEPRINT_POLICY_SINGLE
}
