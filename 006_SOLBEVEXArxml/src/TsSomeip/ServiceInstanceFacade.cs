/*
 * Describes one service instance, whether this side provides or requires it, and its events,
 * methods and fields. ParticipantFacade files these instances under their specification uri in its
 * ProvidedServices or RequiredServices dictionary. TsSomeipServiceInstanceToDeviceMapping lists
 * them next to a communication connector and ports.
 */
using System;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.TsSomeip
{
    public class ServiceInstanceFacade
    {
        public string Name { get; set; }

        /// <summary>
        /// Uri
        /// 对于Service Instance而言，Uri就是SpecificationUri
        /// </summary>
        public string Uri { get; set; }

        /// <summary>
        /// 是否是Service的提供者
        /// </summary>
        public bool IsRoleProvider { get; set; }

        /// <summary>
        /// Event List
        /// </summary>
        public IList<TsEvent> Events { get; set; }

        /// <summary>
        /// Method List
        /// </summary>
        public IList<TsMethod> Methods { get; set; }

        /// <summary>
        /// Field List
        /// </summary>
        public IList<TsField> Fields { get; set; }

        public ServiceInstanceFacade(string name, string uri, bool isRoleProvider)
        {
            this.Name = name;
            this.Uri = uri;
            this.IsRoleProvider = isRoleProvider;

            // The lists start empty rather than null, so callers can add members right after
            // construction.
            this.Events = new List<TsEvent>();
            this.Methods = new List<TsMethod>();
            this.Fields = new List<TsField>();
        }
    }
}
