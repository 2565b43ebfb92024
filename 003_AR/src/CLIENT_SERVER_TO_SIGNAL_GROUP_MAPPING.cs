/*
 * Models one XML element of the AUTOSAR r4.0 schema as a mutable object: the mapping class holds
 * two string attributes and fifteen optional child elements, and a second class holds an either-or
 * choice between an array type mapping and a record type mapping. Each child property clears its
 * slot on null; otherwise it passes the object to base.SetElementName with the hyphenated tag and
 * stores that same reference. Both constructors run Init, which empties every slot. Clone rebuilds
 * a copy by cloning each non-null child. Both classes report the same namespace through
 * TargetNamespace and Namespace.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib; 
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using XmlCommonBase = AUTOSAR_00048Lib.XmlCommonBase;

namespace AR 
{ 
	/// <summary>
	/// The schema tag and namespace come from this attribute. Adding a child element means touching
	/// four places in step: the field, Init, Clone and a property. Without the Clone entry, the new
	/// slot would be dropped from every copy.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING : XmlCommonBase 
	{
		/// <summary>
		/// The default constructor names the object with the schema tag and then calls Init to
		/// empty every slot.
		/// </summary>
		public CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING() 
		{
			this._elementName = "CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING";
			Init();
		}
		
		/// <summary>
		/// Accepts any element name, so the same type can stand for an element with another tag.
		/// Clone uses this overload to carry the source's _elementName over to the copy.
		/// </summary>
		public CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING(string elementName) 
		{			
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets both attributes and all fifteen child slots to null. It is called from both
		/// constructors, so a new object never starts with any child set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			this.m_S = null;
			this.m_T = null;
			this.m_COMMUNICATION_DIRECTION = null;
			this.m_EVENT_GROUP_REFS = null;
			this.m_EVENT_HANDLER_REFS = null;
			this.m_INTRODUCTION = null;
			this.m_SERVICE_INSTANCE_REFS = null;
			this.m_VARIATION_POINT = null;
			this.m_APPLICATION_ERROR = null;
			this.m_CLIENT_ID = null;
			this.m_COMPOSITE_TYPE_MAPPINGS = null;
			this.m_EMPTY_SIGNAL = null;
			this.m_MAPPED_OPERATION_IREF = null;
			this.m_PRIMITIVE_TYPE_MAPPINGS = null;
			this.m_REQUEST_GROUP_REF = null;
			this.m_RESPONSE_GROUP_REF = null;
			this.m_SEQUENCE_COUNTER = null;
		}

		/// <summary>
		/// The attribute strings are shared with the source, which is harmless because .NET strings
		/// are immutable. Each non-null child is copied through its own Clone and cast back to its
		/// field type, so the copy holds different child objects from the source. A null child
		/// stays null.
		/// </summary>
		public override object Clone()
		{
			CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING target = new CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING(this._elementName);
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			// Each slot is set to null first and filled from a clone only when the source has a
			// value. The constructor's Init has already nulled it, so this line just makes the
			// null case explicit.
			target.m_COMMUNICATION_DIRECTION = null;
			if(this.m_COMMUNICATION_DIRECTION != null)
			{
				target.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE) this.m_COMMUNICATION_DIRECTION.Clone();
			}
			target.m_EVENT_GROUP_REFS = null;
			if(this.m_EVENT_GROUP_REFS != null)
			{
				target.m_EVENT_GROUP_REFS = (EVENT_GROUP_REFSA) this.m_EVENT_GROUP_REFS.Clone();
			}
			target.m_EVENT_HANDLER_REFS = null;
			if(this.m_EVENT_HANDLER_REFS != null)
			{
				target.m_EVENT_HANDLER_REFS = (EVENT_HANDLER_REFSA) this.m_EVENT_HANDLER_REFS.Clone();
			}
			target.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
			}
			target.m_SERVICE_INSTANCE_REFS = null;
			if(this.m_SERVICE_INSTANCE_REFS != null)
			{
				target.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSA) this.m_SERVICE_INSTANCE_REFS.Clone();
			}
			target.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				target.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}
			target.m_APPLICATION_ERROR = null;
			if(this.m_APPLICATION_ERROR != null)
			{
				target.m_APPLICATION_ERROR = (APPLICATION_ERROR_MAPPING) this.m_APPLICATION_ERROR.Clone();
			}
			target.m_CLIENT_ID = null;
			if(this.m_CLIENT_ID != null)
			{
				target.m_CLIENT_ID = (CLIENT_ID_MAPPING) this.m_CLIENT_ID.Clone();
			}
			target.m_COMPOSITE_TYPE_MAPPINGS = null;
			if(this.m_COMPOSITE_TYPE_MAPPINGS != null)
			{
				target.m_COMPOSITE_TYPE_MAPPINGS = (COMPOSITE_TYPE_MAPPINGS) this.m_COMPOSITE_TYPE_MAPPINGS.Clone();
			}
			target.m_EMPTY_SIGNAL = null;
			if(this.m_EMPTY_SIGNAL != null)
			{
				target.m_EMPTY_SIGNAL = (EMPTY_SIGNAL_MAPPING) this.m_EMPTY_SIGNAL.Clone();
			}
			target.m_MAPPED_OPERATION_IREF = null;
			if(this.m_MAPPED_OPERATION_IREF != null)
			{
				target.m_MAPPED_OPERATION_IREF = (OPERATION_IN_SYSTEM_INSTANCE_REF) this.m_MAPPED_OPERATION_IREF.Clone();
			}
			target.m_PRIMITIVE_TYPE_MAPPINGS = null;
			if(this.m_PRIMITIVE_TYPE_MAPPINGS != null)
			{
				target.m_PRIMITIVE_TYPE_MAPPINGS = (PRIMITIVE_TYPE_MAPPINGS) this.m_PRIMITIVE_TYPE_MAPPINGS.Clone();
			}
			target.m_REQUEST_GROUP_REF = null;
			if(this.m_REQUEST_GROUP_REF != null)
			{
				target.m_REQUEST_GROUP_REF = (REQUEST_GROUP_REF) this.m_REQUEST_GROUP_REF.Clone();
			}
			target.m_RESPONSE_GROUP_REF = null;
			if(this.m_RESPONSE_GROUP_REF != null)
			{
				target.m_RESPONSE_GROUP_REF = (RESPONSE_GROUP_REF) this.m_RESPONSE_GROUP_REF.Clone();
			}
			target.m_SEQUENCE_COUNTER = null;
			if(this.m_SEQUENCE_COUNTER != null)
			{
				target.m_SEQUENCE_COUNTER = (SEQUENCE_COUNTER_MAPPING) this.m_SEQUENCE_COUNTER.Clone();
			}
			return target;
		}
		
		/// <summary>
		/// Backing fields for the S and T attributes. Null stands for an unset attribute, and the
		/// setters store only null or the whitespace-preserved value.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// One field per optional child element, where null means that child is not set. The
		/// properties below store the caller's object itself rather than a copy.
		/// </summary>
		protected COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;
		protected EVENT_GROUP_REFSA m_EVENT_GROUP_REFS;
		protected EVENT_HANDLER_REFSA m_EVENT_HANDLER_REFS;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected SERVICE_INSTANCE_REFSA m_SERVICE_INSTANCE_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected APPLICATION_ERROR_MAPPING m_APPLICATION_ERROR;
		protected CLIENT_ID_MAPPING m_CLIENT_ID;
		protected COMPOSITE_TYPE_MAPPINGS m_COMPOSITE_TYPE_MAPPINGS;
		protected EMPTY_SIGNAL_MAPPING m_EMPTY_SIGNAL;
		protected OPERATION_IN_SYSTEM_INSTANCE_REF m_MAPPED_OPERATION_IREF;
		protected PRIMITIVE_TYPE_MAPPINGS m_PRIMITIVE_TYPE_MAPPINGS;
		protected REQUEST_GROUP_REF m_REQUEST_GROUP_REF;
		protected RESPONSE_GROUP_REF m_RESPONSE_GROUP_REF;
		protected SEQUENCE_COUNTER_MAPPING m_SEQUENCE_COUNTER;

		protected override string TargetNamespace 
		{
			get {
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		/// <summary>
		/// S uses the Preserve whitespace rule and, unlike T, has an empty pattern, so its setter
		/// runs no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get {
				return this.m_S;
			}
			set {
				// Null skips whitespace handling and clears the attribute.
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					// Whitespace handling runs on every non-null value before it is stored, so
					// reading S back returns the processed string.
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		
		/// <summary>
		/// The pattern on T accepts a four-digit year with two-digit month and day joined by
		/// hyphens. It may be followed by T, a two-digit hour, minute and second, and then either Z
		/// or a signed hh:mm offset such as +02:00. A bare date matches as well as a full
		/// timestamp.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get {
				return this.m_T;
			}
			set {
				if(value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The raw value goes to CheckAttributeRestriction with index 1 before
					// whitespace handling, so any check it performs sees the caller's exact
					// string. A null value skips the check entirely and clears the field.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Every child property below follows this shape. Null clears the slot; any other value is
		/// first handed to base.SetElementName with the hyphenated schema tag and then stored by
		/// reference, so later changes to that object show through this mapping.
		/// </summary>
		public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION
		{
			get 
			{
				return this.m_COMMUNICATION_DIRECTION;
			}
			set 
			{
				if(value == null)
				{
					this.m_COMMUNICATION_DIRECTION = null;
				}
				else
				{
					base.SetElementName(value, "COMMUNICATION-DIRECTION");
					this.m_COMMUNICATION_DIRECTION = value;
				}
			}
		}
		
		public EVENT_GROUP_REFSA EVENT_GROUP_REFS
		{
			get 
			{
				return this.m_EVENT_GROUP_REFS;
			}
			set 
			{
				if(value == null)
				{
					this.m_EVENT_GROUP_REFS = null;
				}
				else
				{
					base.SetElementName(value, "EVENT-GROUP-REFS");
					this.m_EVENT_GROUP_REFS = value;
				}
			}
		}
		
		public EVENT_HANDLER_REFSA EVENT_HANDLER_REFS
		{
			get 
			{
				return this.m_EVENT_HANDLER_REFS;
			}
			set 
			{
				if(value == null)
				{
					this.m_EVENT_HANDLER_REFS = null;
				}
				else
				{
					base.SetElementName(value, "EVENT-HANDLER-REFS");
					this.m_EVENT_HANDLER_REFS = value;
				}
			}
		}
		
		/// <summary>
		/// The element metadata here names the tag, namespace and expected type of the optional
		/// INTRODUCTION child, and the tag matches the one the setter passes to SetElementName.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get 
			{
				return this.m_INTRODUCTION;
			}
			set 
			{
				if(value == null)
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					base.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}
		
		public SERVICE_INSTANCE_REFSA SERVICE_INSTANCE_REFS
		{
			get 
			{
				return this.m_SERVICE_INSTANCE_REFS;
			}
			set 
			{
				if(value == null)
				{
					this.m_SERVICE_INSTANCE_REFS = null;
				}
				else
				{
					base.SetElementName(value, "SERVICE-INSTANCE-REFS");
					this.m_SERVICE_INSTANCE_REFS = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get 
			{
				return this.m_VARIATION_POINT;
			}
			set 
			{
				if(value == null)
				{
					this.m_VARIATION_POINT = null;
				}
				else
				{
					base.SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
				}
			}
		}
		
		public APPLICATION_ERROR_MAPPING APPLICATION_ERROR
		{
			get 
			{
				return this.m_APPLICATION_ERROR;
			}
			set 
			{
				if(value == null)
				{
					this.m_APPLICATION_ERROR = null;
				}
				else
				{
					base.SetElementName(value, "APPLICATION-ERROR");
					this.m_APPLICATION_ERROR = value;
				}
			}
		}
		
		public CLIENT_ID_MAPPING CLIENT_ID
		{
			get 
			{
				return this.m_CLIENT_ID;
			}
			set 
			{
				if(value == null)
				{
					this.m_CLIENT_ID = null;
				}
				else
				{
					base.SetElementName(value, "CLIENT-ID");
					this.m_CLIENT_ID = value;
				}
			}
		}
		
		public COMPOSITE_TYPE_MAPPINGS COMPOSITE_TYPE_MAPPINGS
		{
			get 
			{
				return this.m_COMPOSITE_TYPE_MAPPINGS;
			}
			set 
			{
				if(value == null)
				{
					this.m_COMPOSITE_TYPE_MAPPINGS = null;
				}
				else
				{
					base.SetElementName(value, "COMPOSITE-TYPE-MAPPINGS");
					this.m_COMPOSITE_TYPE_MAPPINGS = value;
				}
			}
		}
		
		public EMPTY_SIGNAL_MAPPING EMPTY_SIGNAL
		{
			get 
			{
				return this.m_EMPTY_SIGNAL;
			}
			set 
			{
				if(value == null)
				{
					this.m_EMPTY_SIGNAL = null;
				}
				else
				{
					base.SetElementName(value, "EMPTY-SIGNAL");
					this.m_EMPTY_SIGNAL = value;
				}
			}
		}
		
		public OPERATION_IN_SYSTEM_INSTANCE_REF MAPPED_OPERATION_IREF
		{
			get 
			{
				return this.m_MAPPED_OPERATION_IREF;
			}
			set 
			{
				if(value == null)
				{
					this.m_MAPPED_OPERATION_IREF = null;
				}
				else
				{
					base.SetElementName(value, "MAPPED-OPERATION-IREF");
					this.m_MAPPED_OPERATION_IREF = value;
				}
			}
		}
		
		public PRIMITIVE_TYPE_MAPPINGS PRIMITIVE_TYPE_MAPPINGS
		{
			get 
			{
				return this.m_PRIMITIVE_TYPE_MAPPINGS;
			}
			set 
			{
				if(value == null)
				{
					this.m_PRIMITIVE_TYPE_MAPPINGS = null;
				}
				else
				{
					base.SetElementName(value, "PRIMITIVE-TYPE-MAPPINGS");
					this.m_PRIMITIVE_TYPE_MAPPINGS = value;
				}
			}
		}
		
		/// <summary>
		/// The request and response group references are independent slots, and setting one leaves
		/// the other as it was, unlike the choice group further down.
		/// </summary>
		public REQUEST_GROUP_REF REQUEST_GROUP_REF
		{
			get 
			{
				return this.m_REQUEST_GROUP_REF;
			}
			set 
			{
				if(value == null)
				{
					this.m_REQUEST_GROUP_REF = null;
				}
				else
				{
					base.SetElementName(value, "REQUEST-GROUP-REF");
					this.m_REQUEST_GROUP_REF = value;
				}
			}
		}
		
		public RESPONSE_GROUP_REF RESPONSE_GROUP_REF
		{
			get 
			{
				return this.m_RESPONSE_GROUP_REF;
			}
			set 
			{
				if(value == null)
				{
					this.m_RESPONSE_GROUP_REF = null;
				}
				else
				{
					base.SetElementName(value, "RESPONSE-GROUP-REF");
					this.m_RESPONSE_GROUP_REF = value;
				}
			}
		}
		
		public SEQUENCE_COUNTER_MAPPING SEQUENCE_COUNTER
		{
			get 
			{
				return this.m_SEQUENCE_COUNTER;
			}
			set 
			{
				if(value == null)
				{
					this.m_SEQUENCE_COUNTER = null;
				}
				else
				{
					base.SetElementName(value, "SEQUENCE-COUNTER");
					this.m_SEQUENCE_COUNTER = value;
				}
			}
		}


                /// <summary>
                /// Returns the same namespace string as TargetNamespace, so keep the two in step
                /// when editing either.
                /// </summary>
                public override String Namespace
                {
                    get { return "http://autosar.org/schema/r4.0"; }
                }

                /// <summary>
                /// Returns the object itself as its XmlObjectBase view, so callers asking for the
                /// base get this instance, not a wrapper or copy.
                /// </summary>
                public override XmlObjectBase GetBase()
                {
                    return this;
                }


	}
	
	/// <summary>
	/// A pseudo-element group modelled as a choice. Through its setters at most one of its two
	/// mappings is set at a time, and _validElement records which one by property name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING_SeqA_COMPOSITE-TYPE-MAPPINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group : XmlCommonBase 
	{
		public CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group() 
		{
			this._elementName = "CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING_SeqA_COMPOSITE-TYPE-MAPPINGS_Group";
			Init();
		}
		
		public CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group(string elementName) 
		{			
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
			this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
			// An empty _validElement means no branch of the choice is selected.
			this._validElement = "";
		}

		/// <summary>
		/// Nulls both branches and records the selected name. Every setter calls it before storing,
		/// which keeps the two branches mutually exclusive.
		/// </summary>
		protected void ClearChoice(String selectedElement)
		{
			this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
			this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
			this._validElement = selectedElement;
		}

		/// <summary>
		/// Copies whichever branch is set through its own Clone and then copies _validElement, so
		/// the copy reports the same selection as the source.
		/// </summary>
		public override object Clone()
		{
			CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group target = new CLIENT_SERVER_TO_SIGNAL_GROUP_MAPPING_SeqA_COMPOSITE_TYPE_MAPPINGS_Group(this._elementName);
			target.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
			if(this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING != null)
			{
				target.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = (CLIENT_SERVER_ARRAY_TYPE_MAPPING) this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING.Clone();
			}
			target.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
			if(this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING != null)
			{
				target.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = (CLIENT_SERVER_RECORD_TYPE_MAPPING) this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING.Clone();
			}
			target._validElement = this._validElement;
			return target;
		}
		
		protected CLIENT_SERVER_ARRAY_TYPE_MAPPING m_CLIENT_SERVER_ARRAY_TYPE_MAPPING;
		protected CLIENT_SERVER_RECORD_TYPE_MAPPING m_CLIENT_SERVER_RECORD_TYPE_MAPPING;
		/// <summary>
		/// Holds the property name of the chosen branch, written with underscores such as
		/// CLIENT_SERVER_ARRAY_TYPE_MAPPING rather than the hyphenated tag. It is an empty string
		/// when neither branch is set.
		/// </summary>
		protected string _validElement;

		protected override string TargetNamespace 
		{
			get {
				return "http://autosar.org/schema/r4.0"; 
			}
		}

		public CLIENT_SERVER_ARRAY_TYPE_MAPPING CLIENT_SERVER_ARRAY_TYPE_MAPPING
		{
			get 
			{
				return this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING;
			}
			set 
			{
				// Clearing happens before the new value is stored, so assigning the array mapping
				// drops any record mapping. For example, with the record branch set, assigning an
				// array mapping leaves the record null and _validElement equal to
				// CLIENT_SERVER_ARRAY_TYPE_MAPPING. Assigning null afterwards leaves both null and
				// _validElement empty.
				ClearChoice(value == null ? "" : "CLIENT_SERVER_ARRAY_TYPE_MAPPING");
				if(value == null)
				{
					this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "CLIENT-SERVER-ARRAY-TYPE-MAPPING");
					this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = value;
				}
			}
		}
		
		public CLIENT_SERVER_RECORD_TYPE_MAPPING CLIENT_SERVER_RECORD_TYPE_MAPPING
		{
			get 
			{
				return this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING;
			}
			set 
			{
				// Mirrors the array setter: a non-null record mapping evicts any array mapping.
				// Assigning null here clears the array branch too, not just this one.
				ClearChoice(value == null ? "" : "CLIENT_SERVER_RECORD_TYPE_MAPPING");
				if(value == null)
				{
					this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "CLIENT-SERVER-RECORD-TYPE-MAPPING");
					this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = value;
				}
			}
		}

		

		/// <summary>
		/// A read-only view of the current selection. Compare it against the underscore property
		/// names; an empty string means nothing is chosen.
		/// </summary>
		public String ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}



                /// <summary>
                /// Returns the same namespace as TargetNamespace in this class and as both
                /// namespace members of the mapping class above.
                /// </summary>
                public override String Namespace
                {
                    get { return "http://autosar.org/schema/r4.0"; }
                }

                /// <summary>
                /// As in the mapping class, returns this instance as its base object.
                /// </summary>
                public override XmlObjectBase GetBase()
                {
                    return this;
                }


	}
}
