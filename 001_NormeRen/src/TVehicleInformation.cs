/*
 * Groups one vehicle information entry's names with lists of connectors, logical links, physical
 * links and information component reference strings.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TVehicleInformation
    {
        //  ATTR
        public string FShortName;
        public string FLongName;
        public List<string> FInformationComponentRefs;
        //  ELE
        public List<TVehicleConnector> FVehicleConnectors;
        public List<TLogicalLink> FLogicalLinks;
        public List<TPhysicalVehicleLink> FPhysicalVehicleLinks;
        /// <summary>
        /// The constructor creates all four lists empty, so callers can add to them without null
        /// checks.
        /// </summary>
        public TVehicleInformation()
        {
            FVehicleConnectors = new List<TVehicleConnector>();
            FLogicalLinks = new List<TLogicalLink>();
            FPhysicalVehicleLinks = new List<TPhysicalVehicleLink>();
            FInformationComponentRefs = new List<string>();
        }
    }
}
