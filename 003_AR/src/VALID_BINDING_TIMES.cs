/*
 * Models an XML element, tagged VALID-BINDING-TIMES by default in the AUTOSAR r4.0 namespace, that
 * holds a list of VALID-BINDING-TIME child items of type FULL_BINDING_TIME_ENUM. Both constructors
 * set the tag and then call Init, which creates the empty list. Clone builds a new instance under
 * the same tag and fills it with copies of every item.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
   public class VALID_BINDING_TIMES : XmlCommonBase
  {
   protected XmlObjectCollection<FULL_BINDING_TIME_ENUM> m_VALID_BINDING_TIME;
   public VALID_BINDING_TIMES() {
   _elementName = "VALID-BINDING-TIMES";
   Init(); 
   }
   public VALID_BINDING_TIMES(string elementName) {
   _elementName = elementName;
   Init(); 
   }
   protected override void Init() {
   Registration.iRegistrationIndicator = 0;
   // The 0 and -1 here match the minimum of 0 and the maxOccurs of -1 given on the property's
   // attribute, so an empty list is allowed.
   m_VALID_BINDING_TIME = new XmlObjectCollection<FULL_BINDING_TIME_ENUM>("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0", 0, -1, false);
   }
   public override object Clone() {
   VALID_BINDING_TIMES newThis = new VALID_BINDING_TIMES(_elementName);
   foreach(FULL_BINDING_TIME_ENUM v in m_VALID_BINDING_TIME)
   {
   // Each item is cloned rather than shared, so the copy holds its own item objects in the same
   // order.
   newThis.m_VALID_BINDING_TIME.Add(((FULL_BINDING_TIME_ENUM)v.Clone()));
   }

   return newThis;
   }
   protected override string TargetNamespace
   {
   get
   {
   return "http://autosar.org/schema/r4.0";
   }
   }
    /// <summary>
    /// maxOccurs="-1" for element
    /// </summary>
    [ElementInfoSeqClsCol("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0", typeof(FULL_BINDING_TIME_ENUM), 0, -1, -1, false)] 
   public XmlObjectCollection<FULL_BINDING_TIME_ENUM> VALID_BINDING_TIME
   {
   get { return m_VALID_BINDING_TIME; }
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
