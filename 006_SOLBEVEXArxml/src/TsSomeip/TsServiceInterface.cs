/*
 * Describes one service interface: its name, service and instance ids, major and minor version
 * strings, and lists of its fields, methods and events. Each field carries its own getter, setter
 * and event objects. Nothing in this class ties those objects to the Methods or Events lists, so
 * keeping the two consistent is up to whoever fills them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.TsSomeip
{
    public class TsServiceInterface
    {
        private string name;

        /// <summary>
        /// Service and instance ids are unsigned 32-bit and stay 0 until assigned.
        /// </summary>
        private uint serviceId;

        private uint instanceId;

        /// <summary>
        /// Versions are strings, so no numeric range or format is enforced here.
        /// </summary>
        private string majorVersion;

        private string minorVersion;

        private IList<TsField> fields;

        private IList<TsMethod> methods;

        private IList<TsEvent> events;

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public uint ServiceId
        {
            get
            {
                return serviceId;
            }
            set
            {
                serviceId = value;
            }
        }

        public uint InstanceId
        {
            get
            {
                return instanceId;
            }
            set
            {
                instanceId = value;
            }
        }

        public string MajorVersion
        {
            get
            {
                return majorVersion;
            }
            set
            {
                majorVersion = value;
            }
        }

        public string MinorVersion
        {
            get
            {
                return minorVersion;
            }
            set
            {
                minorVersion = value;
            }
        }

        public IList<TsField> Fields
        {
            get
            {
                return fields;
            }
            set
            {
                fields = value;
            }
        }

        public IList<TsMethod> Methods
        {
            get
            {
                return methods;
            }
            set
            {
                methods = value;
            }
        }

        public IList<TsEvent> Events
        {
            get
            {
                return events;
            }
            set
            {
                events = value;
            }
        }

        /// <summary>
        /// The three collections start empty through the property setters, so a new interface can
        /// be filled with Add calls. The setters still allow a list to be replaced, including with
        /// null.
        /// </summary>
        public TsServiceInterface()
        {
            Fields = new List<TsField>();
            Methods = new List<TsMethod>();
            Events = new List<TsEvent>();
        }
    }
}
