/*
 * Data-binding classes that map XML elements of the r4.0 schema namespace onto C# objects:
 * METHOD_CALL_REF carries a reference path as its text content plus six attributes, and the four
 * METHOD_DEPLOYMENTS classes each wrap one list of child items under the same element name. Every
 * class follows the same life cycle: a constructor stores the element name, then Init resets all
 * state, so a fresh object always starts from the defaults. Attribute and text setters normalise
 * whitespace and run pattern checks before storing. Clone builds a new instance through the
 * constructor and then copies or deep-clones the state into it.
 */
using System.Numerics;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Text-content element with attributes; the reference text lives in PrimitiveValue, and each
	/// attribute is stored in its own protected field.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-CALL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class METHOD_CALL_REF : XmlCommonBase, IREF
	{			
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
						/// <summary>An attribute info attribute with a primitive type string</summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{						
				// A null value skips both normalisation and any restriction check and is stored as
				// is, which is how an attribute is cleared back to its initial state.
				if (value == null)
				{
					m_S = value;
				}
				else
				{									
					// S has no pattern in its attribute metadata, so its setter only normalises
					// and never calls CheckAttributeRestriction.
					string normalisedValue = WhitespaceUtils.Preserve(value);

					m_S = normalisedValue;
				}
			}
		}
						/// <summary>An attribute info attribute with a primitive type string</summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = value;
				}
				else
				{									
					// The restriction is checked on the raw value before normalisation. The first
					// argument matches T's position in the order the attributes are declared here
					// (S is 0, T is 1). The pattern requires a four-two-two digit date, optionally
					// followed by a "T" time and either "Z" or a signed hour-minute offset.
					CheckAttributeRestriction(1, value);

					string normalisedValue = WhitespaceUtils.Preserve(value);

					m_T = normalisedValue;
				}
			}
		}
						/// <summary>An attribute info attribute with a primitive type string</summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{						
				if (value == null)
				{
					m_BASE = value;
				}
				else
				{									
					// Position 2 in declaration order. The pattern requires a letter first, then
					// only letters, digits or underscores, so "my_base1" passes and "1base" or
					// "my-base" fails.
					CheckAttributeRestriction(2, value);

					string normalisedValue = WhitespaceUtils.Preserve(value);

					m_BASE = normalisedValue;
				}
			}
		}
						/// <summary>An attribute info attribute with a primitive type string</summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{						
				if (value == null)
				{
					m_BLUEPRINT_VALUE = value;
				}
				else
				{									
					// Like S, BLUEPRINT_VALUE has an empty pattern, so there is no restriction
					// call to keep in step with the metadata.
					string normalisedValue = WhitespaceUtils.Preserve(value);

					m_BLUEPRINT_VALUE = normalisedValue;
				}
			}
		}
						/// <summary>An attribute info attribute with a primitive type string</summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{						
				if (value == null)
				{
					m_INDEX = value;
				}
				else
				{									
					// The pattern accepts a bare "0", an unsigned or "+"-prefixed decimal with no
					// leading zero, "0x"/"0X" hex, "0b"/"0B" binary, or a leading-zero octal. For
					// example, "0x1F" and "+12" pass, but "08" fails because 8 is not an octal
					// digit and a leading zero rules out the decimal branch.
					CheckAttributeRestriction(4, value);

					string normalisedValue = WhitespaceUtils.Preserve(value);

					m_INDEX = normalisedValue;
				}
			}
		}
						/// <summary>An attribute info attribute with a primitive enum type</summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString", "SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{						
				// Being an enum, DEST can never be null and has no restriction check; any value of
				// the enumeration is stored directly.
				m_DEST = value;
			}
		}
		/// <summary>A primitive value e.g. &lt;Element&gt;Value&lt;/Element&gt;</summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{						
				// Unlike the attribute setters, the text value has no null branch and is
				// normalised first, so the restriction check sees the normalised string.
				string normalisedValue = WhitespaceUtils.Preserve(value);

				// The pattern is one or more slash-separated segments with an optional leading
				// slash. Each segment is a letter followed by at most 127 letters, digits or
				// underscores: "/Pkg/Method_1" passes, while "Pkg//Method" fails on the empty
				// segment.
				CheckPrimitiveRestriction(normalisedValue);

				_primitiveValue = normalisedValue;
			}
		}
		public METHOD_CALL_REF() : base()
		{
			_elementName = "METHOD-CALL-REF";
			// Init runs after _elementName is set, so the reset state applies whichever
			// constructor is used. The second constructor lets the same type be bound under
			// another element name.
			Init();
		}

		public METHOD_CALL_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
							/// <summary>
							/// Attribute fields start as null, while the text value starts as an
							/// empty string, so a new reference has text but no attributes set.
							/// </summary>
							protected string m_S = null;
				protected string m_T = null;
				protected string m_BASE = null;
				protected string m_BLUEPRINT_VALUE = null;
				protected string m_INDEX = null;
				protected Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM m_DEST = Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusMETHODMinusDEPLOYMENT;
							protected string _primitiveValue = "";
		protected override void Init()
		{
			// The registration indicator is zeroed before the fields are reset, in every Init in
			// this file.
			Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				// These defaults must match the field initialisers above, so that a constructed
				// object and a re-initialised one hold identical state.
				m_DEST = Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusMETHODMinusDEPLOYMENT;
							_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The constructor runs Init first, and the object initializer then overwrites the
			// reset fields with this instance's values. Copying fields directly bypasses the
			// setters, so no restriction checks are repeated on the clone.
			return new METHOD_CALL_REF(_elementName)
			{
					m_S = this.m_S,
					m_T = this.m_T,
					m_BASE = this.m_BASE,
					m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
					m_INDEX = this.m_INDEX,
					m_DEST = this.m_DEST,
					_primitiveValue = this._primitiveValue
			};
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the instance itself rather than a wrapped object, as in every class here.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
}

	/// <summary>
	/// Container whose only content is a list of group items. Init creates the list, so it is
	/// non-null from construction onward.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_DEPLOYMENTS : XmlCommonBase
	{			
		protected XmlObjectCollection<SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group> m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group = null;
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Getter only: callers add to or remove from the list Init created but cannot replace it,
		/// which keeps Clone's iteration valid.
		/// </summary>
		public XmlObjectCollection<SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group> SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group
		{
			get
			{
				return m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group;
			}
		}
		public METHOD_DEPLOYMENTS() : base()
		{
			_elementName = "METHOD-DEPLOYMENTS";
			Init();
		}

		public METHOD_DEPLOYMENTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
				// The collection is named after a group rather than an element, with an empty
				// namespace and the final flag set to true; the element-typed list in
				// METHOD_DEPLOYMENTSA uses the schema namespace and false instead.
				m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group = new XmlObjectCollection<SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group>("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT_SeqD_METHOD-DEPLOYMENTS_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			METHOD_DEPLOYMENTS newObject =  new METHOD_DEPLOYMENTS(_elementName);
			
				// Each item is cloned and added to the new object's own list, so changes to the
				// copy's items do not reach this object's items. The cast relies on each item's
				// Clone returning the group type.
				foreach (SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group item in this.m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group)
				{
					newObject.m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group.Add((SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group)item.Clone());
				}
			return newObject;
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

	/// <summary>
	/// Same element name as METHOD_DEPLOYMENTS, but the content is a list of
	/// RAW_DATA_STREAM_METHOD_DEPLOYMENT elements rather than a group.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_DEPLOYMENTSA : XmlCommonBase
	{			
		protected XmlObjectCollection<RAW_DATA_STREAM_METHOD_DEPLOYMENT> m_RAW_DATA_STREAM_METHOD_DEPLOYMENT = null;
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<RAW_DATA_STREAM_METHOD_DEPLOYMENT> RAW_DATA_STREAM_METHOD_DEPLOYMENT
		{
			get
			{
				return m_RAW_DATA_STREAM_METHOD_DEPLOYMENT;
			}
		}
		public METHOD_DEPLOYMENTSA() : base()
		{
			_elementName = "METHOD-DEPLOYMENTS";
			Init();
		}

		public METHOD_DEPLOYMENTSA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
				// A minimum of 0 items here means an empty list is a valid state, and Clone then
				// simply returns an empty copy.
				m_RAW_DATA_STREAM_METHOD_DEPLOYMENT = new XmlObjectCollection<RAW_DATA_STREAM_METHOD_DEPLOYMENT>("RAW-DATA-STREAM-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			METHOD_DEPLOYMENTSA newObject =  new METHOD_DEPLOYMENTSA(_elementName);
			
				foreach (RAW_DATA_STREAM_METHOD_DEPLOYMENT item in this.m_RAW_DATA_STREAM_METHOD_DEPLOYMENT)
				{
					newObject.m_RAW_DATA_STREAM_METHOD_DEPLOYMENT.Add((RAW_DATA_STREAM_METHOD_DEPLOYMENT)item.Clone());
				}
			return newObject;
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

	/// <summary>
	/// Variant that holds the DDS group list; apart from the item type, construction, reset and
	/// cloning work exactly as in METHOD_DEPLOYMENTS.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_DEPLOYMENTSB : XmlCommonBase
	{			
		protected XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group> m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group = null;
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group> DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group
		{
			get
			{
				return m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group;
			}
		}
		public METHOD_DEPLOYMENTSB() : base()
		{
			_elementName = "METHOD-DEPLOYMENTS";
			Init();
		}

		public METHOD_DEPLOYMENTSB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
				m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group = new XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group>("DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_METHOD-DEPLOYMENTS_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			METHOD_DEPLOYMENTSB newObject =  new METHOD_DEPLOYMENTSB(_elementName);
			
				// Deep copy item by item into the list that the new object's constructor created
				// through Init.
				foreach (DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group item in this.m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group)
				{
					newObject.m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group.Add((DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group)item.Clone());
				}
			return newObject;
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

	/// <summary>
	/// Variant that holds the user-defined group list, with the same life cycle as the other
	/// containers under this element name.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_DEPLOYMENTSC : XmlCommonBase
	{			
		protected XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group> m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group = null;
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group> USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group
		{
			get
			{
				return m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group;
			}
		}
		public METHOD_DEPLOYMENTSC() : base()
		{
			_elementName = "METHOD-DEPLOYMENTS";
			Init();
		}

		public METHOD_DEPLOYMENTSC(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
				m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group = new XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group>("USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT_SeqD_METHOD-DEPLOYMENTS_Group", "", 0, -1, true);
		}
		
		/// <summary>
		/// The new object is built with this instance's element name, so a container bound under a
		/// custom name keeps that name in its copy.
		/// </summary>
		public override object Clone()
		{
			METHOD_DEPLOYMENTSC newObject =  new METHOD_DEPLOYMENTSC(_elementName);
			
				foreach (USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group item in this.m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group)
				{
					newObject.m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group.Add((USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group)item.Clone());
				}
			return newObject;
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
}
