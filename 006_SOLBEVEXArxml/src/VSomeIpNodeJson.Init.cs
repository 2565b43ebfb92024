namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// InitJSonObject is the hook each node class calls first in its constructor, before it sets
    /// its own members; no part of the node supplies a body, so the calls compile to nothing.
    /// </summary>
    public partial class VSomeIpNodeJson
    {
        partial void InitJSonObject();

        public partial class ApplicationType
        {
            partial void InitJSonObject();
        }

        public partial class ServiceDiscoveryType
        {
            partial void InitJSonObject();
        }

        public partial class EventType
        {
            partial void InitJSonObject();
        }

        public partial class EndpointType
        {
            partial void InitJSonObject();
        }

        public partial class EventGroupType
        {
            partial void InitJSonObject();
        }

        public partial class ServicesType
        {
            partial void InitJSonObject();
        }

        public partial class ClientType
        {
            partial void InitJSonObject();
        }

        public partial class RoutingHost
        {
            partial void InitJSonObject();
        }

        public partial class RoutingPortRange
        {
            partial void InitJSonObject();
        }

        public partial class RoutingGuests
        {
            partial void InitJSonObject();
        }

        public partial class VRouting
        {
            partial void InitJSonObject();
        }
    }
}
