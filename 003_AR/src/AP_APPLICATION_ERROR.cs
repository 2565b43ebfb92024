/*
 * Maps two XML elements, an application error and an application error domain, onto objects that
 * the LiquidTechnologies runtime reads and writes through the attributes placed on each class and
 * property. Each class keeps one protected field per attribute or child element. Init, called by
 * both constructors, resets all of these fields, and properties expose them, with setters that
 * normalise strings or stamp a child's element name before storing it. Clone builds a fresh
 * instance under the same element name, deep-copies every child object and shares the immutable
 * strings. The two classes have the same twelve leading members and differ only in their last two
 * children: an error carries an error code and a domain reference, while a domain carries
 * namespaces and a value.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
namespace AR
{
		
			[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AP-APPLICATION-ERROR", "http://autosar.org/schema/r4.0", true, false, false)]
			public partial class AP_APPLICATION_ERROR : AUTOSAR_00048Lib.XmlCommonBase
			{
				#region Fields
				// Fields are protected o make sub-classing possibl ein the future (a property is the C# mechanism for sub-classing not a field)
				protected String m_S;
				/// <summary>
				/// m_T is filled through the T setter, which runs CheckAttributeRestriction first,
				/// so a subclass writing this field directly skips that pattern check.
				/// </summary>
				protected String m_T;
				protected String m_UUID;
				/// <summary>
				/// m_SHORT_NAME is the only child that Init does not leave null, so a newly built
				/// object already holds an IDENTIFIER for its short name.
				/// </summary>
				protected global::AR.IDENTIFIER m_SHORT_NAME;
				protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
				protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
				protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
				protected global::AR.CATEGORY_STRING m_CATEGORY;
				protected global::AR.ADMIN_DATA m_ADMIN_DATA;
				protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
				protected global::AR.ANNOTATIONS m_ANNOTATIONS;
				protected global::AR.VARIATION_POINT m_VARIATION_POINT;
				/// <summary>
				/// m_ERROR_CODE and m_ERROR_DOMAIN_REF are the two members unique to the error
				/// class; the twelve fields above match AP_APPLICATION_ERROR_DOMAIN one for one.
				/// </summary>
				protected global::AR.INTEGER m_ERROR_CODE;
				protected global::AR.ERROR_DOMAIN_REF m_ERROR_DOMAIN_REF;

				#endregion
				#region Constructors
				/// <summary>
				/// The parameterless constructor binds the object to the AP-APPLICATION-ERROR tag.
				/// The string overload lets the same type be written under another tag, and Clone
				/// uses it so the copy keeps the source's tag.
				/// </summary>
				public AP_APPLICATION_ERROR() { _elementName = "AP-APPLICATION-ERROR"; Init();}
				public AP_APPLICATION_ERROR(string elementName) { _elementName = elementName; Init(); }
				/// <summary>
				/// Init sets strings and optional children to null and gives SHORT_NAME a fresh
				/// IDENTIFIER. A new field must be added both here and in Clone, or new instances
				/// and copies will not set it.
				/// </summary>
				protected override void Init()
				{
					// Initialise registration variable so that subsequent models can 
					// register themselves correctly
					Registration.iRegistrationIndicator = 0;
					m_S = null;
					m_T = null;
					m_UUID = null;
					// The tag passed here matches the one the SHORT_NAME setter applies, so an
					// IDENTIFIER created by Init and one assigned later carry the same element
					// name.
					m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
					m_SHORT_NAME_FRAGMENTS = null;
					m_LONG_NAME = null;
					m_DESC = null;
					m_CATEGORY = null;
					m_ADMIN_DATA = null;
					m_INTRODUCTION = null;
					m_ANNOTATIONS = null;
					m_VARIATION_POINT = null;
					m_ERROR_CODE = null;
					m_ERROR_DOMAIN_REF = null;
				}
				#endregion
				#region Clone Method
				/// <summary>
				/// Clone makes a deep copy: the constructor call runs Init, and then each member is
				/// overwritten from this instance. Strings are assigned directly because .NET
				/// strings are immutable, while each child object is copied through its own Clone,
				/// so later edits to the copy do not reach this object's children.
				/// </summary>
				public override object Clone()
				{
					global::AR.AP_APPLICATION_ERROR clone = new global::AR.AP_APPLICATION_ERROR(this._elementName);
					clone.m_S = this.m_S;
					clone.m_T = this.m_T;
					clone.m_UUID = this.m_UUID;
					// The reset to null is needed here because Init already gave the clone a new
					// IDENTIFIER; without it, a source whose SHORT_NAME is null would yield a
					// clone whose SHORT_NAME is not. The optional children below repeat the same
					// null-then-copy step so that every member is handled alike.
					clone.m_SHORT_NAME = null;
					if (this.m_SHORT_NAME != null)
						clone.m_SHORT_NAME = (global::AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
					clone.m_SHORT_NAME_FRAGMENTS = null;
					if (this.m_SHORT_NAME_FRAGMENTS != null)
						clone.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
					clone.m_LONG_NAME = null;
					if (this.m_LONG_NAME != null)
						clone.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
					clone.m_DESC = null;
					if (this.m_DESC != null)
						clone.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
					clone.m_CATEGORY = null;
					if (this.m_CATEGORY != null)
						clone.m_CATEGORY = (global::AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
					clone.m_ADMIN_DATA = null;
					if (this.m_ADMIN_DATA != null)
						clone.m_ADMIN_DATA = (global::AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
					clone.m_INTRODUCTION = null;
					if (this.m_INTRODUCTION != null)
						clone.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
					clone.m_ANNOTATIONS = null;
					if (this.m_ANNOTATIONS != null)
						clone.m_ANNOTATIONS = (global::AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
					clone.m_VARIATION_POINT = null;
					if (this.m_VARIATION_POINT != null)
						clone.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
					clone.m_ERROR_CODE = null;
					if (this.m_ERROR_CODE != null)
						clone.m_ERROR_CODE = (global::AR.INTEGER)this.m_ERROR_CODE.Clone();
					clone.m_ERROR_DOMAIN_REF = null;
					if (this.m_ERROR_DOMAIN_REF != null)
						clone.m_ERROR_DOMAIN_REF = (global::AR.ERROR_DOMAIN_REF)this.m_ERROR_DOMAIN_REF.Clone();
					// The copy is returned as object to match the override, so callers must cast
					// it back to AP_APPLICATION_ERROR.
					return clone;
				}

				#endregion
				#region Properties
				/// <summary>
				/// TargetNamespace, Namespace and the class-level XmlObjectInfo attribute all name
				/// the same schema namespace, as does every property attribute; if the namespace
				/// changes, all of them must change together.
				/// </summary>
				protected override string TargetNamespace
				{
					get
					{
						return "http://autosar.org/schema/r4.0";
					}
				}


				/// <summary>
				/// S is an optional string attribute. Its setter treats null as removing the
				/// attribute and otherwise stores the text after passing it through
				/// WhitespaceUtils.Preserve.
				/// </summary>
				[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
				public String S
				{
					get { return m_S; }
					set
					{
						// Returning early on null means Preserve is never called with null and
						// lets callers clear the attribute by assigning null.
						if (value == null) { m_S = null; return; } 
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_S = value;
					}
				}
		
				/// <summary>
				/// The attribute on T carries a pattern: three dash-separated digit groups of four,
				/// two and two digits, optionally followed by a T, three colon-separated two-digit
				/// groups, and then either Z or a plus or minus sign with two colon-separated
				/// two-digit groups.
				/// </summary>
				[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
				public String T
				{
					get { return m_T; }
					set
					{
						if (value == null) { m_T = null; return; } 
						// CheckAttributeRestriction receives the caller's text before Preserve
						// runs, so the pattern is applied to exactly what was passed in.
						CheckAttributeRestriction(1, value);
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_T = value;
					}
				}
		
				/// <summary>
				/// UUID has no pattern in its attribute, and its setter does no check besides the
				/// null test, so any non-null string is stored after Preserve.
				/// </summary>
				[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
				public String UUID
				{
					get { return m_UUID; }
					set
					{
						if (value == null) { m_UUID = null; return; } 
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_UUID = value;
					}
				}
		
				/// <summary>
				/// SHORT_NAME is the only child whose attribute is ElementInfoSeqClsMnd rather than
				/// ElementInfoSeqClsOpt. Its setter also differs from the others: it does not treat
				/// null as a plain clear, but first passes the value and the property name to
				/// Throw_IfPropertyIsNull.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
				public global::AR.IDENTIFIER SHORT_NAME
				{
					get { return m_SHORT_NAME; }
					set
					{
						Throw_IfPropertyIsNull(value, "SHORT_NAME");
						// SetElementName is reached only with a non-null value; if execution
						// continues here with null, the field is simply set to null.
						if (value != null) 
						{
							// SetElementName gives the assigned IDENTIFIER the SHORT-NAME tag,
							// even if the object was built under a different element name.
							SetElementName(value, "SHORT-NAME");
						}
						m_SHORT_NAME = value;
					}
				}
		
				/// <summary>
				/// Each optional child setter works the same way. Null clears the field and returns
				/// before SetElementName; otherwise the object is given this slot's tag and the
				/// reference itself is stored, not a copy. To put one instance into two slots or
				/// two parents, assign a Clone() to the second rather than sharing the same object.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
				public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
				{
					get { return m_SHORT_NAME_FRAGMENTS; }
					set
					{
						if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } 
						SetElementName(value, "SHORT-NAME-FRAGMENTS");
						m_SHORT_NAME_FRAGMENTS = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
				public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
				{
					get { return m_LONG_NAME; }
					set
					{
						if (value == null) { m_LONG_NAME = null; return; } 
						SetElementName(value, "LONG-NAME");
						m_LONG_NAME = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
				public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
				{
					get { return m_DESC; }
					set
					{
						if (value == null) { m_DESC = null; return; } 
						SetElementName(value, "DESC");
						m_DESC = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
				public global::AR.CATEGORY_STRING CATEGORY
				{
					get { return m_CATEGORY; }
					set
					{
						if (value == null) { m_CATEGORY = null; return; } 
						SetElementName(value, "CATEGORY");
						m_CATEGORY = value;
					}
				}
		
				/// <summary>
				/// ADMIN_DATA follows the optional-child pattern, and nothing in this class reads
				/// or checks its contents.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
				public global::AR.ADMIN_DATA ADMIN_DATA
				{
					get { return m_ADMIN_DATA; }
					set
					{
						if (value == null) { m_ADMIN_DATA = null; return; } 
						SetElementName(value, "ADMIN-DATA");
						m_ADMIN_DATA = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
				public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
				{
					get { return m_INTRODUCTION; }
					set
					{
						if (value == null) { m_INTRODUCTION = null; return; } 
						SetElementName(value, "INTRODUCTION");
						m_INTRODUCTION = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONS))]
				public global::AR.ANNOTATIONS ANNOTATIONS
				{
					get { return m_ANNOTATIONS; }
					set
					{
						if (value == null) { m_ANNOTATIONS = null; return; } 
						SetElementName(value, "ANNOTATIONS");
						m_ANNOTATIONS = value;
					}
				}
		
				/// <summary>
				/// VARIATION_POINT is stored as given; no setter in this class looks at any other
				/// member, so children can be assigned in any order.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
				public global::AR.VARIATION_POINT VARIATION_POINT
				{
					get { return m_VARIATION_POINT; }
					set
					{
						if (value == null) { m_VARIATION_POINT = null; return; } 
						SetElementName(value, "VARIATION-POINT");
						m_VARIATION_POINT = value;
					}
				}
		
				/// <summary>
				/// ERROR_CODE holds an INTEGER under the ERROR-CODE tag. Like the other optional
				/// children it can be cleared with null, so an error object may have no code at
				/// all.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ERROR-CODE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.INTEGER))]
				public global::AR.INTEGER ERROR_CODE
				{
					get { return m_ERROR_CODE; }
					set
					{
						if (value == null) { m_ERROR_CODE = null; return; } 
						SetElementName(value, "ERROR-CODE");
						m_ERROR_CODE = value;
					}
				}
		
				/// <summary>
				/// ERROR_DOMAIN_REF holds an ERROR_DOMAIN_REF under the ERROR-DOMAIN-REF tag, and
				/// this class does not check what it refers to.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ERROR-DOMAIN-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ERROR_DOMAIN_REF))]
				public global::AR.ERROR_DOMAIN_REF ERROR_DOMAIN_REF
				{
					get { return m_ERROR_DOMAIN_REF; }
					set
					{
						if (value == null) { m_ERROR_DOMAIN_REF = null; return; } 
						SetElementName(value, "ERROR-DOMAIN-REF");
						m_ERROR_DOMAIN_REF = value;
					}
				}

		#region Abstract/Virtual Property Implementations
				/// <summary>
				/// Namespace is the public counterpart of TargetNamespace and returns the same
				/// string.
				/// </summary>
				public override string Namespace
				{
					get
					{
						return "http://autosar.org/schema/r4.0";
					}
				}
				#endregion
				#endregion
				#region Class Specific Methods
				/// <summary>
				/// GetBase returns this instance, so the runtime works on the object itself.
				/// </summary>
				public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
				{
					return this;
				}
				#endregion
			}
		
			[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AP-APPLICATION-ERROR-DOMAIN", "http://autosar.org/schema/r4.0", true, false, false)]
			public partial class AP_APPLICATION_ERROR_DOMAIN : AUTOSAR_00048Lib.XmlCommonBase
			{
				#region Fields
				// Fields are protected o make sub-classing possibl ein the future (a property is the C# mechanism for sub-classing not a field)
				protected String m_S;
				protected String m_T;
				protected String m_UUID;
				protected global::AR.IDENTIFIER m_SHORT_NAME;
				protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
				protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
				protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
				protected global::AR.CATEGORY_STRING m_CATEGORY;
				protected global::AR.ADMIN_DATA m_ADMIN_DATA;
				protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
				protected global::AR.ANNOTATIONS m_ANNOTATIONS;
				protected global::AR.VARIATION_POINT m_VARIATION_POINT;
				/// <summary>
				/// m_NAMESPACES and m_VALUE are the two members that set a domain apart from an
				/// error; the twelve fields above mirror those of AP_APPLICATION_ERROR.
				/// </summary>
				protected global::AR.NAMESPACES m_NAMESPACES;
				protected global::AR.POSITIVE_UNLIMITED_INTEGER m_VALUE;

				#endregion
				#region Constructors
				/// <summary>
				/// The parameterless constructor binds the object to the
				/// AP-APPLICATION-ERROR-DOMAIN tag, and the string overload lets Clone keep
				/// whatever tag the source was built with.
				/// </summary>
				public AP_APPLICATION_ERROR_DOMAIN() { _elementName = "AP-APPLICATION-ERROR-DOMAIN"; Init();}
				public AP_APPLICATION_ERROR_DOMAIN(string elementName) { _elementName = elementName; Init(); }
				/// <summary>
				/// Init follows the same steps as in the error class: everything is null except
				/// SHORT_NAME, which gets a fresh IDENTIFIER tagged SHORT-NAME.
				/// </summary>
				protected override void Init()
				{
					// Initialise registration variable so that subsequent models can 
					// register themselves correctly
					Registration.iRegistrationIndicator = 0;
					m_S = null;
					m_T = null;
					m_UUID = null;
					m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
					m_SHORT_NAME_FRAGMENTS = null;
					m_LONG_NAME = null;
					m_DESC = null;
					m_CATEGORY = null;
					m_ADMIN_DATA = null;
					m_INTRODUCTION = null;
					m_ANNOTATIONS = null;
					m_VARIATION_POINT = null;
					m_NAMESPACES = null;
					m_VALUE = null;
				}
				#endregion
				#region Clone Method
				/// <summary>
				/// Clone deep-copies the domain in the same way as the error class, with NAMESPACES
				/// and VALUE copied through their own Clone methods in place of the error code and
				/// domain reference.
				/// </summary>
				public override object Clone()
				{
					global::AR.AP_APPLICATION_ERROR_DOMAIN clone = new global::AR.AP_APPLICATION_ERROR_DOMAIN(this._elementName);
					clone.m_S = this.m_S;
					clone.m_T = this.m_T;
					clone.m_UUID = this.m_UUID;
					// As in the error class, the clone's SHORT_NAME is set to null first, so a
					// source without a short name does not end up with a clone that has one from
					// Init.
					clone.m_SHORT_NAME = null;
					if (this.m_SHORT_NAME != null)
						clone.m_SHORT_NAME = (global::AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
					clone.m_SHORT_NAME_FRAGMENTS = null;
					if (this.m_SHORT_NAME_FRAGMENTS != null)
						clone.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
					clone.m_LONG_NAME = null;
					if (this.m_LONG_NAME != null)
						clone.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
					clone.m_DESC = null;
					if (this.m_DESC != null)
						clone.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
					clone.m_CATEGORY = null;
					if (this.m_CATEGORY != null)
						clone.m_CATEGORY = (global::AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
					clone.m_ADMIN_DATA = null;
					if (this.m_ADMIN_DATA != null)
						clone.m_ADMIN_DATA = (global::AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
					clone.m_INTRODUCTION = null;
					if (this.m_INTRODUCTION != null)
						clone.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
					clone.m_ANNOTATIONS = null;
					if (this.m_ANNOTATIONS != null)
						clone.m_ANNOTATIONS = (global::AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
					clone.m_VARIATION_POINT = null;
					if (this.m_VARIATION_POINT != null)
						clone.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
					clone.m_NAMESPACES = null;
					if (this.m_NAMESPACES != null)
						clone.m_NAMESPACES = (global::AR.NAMESPACES)this.m_NAMESPACES.Clone();
					clone.m_VALUE = null;
					if (this.m_VALUE != null)
						clone.m_VALUE = (global::AR.POSITIVE_UNLIMITED_INTEGER)this.m_VALUE.Clone();
					// A member added to this class must also be copied above, or the clone will
					// keep the value Init gave it.
					return clone;
				}

				#endregion
				#region Properties
				protected override string TargetNamespace
				{
					get
					{
						return "http://autosar.org/schema/r4.0";
					}
				}


				[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
				public String S
				{
					get { return m_S; }
					set
					{
						if (value == null) { m_S = null; return; } 
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_S = value;
					}
				}
		
				/// <summary>
				/// T carries the same pattern here as in the error class, so the two classes accept
				/// the same set of values for this attribute.
				/// </summary>
				[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
				public String T
				{
					get { return m_T; }
					set
					{
						if (value == null) { m_T = null; return; } 
						// The check runs on the caller's text before Preserve, in the same order
						// as in AP_APPLICATION_ERROR.
						CheckAttributeRestriction(1, value);
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_T = value;
					}
				}
		
				[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
				public String UUID
				{
					get { return m_UUID; }
					set
					{
						if (value == null) { m_UUID = null; return; } 
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_UUID = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
				public global::AR.IDENTIFIER SHORT_NAME
				{
					get { return m_SHORT_NAME; }
					set
					{
						// As in the error class, the mandatory short name is passed to
						// Throw_IfPropertyIsNull rather than being cleared by a null assignment
						// like the optional children.
						Throw_IfPropertyIsNull(value, "SHORT_NAME");
						if (value != null) 
						{
							SetElementName(value, "SHORT-NAME");
						}
						m_SHORT_NAME = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
				public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
				{
					get { return m_SHORT_NAME_FRAGMENTS; }
					set
					{
						if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } 
						SetElementName(value, "SHORT-NAME-FRAGMENTS");
						m_SHORT_NAME_FRAGMENTS = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
				public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
				{
					get { return m_LONG_NAME; }
					set
					{
						if (value == null) { m_LONG_NAME = null; return; } 
						SetElementName(value, "LONG-NAME");
						m_LONG_NAME = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
				public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
				{
					get { return m_DESC; }
					set
					{
						if (value == null) { m_DESC = null; return; } 
						SetElementName(value, "DESC");
						m_DESC = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
				public global::AR.CATEGORY_STRING CATEGORY
				{
					get { return m_CATEGORY; }
					set
					{
						if (value == null) { m_CATEGORY = null; return; } 
						SetElementName(value, "CATEGORY");
						m_CATEGORY = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
				public global::AR.ADMIN_DATA ADMIN_DATA
				{
					get { return m_ADMIN_DATA; }
					set
					{
						if (value == null) { m_ADMIN_DATA = null; return; } 
						SetElementName(value, "ADMIN-DATA");
						m_ADMIN_DATA = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
				public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
				{
					get { return m_INTRODUCTION; }
					set
					{
						if (value == null) { m_INTRODUCTION = null; return; } 
						SetElementName(value, "INTRODUCTION");
						m_INTRODUCTION = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONS))]
				public global::AR.ANNOTATIONS ANNOTATIONS
				{
					get { return m_ANNOTATIONS; }
					set
					{
						if (value == null) { m_ANNOTATIONS = null; return; } 
						SetElementName(value, "ANNOTATIONS");
						m_ANNOTATIONS = value;
					}
				}
		
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
				public global::AR.VARIATION_POINT VARIATION_POINT
				{
					get { return m_VARIATION_POINT; }
					set
					{
						if (value == null) { m_VARIATION_POINT = null; return; } 
						SetElementName(value, "VARIATION-POINT");
						m_VARIATION_POINT = value;
					}
				}
		
				/// <summary>
				/// NAMESPACES holds a NAMESPACES child under the NAMESPACES tag; null removes it
				/// and any other value is tagged and stored by reference.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NAMESPACES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.NAMESPACES))]
				public global::AR.NAMESPACES NAMESPACES
				{
					get { return m_NAMESPACES; }
					set
					{
						if (value == null) { m_NAMESPACES = null; return; } 
						SetElementName(value, "NAMESPACES");
						m_NAMESPACES = value;
					}
				}
		
				/// <summary>
				/// VALUE holds a POSITIVE_UNLIMITED_INTEGER under the VALUE tag; this setter only
				/// applies the tag and stores the object, and does no range check of its own.
				/// </summary>
				[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VALUE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.POSITIVE_UNLIMITED_INTEGER))]
				public global::AR.POSITIVE_UNLIMITED_INTEGER VALUE
				{
					get { return m_VALUE; }
					set
					{
						if (value == null) { m_VALUE = null; return; } 
						SetElementName(value, "VALUE");
						m_VALUE = value;
					}
				}

		#region Abstract/Virtual Property Implementations
				/// <summary>
				/// Namespace returns the same string as TargetNamespace and the class attribute,
				/// matching the error class.
				/// </summary>
				public override string Namespace
				{
					get
					{
						return "http://autosar.org/schema/r4.0";
					}
				}
				#endregion
				#endregion
				#region Class Specific Methods
				/// <summary>
				/// GetBase returns this instance, as in AP_APPLICATION_ERROR.
				/// </summary>
				public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
				{
					return this;
				}
				#endregion
			}
		
	
}
