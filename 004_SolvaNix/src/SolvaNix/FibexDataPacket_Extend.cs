/*
 * Plain data holders that group frame triggers by owner. A frame trigger pairs a frame with its
 * list of timings and a reference string. The ECU wrapper keeps separate keyed maps for
 * transmitted and received triggers, and the channel wrapper keeps frame triggers and PDUs by
 * string key.
 */
using System.Collections.Generic;

namespace SolvaNix
{
public class FrameTiming1 {
	public int slot;
	public int basecycle;
	public int repetition_cycle;
}
public class FRAME_TRIGGER_TYPE {
	public fx.FRAME_TYPE FFrame;
	public List<FrameTiming1> FrameTimes;
	public string FIDRef;

	/// <summary>
	/// FIDRef starts as an empty string rather than null, and FrameTimes starts as an empty list,
	/// so callers can append timings directly.
	/// </summary>
	public FRAME_TRIGGER_TYPE() {
		this.FrameTimes = new List<FrameTiming1>();
		this.FIDRef = "";
	}
}
public class ECU_TYPE_User {
	public fx.ECU_TYPE FECU;
	public Dictionary<string,FRAME_TRIGGER_TYPE> FFrameTxTriggerList;
	public Dictionary<string,FRAME_TRIGGER_TYPE> FFrameRxTriggerList;

	public ECU_TYPE_User(fx.ECU_TYPE AECU) {
		this.FECU = AECU;
		this.FFrameTxTriggerList = new Dictionary<string,FRAME_TRIGGER_TYPE>();
		this.FFrameRxTriggerList = new Dictionary<string,FRAME_TRIGGER_TYPE>();
	}
}
public class CHANNEL_User {
	public string id;
	public flexray.CHANNEL_TYPE FChannel;
	public string FChannelName;
	public Dictionary<string,FRAME_TRIGGER_TYPE> FFrameTriggerList;
	public Dictionary<string,fx.PDU_TYPE> FPDUTriggerList;

	/// <summary>
	/// Only the two dictionaries are created here, and id, FChannel and FChannelName stay null
	/// until a caller assigns them.
	/// </summary>
	public CHANNEL_User() {
		this.FFrameTriggerList = new Dictionary<string,FRAME_TRIGGER_TYPE>();
		this.FPDUTriggerList = new Dictionary<string,fx.PDU_TYPE>();
	}
}
}
