/*
 * Maps an SO-AD-ROUTING-GROUP element onto an ArObject: From casts to SO_AD_ROUTING_GROUP and
 * FromTyped copies the short name and event group control type as strings.
 */
using System;
using AR;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
	public class SoAdRoutingGroup : ArObject
	{
		public string EventGroupControlType
		{
			get;
			set;
		}

		public SoAdRoutingGroup(string path, string tag = "SO-AD-ROUTING-GROUP")
			: base(path, tag)
		{
		}

		protected override Boolean From(XmlCommonBase obj)
		{
			// The direct cast throws InvalidCastException for another element type, while a null
			// obj passes it and FromTyped returns false.
			return this.FromTyped((SO_AD_ROUTING_GROUP)obj);
		}

		protected Boolean FromTyped(SO_AD_ROUTING_GROUP sarg)
		{
			if (sarg == null)
			{
				return false;
			}
			AR.IDENTIFIER sHORT_NAME = sarg.SHORT_NAME;
			String shortName;
			if (sHORT_NAME != null)
			{
				shortName = sHORT_NAME.PrimitiveValue;
			}
			else
			{
				shortName = null;
			}
			this.ShortName = shortName;
			EVENT_GROUP_CONTROL_TYPE_ENUM controlType = sarg.EVENT_GROUP_CONTROL_TYPE;
			// A missing control type leaves the property null without failing the read.
			this.EventGroupControlType = controlType != null ? controlType.PrimitiveValue : null;
			return true;
		}
	}
}
