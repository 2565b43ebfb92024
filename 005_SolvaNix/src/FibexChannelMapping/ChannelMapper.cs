/*
 * Builds a list of channel user objects from a FIBEX FlexRay model, resolving each channel's PDU
 * triggerings and frame triggerings against the model's top-level PDU and frame collections.
 * BuildChannelList drives the work and calls FindPdu and FindFrame, which search by ID through
 * small helpers that take and return object and cast to the model types. The fibex argument must
 * be a FIBEX instance or these casts throw InvalidCastException.
 */
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using FibexModel = fibex4flexray._200;
using flexray = fibex4flexray._200;
namespace FibexChannelMapping
    { internal class ChannelMapper
{ public static void BuildChannelList(object fibex, List<SolvaNix.CHANNEL_User> FChannelList)
{ FChannelList.Clear();
// The caller's list is emptied first, so each call replaces its contents with one entry per
// channel, in document order.
for (int i = 0; i < ((FibexModel.FIBEX)fibex).ELEMENTS.CHANNELS.CHANNEL.Count; i++)
{
var chan = (flexray.CHANNEL_TYPE)((FibexModel.FIBEX)fibex).ELEMENTS.CHANNELS.CHANNEL[i];
SolvaNix.CHANNEL_User user = new SolvaNix.CHANNEL_User();
user.id = chan.ID;
user.FChannelName = chan.SHORT_NAME;
user.FChannel = chan;
// The channel is added before its triggerings are read, so a channel with no PDU or frame
// triggerings still appears with empty trigger lists.
FChannelList.Add(user);
if(chan.PDU_TRIGGERINGS!=null)
{
for (int j = 0; j < chan.PDU_TRIGGERINGS.PDU_TRIGGERING.Count; j++)
{
string pduid = chan.PDU_TRIGGERINGS.PDU_TRIGGERING[j].PDU_REF.ID_REF;
FibexModel.PDU_TYPE pdu = FindPdu(fibex, pduid);
// A triggering whose PDU reference matches no PDU in the model is dropped rather than stored with
// a null value.
if (pdu != null)
{
// Entries are keyed by the triggering's own ID, not by the referenced PDU's ID.
user.FPDUTriggerList.Add(chan.PDU_TRIGGERINGS.PDU_TRIGGERING[j].ID, pdu);
}
}
}
if(chan.FRAME_TRIGGERINGS!=null)
{
for (int i1 = 0; i1 < chan.FRAME_TRIGGERINGS.FRAME_TRIGGERING.Count; i1++)
{
string FTriggerID = chan.FRAME_TRIGGERINGS.FRAME_TRIGGERING[i1].ID;
string frameId = chan.FRAME_TRIGGERINGS.FRAME_TRIGGERING[i1].FRAME_REF.ID_REF;
SolvaNix.FRAME_TRIGGER_TYPE FTriggerValue = new SolvaNix.FRAME_TRIGGER_TYPE();
// FindFrame returns null when no frame has this ID, so FFrame can be null while the trigger is
// still stored.
FTriggerValue.FFrame = FindFrame(fibex, frameId);
var frameTimings = chan.FRAME_TRIGGERINGS.FRAME_TRIGGERING[i1].TIMINGS;
FTriggerValue.FrameTimes.Clear();
for (int k = 0; k < frameTimings.FRAME_TIMINGS_Group.Count; k++)
{
// Only absolutely scheduled timings are kept, and other timing kinds are skipped, so FrameTimes
// can end up empty.
if(frameTimings.FRAME_TIMINGS_Group[k].ABSOLUTELY_SCHEDULED_TIMING!=null)
{
var timing = new SolvaNix.FrameTiming1();
timing.slot = frameTimings.FRAME_TIMINGS_Group[k].ABSOLUTELY_SCHEDULED_TIMING.SLOT_ID.IntValue();
timing.basecycle = frameTimings.FRAME_TIMINGS_Group[k].ABSOLUTELY_SCHEDULED_TIMING.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.BASE_CYCLE;
timing.repetition_cycle = frameTimings.FRAME_TIMINGS_Group[k].ABSOLUTELY_SCHEDULED_TIMING.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.CYCLE_REPETITION;
FTriggerValue.FrameTimes.Add(timing);
}
}

FTriggerValue.FIDRef = FTriggerID;
user.FFrameTriggerList.Add(FTriggerID, FTriggerValue);
}
}
}}
public static FibexModel.PDU_TYPE FindPdu(object fibex, object id)
{ int k = 0;
// A missing ELEMENTS, PDUS or PDU collection yields null instead of an exception.
if (GetElements(fibex) == null) { return null; }
if (GetPdus(GetElements(fibex)) == null) { return null; }
if (((FibexModel.PDUS)GetPdus(GetElements(fibex))).PDU == null) { return null; }
// The path is resolved again through the helpers on every pass; the scan skips null entries and
// returns the first PDU whose ID equals id.
while (k < CountOf(((FibexModel.PDUS)GetPdus(GetElements(fibex))).PDU))
{if (((FibexModel.PDUS)GetPdus(GetElements(fibex))).PDU[k] == null) { k++; continue; }
if (StringEquals(GetPduId(((FibexModel.PDUS)GetPdus(GetElements(fibex))).PDU[k]), id)) { return ((FibexModel.PDUS)GetPdus(GetElements(fibex))).PDU[k]; }
k++;
}
return null;
}
public static FibexModel.FRAME_TYPE FindFrame(object fibex, object id)
{ int k = 0;
if (GetElements(fibex) == null) { return null; }
if (GetFrames(GetElements(fibex)) == null) { return null; }
if (((FibexModel.FRAMES)GetFrames(GetElements(fibex))).FRAME == null) { return null; }
// Linear scan that returns the first frame whose ID equals id, or null after the last entry.
while (k < CountOf(((FibexModel.FRAMES)GetFrames(GetElements(fibex))).FRAME))
{
if (StringEquals(GetFrameId(((FibexModel.FRAMES)GetFrames(GetElements(fibex))).FRAME[k]), id)) { return ((FibexModel.FRAMES)GetFrames(GetElements(fibex))).FRAME[k]; }
k++;
}
   return null;
}
internal static object GetElements(object fibex)
{
return ((FibexModel.FIBEX)fibex).ELEMENTS ; }
internal static object GetPdus(object elements)
{
return ((FibexModel.ELEMENTS)elements).PDUS ; }
internal static object GetPduId(object pdu)
{
return ((FibexModel.PDU_TYPE)pdu).ID ; }
internal static bool StringEquals(object left, object right)
{
// Both sides are cast to string and compared by value, so two null IDs count as equal, and a
// non-string argument throws InvalidCastException.
return (string)left == (string)right ; }
internal static int CountOf(object collection)
{
// The argument must derive from XmlCollectionBase for the cast to succeed.
return ((XmlCollectionBase)collection).Count ; }
internal static object GetFrames(object elements)
{
return ((FibexModel.ELEMENTS)elements).FRAMES ; }
internal static object GetFrameId(object frame)
{
return ((FibexModel.FRAME_TYPE)frame).ID ; } } } 
