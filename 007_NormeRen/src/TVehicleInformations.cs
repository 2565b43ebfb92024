/*
 * Wraps a list of TVehicleInformation entries; the constructor sets it to an empty list, so code
 * can add entries right away.
 */
#region Using

using System.Collections.Generic;

using Newtonsoft.Json;

#endregion


namespace NormeRen
{
  // List of VehicleInformations
  public class TVehicleInformations
  {
    public List<TVehicleInformation> FVehicleInformationList;

    #region Konstruktoren und Destruktoren
    public TVehicleInformations()
    {
      FVehicleInformationList = new List<TVehicleInformation>();
    }
    #endregion
  }
}
