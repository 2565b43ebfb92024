/*
 * Describes one physical vehicle link by ID, type and names, with a list of pin reference strings
 * that the constructor starts empty.
 */
#region Using

using System.Collections.Generic;

#endregion


namespace NormeRen
{
  // A connection defined in a PhysicalVehicleLink
  public class TPhysicalVehicleLink
  {
    public string FID;
    public string FType;
    public string FShortName;
    public string FLongName;
    public List<string> FVehicleConnectorPinRefs;

    #region Konstruktoren und Destruktoren
    public TPhysicalVehicleLink()
    {
      FVehicleConnectorPinRefs = new List<string>();
    }
    #endregion
  }
}
