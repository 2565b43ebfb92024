/*
 * Turns a parsed I-SIGNAL-TRIGGERING XML node into an ArObject that holds a short name, one signal
 * reference and a list of signal port references, then hands those references back as a sequence.
 * From casts the generic node to its typed form and passes it to FromTyped, which fills the
 * properties. GetReferencedShortNames later reads those same properties.
 */
using System.Collections.Generic;
namespace SOLBEVEX.Arxml
{
	public class ISignalTriggeringType : ArObject
	{
		public ISignalTriggeringType(string path, string tag = "I-SIGNAL-TRIGGERING") : base(path, tag)
		{
		}

		private List<ArObjRefMark> iSignalPortRefs = new List<ArObjRefMark>();
		private ArObjRefMark iSignalRef;
		public List<ArObjRefMark> ISignalPortRefs
		{
			get
			{
				return iSignalPortRefs;
			}
			set
			{
				iSignalPortRefs = value;
			}
		}
		public ArObjRefMark ISignalRef
		{
			get
			{
				return iSignalRef;
			}
			set
			{
				iSignalRef = value;
			}
		}
		protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
		{
			AR.I_SIGNAL_TRIGGERING c = (AR.I_SIGNAL_TRIGGERING)obj;
			return FromTyped(c);
		}
		protected bool FromTyped(AR.I_SIGNAL_TRIGGERING isignal_trig)
		{
			if (isignal_trig.SHORT_NAME == null)
			{
				ShortName = null;
			}
			else
			{
				ShortName = isignal_trig.SHORT_NAME.PrimitiveValue;
			}
			// When the port-ref container is absent, the list is left as it was. Otherwise entries
			// are appended to whatever it already holds rather than replacing it.
			if (isignal_trig.I_SIGNAL_PORT_REFS != null)
			foreach (AR.I_SIGNAL_PORT_REF portRef in isignal_trig.I_SIGNAL_PORT_REFS.I_SIGNAL_PORT_REF)
			{
				ISignalPortRefs.Add(new ArObjRefMark(portRef));
			}
			ISignalRef = new ArObjRefMark(isignal_trig.I_SIGNAL_REF);
			return true;
		}
		public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
		{
			// The signal reference always comes first, followed by the port references in the
			// order they were read.
			yield return ISignalRef;
			foreach (ArObjRefMark portRef in ISignalPortRefs)
			{
				yield return portRef;
			}
		}
	}
}
