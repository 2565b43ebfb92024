/*
 * Builds a provided service instance model from its typed AR.PROVIDED_SOMEIP_SERVICE_INSTANCE XML
 * element. From casts the generic XML object and passes it to FromTyped, which copies the
 * deployment and SD server config references, builds one nested event-group object per child
 * element keyed by short name, and parses the instance id. GetReferencedShortNames reports only
 * references that loading actually set, so it should be called after loading.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace SOLBEVEX.Arxml.AP
{
	public class ProvidedSomeipServiceInstanceType: ArObject
	{
		public ProvidedSomeipServiceInstanceType(string path, string tag = "PROVIDED-SOMEIP-SERVICE-INSTANCE") : base(path, tag)
		{
		}

		protected ArObjRefMark _serviceInterfaceRef;
		/// <summary>
		/// Keyed by each group's ShortName, so two groups with the same short name cannot both be
		/// stored.
		/// </summary>
		protected Dictionary<string, SomeipProvidedEventGroupType> _providedEventGroups = new Dictionary<string, SomeipProvidedEventGroupType>();
		protected ArObjRefMark _sdServerConfigRef;
		/// <summary>
		/// Stays 0 when the XML has no SERVICE-INSTANCE-ID.
		/// </summary>
		protected uint  _serviceInstanceId;

		public ArObjRefMark ServiceInterfaceRef
		{
			get 
			{
				return _serviceInterfaceRef;
			}
			set
			{
				_serviceInterfaceRef = value;
			}			
		}
		public Dictionary<string, SomeipProvidedEventGroupType> ProvidedEventGroups
		{
			get 
			{
				return _providedEventGroups;
			}
			set
			{
				_providedEventGroups = value;
			}			
		}
		public ArObjRefMark SdServerConfigRef
		{
			get 
			{
				return _sdServerConfigRef;
			}
			set
			{
				_sdServerConfigRef = value;
			}			
		}
		public uint ServiceInstanceId
		{
			get 
			{
				return _serviceInstanceId;
			}
			set
			{
				_serviceInstanceId = value;
			}			
		}

		public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
		{
			// Null references are skipped, so callers see only references present in the source
			// XML.
			if (ServiceInterfaceRef != null) yield return ServiceInterfaceRef;
			if (SdServerConfigRef != null) yield return SdServerConfigRef;
		}

		protected override bool From(XmlCommonBase obj)
		{
			// An element of any other type makes this cast throw InvalidCastException.
			AR.PROVIDED_SOMEIP_SERVICE_INSTANCE instance = (AR.PROVIDED_SOMEIP_SERVICE_INSTANCE)obj;
			return FromTyped(instance);
		}

		protected bool FromTyped(AR.PROVIDED_SOMEIP_SERVICE_INSTANCE instance)
		{
			if (instance.SERVICE_INTERFACE_DEPLOYMENT_REF != null)
			{
				ServiceInterfaceRef = new ArObjRefMark(instance.SERVICE_INTERFACE_DEPLOYMENT_REF);
			}	
			if (instance.PROVIDED_EVENT_GROUPS != null)
			{
				foreach (AR.SOMEIP_PROVIDED_EVENT_GROUP e in instance.PROVIDED_EVENT_GROUPS.SOMEIP_PROVIDED_EVENT_GROUP)
				{
					SomeipProvidedEventGroupType event_group;
					// Each group gets the instance's Uri as its path.
					event_group = new SomeipProvidedEventGroupType(Uri);
					// A group for which FromXmlObjBase returns false is skipped and never added.
					if (event_group.FromXmlObjBase(e))
					{
						// Dictionary.Add throws ArgumentException on a repeated short name, which
						// stops loading of the remaining groups.
						ProvidedEventGroups.Add(event_group.ShortName, event_group);
					}
				}
			}	
			if (instance.SD_SERVER_CONFIG_REF != null)
			{
				SdServerConfigRef = new ArObjRefMark(instance.SD_SERVER_CONFIG_REF);
			}	
			if (instance.SERVICE_INSTANCE_ID != null)
			{
				ServiceInstanceId = ArConvert.ConvertStringToUInt(instance.SERVICE_INSTANCE_ID.PrimitiveValue, 0);
			}
			// Always true; problems show up only as exceptions.
			return true;
		}
		/// <summary>
		/// One event group of the instance, holding its event group reference and multicast
		/// threshold.
		/// </summary>
		public class SomeipProvidedEventGroupType : ArObject
		{
			protected ArObjRefMark _eventGroupRef;
			/// <summary>
			/// Stays 0 when the group has no MULTICAST-THRESHOLD.
			/// </summary>
			protected uint  _multicastThreshold;

			public ArObjRefMark EventGroupRef
			{
				get 
				{
					return _eventGroupRef;
				}
				set
				{
					_eventGroupRef = value;
				}			
			}
			public uint MulticastThreshold
			{
				get 
				{
					return _multicastThreshold;
				}
				set
				{
					_multicastThreshold = value;
				}			
			}
			public SomeipProvidedEventGroupType(string path, string tag = "SOMEIP-PROVIDED-EVENT-GROUP")
				: base(path, tag)
			{
			}

			public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
			{
				// Yields at most one reference, since a group holds only EventGroupRef.
				if (EventGroupRef != null) yield return EventGroupRef;
			}

			protected override bool From(XmlCommonBase obj)
			{
				AR.SOMEIP_PROVIDED_EVENT_GROUP group = (AR.SOMEIP_PROVIDED_EVENT_GROUP)obj;
				return FromTyped(group);
			}

			protected bool FromTyped(AR.SOMEIP_PROVIDED_EVENT_GROUP group)
			{
				// Unlike the outer instance, EVENT-GROUP-REF is not null-checked here, so a group
				// without it depends on how ArObjRefMark handles that.
				EventGroupRef = new ArObjRefMark(group.EVENT_GROUP_REF);
				if (group.MULTICAST_THRESHOLD != null)
				{
					MulticastThreshold = ArConvert.ConvertStringToUInt(group.MULTICAST_THRESHOLD.PrimitiveValue, 0);
				}
				return true;
			}
		}
	}
}
