/*
 * Models the root ODX element as an object for the LiquidTechnologies XML runtime, holding a
 * MODEL-VERSION attribute and a choice among eight child element types, of which the public
 * setters keep at most one non-null. Each child setter first calls ClearChoice, which nulls every
 * child field and records the chosen element in _validElement, and then stores the new value;
 * ChoiceSelectedElement reads that record back. Init resets the same state. Clone builds a new ODX
 * under the same element name and deep-copies whichever child is set. Element labels and the fixed
 * model version come from OdxHiddenStrings by numeric index.
 */
#pragma warning disable 1591

namespace odxLib
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using System.Runtime.CompilerServices;
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ODX", "", true, false, false)]
	public partial class ODX : odxLib.XmlCommonBase
	{
		/// <summary>
		/// The default constructor names the element "ODX". The second constructor takes any name,
		/// and Clone uses it so the copy keeps this instance's name.
		/// </summary>
		public ODX() : base("ODX") { }
		public ODX(string elementName) : base(elementName) { }
		/// <summary>
		/// Resets the object to an empty state: the model version becomes a whitespace-preserved
		/// converted empty string, all eight choice children become null, and the selected-element
		/// record is cleared. For the children this matches what ClearChoice("") leaves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_MODEL_VERSION = LiquidTechnologies.Runtime.Conversions.stringFromString( "", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve);
			m_DIAG_LAYER_CONTAINER = null;
			m_COMPARAM_SPEC = null;
			m_VEHICLE_INFO_SPEC = null;
			m_FLASH = null;
			m_ECU_CONFIG = null;
			m_MULTIPLE_ECU_JOB_SPEC = null;
			m_COMPARAM_SUBSET = null;
			m_FUNCTION_DICTIONARY = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls all eight children whether or not one was set, and stores selectedElement as the
		/// current choice. Setters pass "" when they are given null, so clearing one property
		/// clears the whole choice.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_DIAG_LAYER_CONTAINER = null;
			m_COMPARAM_SPEC = null;
			m_VEHICLE_INFO_SPEC = null;
			m_FLASH = null;
			m_ECU_CONFIG = null;
			m_MULTIPLE_ECU_JOB_SPEC = null;
			m_COMPARAM_SUBSET = null;
			m_FUNCTION_DICTIONARY = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Each child is copied through its own Clone, so the copy and the original share no child
		/// instance. The model version is a string, and because .NET strings are immutable it is
		/// shared by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ODX	__item = new ODX(_elementName);
			__item.m_MODEL_VERSION = m_MODEL_VERSION;
			// Casting to object makes this a reference null check, bypassing any overloaded ==
			// operator on the child type.
			__item.m_DIAG_LAYER_CONTAINER = (object)m_DIAG_LAYER_CONTAINER != null ? (DIAG_LAYER_CONTAINER)(m_DIAG_LAYER_CONTAINER.Clone()) : null;
			__item.m_COMPARAM_SPEC = (object)m_COMPARAM_SPEC != null ? (COMPARAM_SPEC)(m_COMPARAM_SPEC.Clone()) : null;
			__item.m_VEHICLE_INFO_SPEC = (object)m_VEHICLE_INFO_SPEC != null ? (VEHICLE_INFO_SPEC)(m_VEHICLE_INFO_SPEC.Clone()) : null;
			__item.m_FLASH = (object)m_FLASH != null ? (FLASH)(m_FLASH.Clone()) : null;
			__item.m_ECU_CONFIG = (object)m_ECU_CONFIG != null ? (ECU_CONFIG)(m_ECU_CONFIG.Clone()) : null;
			__item.m_MULTIPLE_ECU_JOB_SPEC = (object)m_MULTIPLE_ECU_JOB_SPEC != null ? (MULTIPLE_ECU_JOB_SPEC)(m_MULTIPLE_ECU_JOB_SPEC.Clone()) : null;
			__item.m_COMPARAM_SUBSET = (object)m_COMPARAM_SUBSET != null ? (COMPARAM_SUBSET)(m_COMPARAM_SUBSET.Clone()) : null;
			__item.m_FUNCTION_DICTIONARY = (object)m_FUNCTION_DICTIONARY != null ? (FUNCTION_DICTIONARY)(m_FUNCTION_DICTIONARY.Clone()) : null;
			// Copying the record keeps ChoiceSelectedElement on the copy in step with the one
			// child that was cloned.
			__item._validElement = _validElement;
			return __item;
		}
		
		/// <summary>
		/// An empty namespace, like the one returned by Namespace, matches the empty namespace
		/// given in the class and member attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Gets the 'MODEL-VERSION' attribute; only its fixed value may be set.
		/// Type is <see cref="XmlString">XmlString</see> (Base type is <see cref="System.String">string</see>).
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("MODEL-VERSION", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string MODEL_VERSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MODEL_VERSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Compares the incoming value with the fixed string at index 29090, converted with
				// whitespace preserved; != on strings compares content. On a mismatch it throws
				// LtInvalidStateException with the message at index 29104. On a match it returns
				// without assigning, so the field keeps its current value.
				if (value != LiquidTechnologies.Runtime.Conversions.stringFromString(OdxHiddenStrings.GetString(29090),LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve))
					 throw new LiquidTechnologies.Runtime.LtInvalidStateException(OdxHiddenStrings.GetString(29104));
			}
		}
		
		/// <summary>
		/// Gets or sets a 'DIAG-LAYER-CONTAINER' child element.
		/// Type is <see cref="DIAG_LAYER_CONTAINER">DIAG_LAYER_CONTAINER</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DIAG-LAYER-CONTAINER", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.DIAG_LAYER_CONTAINER))]
		public DIAG_LAYER_CONTAINER DIAG_LAYER_CONTAINER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_LAYER_CONTAINER;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// ClearChoice must run before the assignment because it also nulls
				// m_DIAG_LAYER_CONTAINER; in the reverse order the new value would be wiped. With
				// null, the record becomes "" and every child stays null.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(29278));
				if ((object)value == null)
					m_DIAG_LAYER_CONTAINER = null;
				else {
					// Passes the child and the string at index 3676 to the base SetElementName
					// before storing it. The choice record above uses a different index.
					SetElementName(value, OdxHiddenStrings.GetString(3676));
					m_DIAG_LAYER_CONTAINER = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a 'COMPARAM-SPEC' child element.
		/// Type is <see cref="COMPARAM_SPEC">COMPARAM_SPEC</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPARAM-SPEC", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.COMPARAM_SPEC))]
		public COMPARAM_SPEC COMPARAM_SPEC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPARAM_SPEC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Example: if DIAG_LAYER_CONTAINER was set and a spec is assigned here,
				// ClearChoice nulls the container and sets the record to the string at 29322, and
				// then the spec is stored. DIAG_LAYER_CONTAINER now returns null.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(29322));
				if ((object)value == null)
					m_COMPARAM_SPEC = null;
				else {
					SetElementName(value, OdxHiddenStrings.GetString(1342));
					m_COMPARAM_SPEC = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a 'VEHICLE-INFO-SPEC' child element.
		/// Type is <see cref="VEHICLE_INFO_SPEC">VEHICLE_INFO_SPEC</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("VEHICLE-INFO-SPEC", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.VEHICLE_INFO_SPEC))]
		public VEHICLE_INFO_SPEC VEHICLE_INFO_SPEC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_VEHICLE_INFO_SPEC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The same clear-then-store order applies; assigning null here also drops
				// whichever other child was chosen.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(29352));
				if ((object)value == null)
					m_VEHICLE_INFO_SPEC = null;
				else {
					SetElementName(value, OdxHiddenStrings.GetString(15778));
					m_VEHICLE_INFO_SPEC = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a 'FLASH' child element.
		/// Type is <see cref="FLASH">FLASH</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("FLASH", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.FLASH))]
		public FLASH FLASH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FLASH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// FLASH uses index 6210 both for the choice record and for the element name passed
				// to SetElementName.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(6210));
				if ((object)value == null)
					m_FLASH = null;
				else {
					SetElementName(value, OdxHiddenStrings.GetString(6210));
					m_FLASH = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a 'ECU-CONFIG' child element.
		/// Type is <see cref="ECU_CONFIG">ECU_CONFIG</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ECU-CONFIG", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.ECU_CONFIG))]
		public ECU_CONFIG ECU_CONFIG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ECU_CONFIG;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// As in the other setters, ClearChoice runs first, so the ECU-CONFIG child becomes
				// the only non-null child.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(29390));
				if ((object)value == null)
					m_ECU_CONFIG = null;
				else {
					SetElementName(value, OdxHiddenStrings.GetString(4808));
					m_ECU_CONFIG = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a 'MULTIPLE-ECU-JOB-SPEC' child element.
		/// Type is <see cref="MULTIPLE_ECU_JOB_SPEC">MULTIPLE_ECU_JOB_SPEC</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("MULTIPLE-ECU-JOB-SPEC", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.MULTIPLE_ECU_JOB_SPEC))]
		public MULTIPLE_ECU_JOB_SPEC MULTIPLE_ECU_JOB_SPEC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MULTIPLE_ECU_JOB_SPEC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// MULTIPLE-ECU-JOB-SPEC follows the same pattern, with the record at 29414 and the
				// element name at 9326.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(29414));
				if ((object)value == null)
					m_MULTIPLE_ECU_JOB_SPEC = null;
				else {
					SetElementName(value, OdxHiddenStrings.GetString(9326));
					m_MULTIPLE_ECU_JOB_SPEC = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a 'COMPARAM-SUBSET' child element.
		/// Type is <see cref="COMPARAM_SUBSET">COMPARAM_SUBSET</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPARAM-SUBSET", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.COMPARAM_SUBSET))]
		public COMPARAM_SUBSET COMPARAM_SUBSET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPARAM_SUBSET;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// COMPARAM-SUBSET takes its record from 29460 and its name from 1372.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(29460));
				if ((object)value == null)
					m_COMPARAM_SUBSET = null;
				else {
					SetElementName(value, OdxHiddenStrings.GetString(1372));
					m_COMPARAM_SUBSET = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a 'FUNCTION-DICTIONARY' child element.
		/// Type is <see cref="FUNCTION_DICTIONARY">FUNCTION_DICTIONARY</see>.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("FUNCTION-DICTIONARY", "",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.FUNCTION_DICTIONARY))]
		public FUNCTION_DICTIONARY FUNCTION_DICTIONARY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTION_DICTIONARY;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// FUNCTION-DICTIONARY is the last choice member; its setter still clears the other
				// seven before storing.
				ClearChoice((object)value==null ? "" : OdxHiddenStrings.GetString(29494));
				if ((object)value == null)
					m_FUNCTION_DICTIONARY = null;
				else {
					SetElementName(value, OdxHiddenStrings.GetString(6668));
					m_FUNCTION_DICTIONARY = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only. It is "" after Init or after any choice property is set to null; otherwise it
		/// holds the string that the last non-null setter passed to ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this instance itself, not a copy, so changes made through the result affect this
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#region Class Member Variables
		/// <summary>
		/// Within this class only Init and Clone write this field; the public setter validates but
		/// never assigns.
		/// </summary>
		protected string m_MODEL_VERSION;
		protected DIAG_LAYER_CONTAINER m_DIAG_LAYER_CONTAINER;
		protected COMPARAM_SPEC m_COMPARAM_SPEC;
		protected VEHICLE_INFO_SPEC m_VEHICLE_INFO_SPEC;
		protected FLASH m_FLASH;
		protected ECU_CONFIG m_ECU_CONFIG;
		protected MULTIPLE_ECU_JOB_SPEC m_MULTIPLE_ECU_JOB_SPEC;
		protected COMPARAM_SUBSET m_COMPARAM_SUBSET;
		protected FUNCTION_DICTIONARY m_FUNCTION_DICTIONARY;
		/// <summary>
		/// Holds the selected choice string, or "" when no child is chosen. ClearChoice writes it,
		/// Clone copies it, and ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement;
		#endregion
	}
	#pragma warning restore 1591
}
