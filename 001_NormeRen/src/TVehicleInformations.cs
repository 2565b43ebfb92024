/*
 * Wraps a list of vehicle information entries, created empty in the constructor.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TVehicleInformations
    {
        //  ELE
        public List<TVehicleInformation> FVehicleInformationList;
        public TVehicleInformations()
        {
            FVehicleInformationList = new List<TVehicleInformation>();
        }
    }
}
