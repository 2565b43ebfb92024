#pragma warning disable 219, 612, 618
#pragma warning disable CS0169

namespace AR
{
using System;



using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;

using Conv = LiquidTechnologies.Runtime.Conversions;

using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;




/// <summary>
/// Object Model object for element ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS
/// </summary>
#region XmlObjectInfo attribute

[XmlObjectInfo(
 XmlObjectBase.XmlElementGroupType.Sequence
   , XmlObjectBase.XmlElementType.Element
   , "ASYNCHRONOUS-SERVER-CALL-RESULT-POINTS"
   , "http://autosar.org/schema/r4.0"
   , true
   , false
   , false
   )]
#endregion


public class ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS
     : XmlCommonBase
{
 /// <summary>
 /// No argument constructor
 /// </summary>
 public ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS()
 {
  _elementName = "ASYNCHRONOUS-SERVER-CALL-RESULT-POINTS";
  Init();
 }

 /// <summary>
 /// The constructor which takes and element name. It is used for substitution group variations
 /// </summary>
 /// <param name="elementName"></param>

 public ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS( string elementName )
 {
  _elementName = elementName;
  Init();
 }

 /// <summary>
 /// Load all member properties to an initial state
 /// </summary>
 protected override void Init()
 {
  Registration.iRegistrationIndicator = 0;
  // The collection allows zero or more entries, with no upper bound (-1), and each item is written
  // under the ASYNCHRONOUS-SERVER-CALL-RESULT-POINT tag.
  m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
        = new XmlObjectCollection<ASYNCHRONOUS_SERVER_CALL_RESULT_POINT>(
                                                    "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT",
                                                    "http://autosar.org/schema/r4.0",
                                                    0,
                                                    -1
                                                    ,false);

 } // Init()


 /// <summary>
 /// Create a clone of this object
 /// </summary>
 public override System.Object Clone()
 {
  // The copy starts from Init's empty collection and receives deep clones in the original's order,
  // so an empty list copies to an empty list and no point is shared.
  ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS target = new ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS(_elementName);

  foreach (ASYNCHRONOUS_SERVER_CALL_RESULT_POINT _source in m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT)
  {
   target.m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT.Add((ASYNCHRONOUS_SERVER_CALL_RESULT_POINT) _source.Clone());
  } // foreach

  return target;
 }


 /// <summary>
 /// Returns the target namespace for this element
 /// </summary>
 protected override string TargetNamespace
 {
    get
    {
     return "http://autosar.org/schema/r4.0";
    }
 } // TargetNamespace


#region element definitions

#region ASYNCHRONOUS-SERVER-CALL-RESULT-POINT
 /// <summary>
 /// Typed collection/array of ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
 /// </summary>
 protected XmlObjectCollection<ASYNCHRONOUS_SERVER_CALL_RESULT_POINT> m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT;

/// <summary>
/// Gets a list of ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
/// </summary>
public XmlObjectCollection<ASYNCHRONOUS_SERVER_CALL_RESULT_POINT> ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
{
  // Read-only property: callers add and remove points through the returned collection, and the
  // collection itself is only replaced by Init.
  get
  {
   return m_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT;
  }
 }
#endregion // end of ASYNCHRONOUS_SERVER_CALL_RESULT_POINT

#endregion // end of element definitions


#region XmlBase implementation

 /// <summary>
 /// Returns the single namespace in use by this class
 /// </summary>
 public override string Namespace
 {
  get
  {
   return "http://autosar.org/schema/r4.0";
  }

 } // Namespace()

 public override XmlObjectBase GetBase()
 {
  return this;
 } // GetBase()

#endregion // XmlBase implementation


} // end of class ASYNCHRONOUS_SERVER_CALL_RESULT_POINTS

} // End of namespace AR
#pragma warning restore 219 , 612 , 618
#pragma warning restore CS0169
