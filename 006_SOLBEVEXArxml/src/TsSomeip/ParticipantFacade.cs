using System;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.TsSomeip
{
    /// <summary>
    /// TsSomeip's Participant Facade
    /// </summary>
    public class ParticipantFacade
    {
        /// <summary>
        /// Participant's Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Provided Service dictionary, Key is Service Specification Uri
        /// </summary>
        public IDictionary<string, ServiceInstanceFacade> ProvidedServices { get; set; }

        /// <summary>
        /// Required Service dictionary, Key is Service Specification Uri
        /// </summary>
        public IDictionary<string, ServiceInstanceFacade> RequiredServices { get; set; }

        /// <summary>
        /// Both dictionaries start empty, never null, so callers can add or look up services
        /// without a null check.
        /// </summary>
        public ParticipantFacade(string name)
        {
            this.Name = name;

            // A service specification Uri may appear only once per dictionary; Add with a repeated
            // key throws.
            this.ProvidedServices = new Dictionary<string, ServiceInstanceFacade>();
            this.RequiredServices = new Dictionary<string, ServiceInstanceFacade>();
        }
    }
}
