/*
 * Wraps a list of TInfoComponent entries; the constructor makes it empty, so callers can add items
 * without a null check.
 */
#region Using

using System.Collections.Generic;

using Newtonsoft.Json;

#endregion

namespace NormeRen
{
  // List of InfoComponents
  public class TInfoComponents
  {
    public List<TInfoComponent> FInfoComponentList;

    #region Konstruktoren und Destruktoren
    public TInfoComponents()
    {
      FInfoComponentList = new List<TInfoComponent>();
    }
    #endregion
  }
}
