/*
 * Holds one EXTERN-FLASHDATA XML element as an object. It carries ID and OID strings, a short
 * name, optional long name and description, two optional unsigned lengths, a mandatory DATAFORMAT
 * and DATAFILE, and an optional ENCRYPT-COMPRESS-METHOD. Init puts every field back to its
 * default. The property setters normalise string whitespace and tag each child object with the
 * element name of the slot it fills. Clone builds an independent copy under the same element name.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;

namespace odxLib
{
/// <summary>
/// Complex type "EXTERN-FLASHDATA".
/// </summary>

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXTERN-FLASHDATA", "", true, true, false)]
public partial class EXTERN_FLASHDATA : XmlCommonBase, IFLASHDATA, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
	/// <summary>
	/// The parameterless form uses the element name EXTERN-FLASHDATA. The second form lets the same
	/// type sit under another element name, and Clone uses it to keep the copy's name.
	/// </summary>
	public EXTERN_FLASHDATA() : base("EXTERN-FLASHDATA") { }
	public EXTERN_FLASHDATA(string elementName) : base(elementName) { }
	#region Protected Fields

	protected System.String m_ID;
	protected System.String m_OID;
	protected System.String m_SHORT_NAME;
	protected odxLib.LONG_NAME m_LONG_NAME;
	protected odxLib.DESCRIPTION m_DESC;
	/// <summary>
	/// An empty Nullable means SIZE-LENGTH is absent. Any UInt32 from 0 to 4294967295 is a present
	/// value.
	/// </summary>
	protected System.Nullable<System.UInt32> m_SIZE_LENGTH;
	protected System.Nullable<System.UInt32> m_ADDRESS_LENGTH;
	/// <summary>
	/// DATAFORMAT and DATAFILE are mandatory children, so Init creates them instead of leaving them
	/// null.
	/// </summary>
	protected odxLib.DATAFORMAT m_DATAFORMAT;
	protected odxLib.ENCRYPT_COMPRESS_METHOD m_ENCRYPT_COMPRESS_METHOD;
	protected odxLib.DATAFILE m_DATAFILE;
	#endregion
	#region Constructors and Destructors
	/// <summary>
	/// Sets all fields of 'EXTERN_FLASHDATA' to their default values.
	/// </summary>
	protected override void Init() {
		Init_Base_EXTERN_FLASHDATA();
	}

	/// <summary>
	/// Required strings start as "", while the optional OID, LONG_NAME, DESC and
	/// ENCRYPT_COMPRESS_METHOD start as null, meaning absent.
	/// </summary>
	private void Init_Base_EXTERN_FLASHDATA() {
		m_ID = "";
		m_OID = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_SIZE_LENGTH = new System.Nullable<System.UInt32>();
		m_ADDRESS_LENGTH = new System.Nullable<System.UInt32>();
		// Each mandatory child is built with its own element name, so a freshly reset object
		// already has both.
		m_DATAFORMAT = new odxLib.DATAFORMAT("DATAFORMAT");
		m_ENCRYPT_COMPRESS_METHOD = null;
		m_DATAFILE = new odxLib.DATAFILE("DATAFILE");
	}
	#endregion
	#region ICloneable Members
	/// <summary>
	/// Strings and Nullable&lt;UInt32&gt; values can be assigned directly because they are
	/// immutable or copied by value. Child objects are cloned, so changing the copy's DESC does not
	/// touch the original's.
	/// </summary>
	public override System.Object Clone()
	{
		// Passing _elementName keeps the copy under the same element name as the source, which is
		// not always EXTERN-FLASHDATA.
		odxLib.EXTERN_FLASHDATA e_odxLib_EXTERN_FLASHDATA = new odxLib.EXTERN_FLASHDATA(_elementName);
		e_odxLib_EXTERN_FLASHDATA.m_ID = m_ID;
		e_odxLib_EXTERN_FLASHDATA.m_OID = m_OID;
		e_odxLib_EXTERN_FLASHDATA.m_SHORT_NAME = m_SHORT_NAME;
		// The null check is needed because optional children may be absent, and calling Clone on
		// null would throw NullReferenceException.
		if (m_LONG_NAME != null) {
			e_odxLib_EXTERN_FLASHDATA.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
		}

		else {
			e_odxLib_EXTERN_FLASHDATA.m_LONG_NAME = null;
		
		}

		if (m_DESC != null) {
			e_odxLib_EXTERN_FLASHDATA.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
		}

		else {
			e_odxLib_EXTERN_FLASHDATA.m_DESC = null;
		
		}

		e_odxLib_EXTERN_FLASHDATA.m_SIZE_LENGTH = m_SIZE_LENGTH;
		e_odxLib_EXTERN_FLASHDATA.m_ADDRESS_LENGTH = m_ADDRESS_LENGTH;
		// DATAFORMAT is guarded too, since its setter's null path can still end by assigning null
		// to the field.
		if (m_DATAFORMAT != null) {
			e_odxLib_EXTERN_FLASHDATA.m_DATAFORMAT = (odxLib.DATAFORMAT)m_DATAFORMAT.Clone();
		}

		else {
			e_odxLib_EXTERN_FLASHDATA.m_DATAFORMAT = null;
		
		}

		if (m_ENCRYPT_COMPRESS_METHOD != null) {
			e_odxLib_EXTERN_FLASHDATA.m_ENCRYPT_COMPRESS_METHOD = (odxLib.ENCRYPT_COMPRESS_METHOD)m_ENCRYPT_COMPRESS_METHOD.Clone();
		}

		else {
			e_odxLib_EXTERN_FLASHDATA.m_ENCRYPT_COMPRESS_METHOD = null;
		
		}

		if (m_DATAFILE != null) {
			e_odxLib_EXTERN_FLASHDATA.m_DATAFILE = (odxLib.DATAFILE)m_DATAFILE.Clone();
		}

		else {
			e_odxLib_EXTERN_FLASHDATA.m_DATAFILE = null;
		
		}

		return e_odxLib_EXTERN_FLASHDATA;
	}
	#endregion
	#region Public Properties

/// <summary>
/// String type.<br/>
/// Documentation:Element ID
/// </summary>

	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public System.String ID
	{
		get {
			return m_ID;
		}

		set {
			// Collapse follows the attribute's Collapse rule. Under XML Schema collapse, "  A   B
			// " becomes "A B".
			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
			m_ID = value;
		}

	}

/// <summary>
/// String type.<br/>
/// Documentation:Element OID
/// </summary>

	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public System.String OID
	{
		get {
			return m_OID;
		}

		set {
			// Null returns early, which keeps OID optional; Preserve is applied only to real
			// strings.
			if (value == null) {
				m_OID = null;
				return;
			}

			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_OID = value;
		}

	}

/// <summary>
/// XSD type on element 'SHORT-NAME'.<br/>
/// Documentation:Element SHORT-NAME - The short name of the ODX object instance.
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public System.String SHORT_NAME
	{
		get {
			return m_SHORT_NAME;
		}

		set {
			// The value is checked with CheckElementRestriction before it is stored, so the field
			// is assigned only after that call returns. The property's attribute declares the
			// pattern [a-zA-Z0-9_]{1,128}: "Flash_1" fits it, "Flash 1" does not.
			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			CheckElementRestriction(0, value);
			m_SHORT_NAME = value;
		}

	}

/// <summary>
/// Documentation:Property LONG_NAME
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
	public odxLib.LONG_NAME LONG_NAME
	{
		get {
			return m_LONG_NAME;
		}

		set {
			if (value == null) {
				m_LONG_NAME = null;
				return;
			}

			// The child gets the LONG-NAME tag before it is stored, whatever element name it was
			// created with.
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}

	}

/// <summary>
/// Documentation:Property DESC
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
	public odxLib.DESCRIPTION DESC
	{
		get {
			return m_DESC;
		}

		set {
			if (value == null) {
				m_DESC = null;
				return;
			}

			// As with LONG_NAME, a non-null DESC is tagged with the DESC name before it is stored.
			SetElementName(value, "DESC");
			m_DESC = value;
		}

	}

/// <summary>
/// UInt32 type<br/>
/// Documentation:Property SIZE_LENGTH
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("SIZE-LENGTH", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public System.Nullable<System.UInt32> SIZE_LENGTH
	{
		get {
			return m_SIZE_LENGTH;
		}

		set {
			// An empty input stores an empty Nullable, so the element counts as absent; a value
			// such as 4 is stored as 4.
			if (value.HasValue == false) {
				m_SIZE_LENGTH = new System.Nullable<System.UInt32>();
			}

			else {
				m_SIZE_LENGTH = value;
			}

		}

	}

/// <summary>
/// UInt32 type<br/>
/// Documentation:Property ADDRESS_LENGTH
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("ADDRESS-LENGTH", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
	public System.Nullable<System.UInt32> ADDRESS_LENGTH
	{
		get {
			return m_ADDRESS_LENGTH;
		}

		set {
			// Same rule as SIZE_LENGTH: empty means absent, any UInt32 is stored as given.
			if (value.HasValue == false) {
				m_ADDRESS_LENGTH = new System.Nullable<System.UInt32>();
			}

			else {
				m_ADDRESS_LENGTH = value;
			}

		}

	}

/// <summary>
/// Documentation:Property DATAFORMAT
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("DATAFORMAT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DATAFORMAT), false)]
	public odxLib.DATAFORMAT DATAFORMAT
	{
		get {
			return m_DATAFORMAT;
		}

		set {
			if (value == null) {
				// For null, Throw_IfPropertyIsNull is called and SetElementName is skipped. The
				// field is set to null only if that call returns.
				Throw_IfPropertyIsNull(value, "DATAFORMAT");
			}

			else {
				// A non-null value is tagged DATAFORMAT so it matches this mandatory slot.
				SetElementName(value, "DATAFORMAT");
			}

			m_DATAFORMAT = value;
		}

	}

/// <summary>
/// Documentation:Property ENCRYPT_COMPRESS_METHOD
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ENCRYPT-COMPRESS-METHOD", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ENCRYPT_COMPRESS_METHOD))]
	public odxLib.ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD
	{
		get {
			return m_ENCRYPT_COMPRESS_METHOD;
		}

		set {
			if (value == null) {
				m_ENCRYPT_COMPRESS_METHOD = null;
				return;
			}

			// Optional child: null clears it, and any other value is tagged
			// ENCRYPT-COMPRESS-METHOD first.
			SetElementName(value, "ENCRYPT-COMPRESS-METHOD");
			m_ENCRYPT_COMPRESS_METHOD = value;
		}

	}

/// <summary>
/// Documentation:Property DATAFILE
/// </summary>

	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("DATAFILE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DATAFILE), false)]
	public odxLib.DATAFILE DATAFILE
	{
		get {
			return m_DATAFILE;
		}

		set {
			if (value == null) {
				// The same null handling as DATAFORMAT applies to this other mandatory child.
				Throw_IfPropertyIsNull(value, "DATAFILE");
			}

			else {
				SetElementName(value, "DATAFILE");
			}

			m_DATAFILE = value;
		}

	}
	#endregion
	#region Public Properties (overrides from XmlObjectBase)

	/// <summary>
	/// Gets the target namespace of this object.
	/// </summary>
	protected override System.String TargetNamespace
	{
		// The empty string puts this element in no target namespace.
		get {
			return "";
		}

	}

	/// <summary>
	/// Gets the namespace to associate with this object when generating Xml.
	/// </summary>
	public override System.String Namespace
	{
		// Xml produced for this object has no namespace.
		get {
			return "";
		}

	}
	#endregion
	/// <summary>
	/// Returns an instance of <see cref="LiquidTechnologies.Runtime.XmlObjectBase" /> which amongst
	/// other things allows Xml meta-data encapsulated by this generated type to be accessed.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
		// The class itself derives from the runtime base, so it returns itself rather than a
		// separate wrapper.
		return (LiquidTechnologies.Runtime.XmlObjectBase)this;
	}
}
}
