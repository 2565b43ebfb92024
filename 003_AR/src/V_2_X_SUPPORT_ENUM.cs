/*
 * Holds a V-2-X-SUPPORT-ENUM element whose content is a single string kept in _primitiveValue,
 * together with the optional S and T attributes. Init clears both attributes and sets the content
 * to an empty string, and Clone copies all three into a new instance under the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
   public class V_2_X_SUPPORT_ENUM : XmlCommonBase
  {
   protected string m_S;
   protected string m_T;
      protected String _primitiveValue;

		
   public V_2_X_SUPPORT_ENUM() {
   _elementName = "V-2-X-SUPPORT-ENUM";
   Init(); 
   }
   public V_2_X_SUPPORT_ENUM(string elementName) {
   _elementName = elementName;
   Init(); 
   }
   protected override void Init() {
   Registration.iRegistrationIndicator = 0;
   m_S = null;
   m_T = null;
   // The content starts as an empty string, not null, unlike the two attributes.
   _primitiveValue="";
   }
   public override object Clone() {
   
   V_2_X_SUPPORT_ENUM newThis = new V_2_X_SUPPORT_ENUM(_elementName);
   newThis.m_S = m_S;
   newThis.m_T = m_T;

	  		// The content is an immutable string, so the copy can share it.
	  		newThis._primitiveValue = _primitiveValue;
   return newThis;
   }
   protected override string TargetNamespace
   {
   get
   {
   return "http://autosar.org/schema/r4.0";
   }
   }
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
   public string S
   {
   get { return m_S; }

   set
   {
    if(value==null) {
   m_S =null;
    return;
   }
   value = WhitespaceUtils.Preserve(value);
   m_S = value;
   }
   }
   [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
   public string T
   {
   get { return m_T; }

   set
   {
    if(value==null) {
   m_T =null;
    return;
   }
   // Only non-null T values are checked against the date-time pattern, and the check runs before
   // the whitespace step.
   CheckAttributeRestriction(1,(object)value);
   value = WhitespaceUtils.Preserve(value);
   m_T = value;
   }
   }

	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, ""
		 , -1,-1,"", "", "","", -1, -1, -1)] 		
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set
		{
   		// Unlike the S and T setters, there is no null short-circuit here; every value goes
   		// straight to Preserve.
   		value = WhitespaceUtils.Preserve(value);

			this._primitiveValue = value;
		}
	}
   public override string Namespace
   {
   get
   {
   return "http://autosar.org/schema/r4.0";
   }
   }

   public override XmlObjectBase GetBase() { 
       return this;
   }
  }

}
