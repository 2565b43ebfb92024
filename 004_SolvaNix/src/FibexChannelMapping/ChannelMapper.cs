/*
 * Builds per-channel lookup objects from a loaded FIBEX document. FillChannelList walks the
 * channels, wraps each one in a CHANNEL_User and fills that wrapper's PDU-triggering and
 * frame-triggering maps. It resolves each reference ID through FindPduType and FindFrameType,
 * which scan the document's PDU and frame lists and match IDs with IsSameId. The small Get helpers
 * cast an object argument to the expected type and read one property or count.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FibexChannelMapping {
	internal class ChannelMapper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FillChannelList(object o, global::System.Collections.Generic.List<global::SolvaNix.CHANNEL_User> FChannelList)
		{
			// The argument must be a FIBEX instance; any other type throws InvalidCastException
			// before the list is touched.
			global::fx.FIBEX fibex = (global::fx.FIBEX)o;
			// The list is cleared first, so afterwards it holds only this document's channels, in
			// document order.
			FChannelList.Clear();
			// The count is re-read through GetCount on each pass; GetCount casts the collection to
			// XmlCollectionBase.
			for (int i = 0; i < GetCount(fibex.ELEMENTS.CHANNELS.CHANNEL); i++)
			{
				global::flexray.CHANNEL_TYPE channel = (global::flexray.CHANNEL_TYPE)fibex.ELEMENTS.CHANNELS.CHANNEL[i];
				global::SolvaNix.CHANNEL_User user = new global::SolvaNix.CHANNEL_User();
				user.id = channel.ID;
				user.FChannelName = channel.SHORT_NAME;
				user.FChannel = channel;
				// The wrapper is added before its maps are filled; the loops below add their
				// entries to this same user object.
				FChannelList.Add(user);

				// This null check is needed because GetCount reads Count from its argument
				// directly; a channel without PDU triggerings keeps an empty PDU map.
				if (channel.PDU_TRIGGERINGS != null)
				{
					for (int j = 0; j < GetCount(channel.PDU_TRIGGERINGS.PDU_TRIGGERING); j++)
					{
						global::fx.PDU_TRIGGERING_TYPE pduTriggering = channel.PDU_TRIGGERINGS.PDU_TRIGGERING[j];
						global::fx.PDU_TYPE pdu = FindPduType(o, pduTriggering.PDU_REF.ID_REF);
						// A triggering whose PDU_REF matches no PDU is dropped, so the map can
						// hold fewer entries than the channel has triggerings.
						if (pdu != null)
						{
							user.FPDUTriggerList.Add(pduTriggering.ID, pdu);
						}
					}
				}

				if (channel.FRAME_TRIGGERINGS != null)
				{
					for (int j = 0; j < GetCount(channel.FRAME_TRIGGERINGS.FRAME_TRIGGERING); j++)
					{
						global::fx.FRAME_TRIGGERING_TYPE frameTriggering = channel.FRAME_TRIGGERINGS.FRAME_TRIGGERING[j];
						string triggerId = frameTriggering.ID;
						global::SolvaNix.FRAME_TRIGGER_TYPE trigger = new global::SolvaNix.FRAME_TRIGGER_TYPE();
						// Unlike a PDU triggering, a frame triggering is stored even when no frame
						// matches, leaving FFrame null.
						trigger.FFrame = FindFrameType(o, frameTriggering.FRAME_REF.ID_REF);
						global::fx.FRAME_TIMINGS timings = frameTriggering.TIMINGS;
						trigger.FrameTimes.Clear();
						for (int k = 0; k < GetCount(timings.FRAME_TIMINGS_Group); k++)
						{
							global::fx.FRAME_TIMINGS_Group timingGroup = timings.FRAME_TIMINGS_Group[k];
							// Only absolutely scheduled timing groups become FrameTiming1 entries;
							// other groups are skipped, so FrameTimes can end up empty.
							if (timingGroup.ABSOLUTELY_SCHEDULED_TIMING != null)
							{
								global::SolvaNix.FrameTiming1 timing = new global::SolvaNix.FrameTiming1();
								timing.slot = timingGroup.ABSOLUTELY_SCHEDULED_TIMING.SLOT_ID.IntValue();
								timing.basecycle = timingGroup.ABSOLUTELY_SCHEDULED_TIMING.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.BASE_CYCLE;
								timing.repetition_cycle = timingGroup.ABSOLUTELY_SCHEDULED_TIMING.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.CYCLE_REPETITION;
								trigger.FrameTimes.Add(timing);
							}
						}
						trigger.FIDRef = triggerId;
						// Entries are keyed by the triggering's own ID, which is also kept in
						// FIDRef.
						user.FFrameTriggerList.Add(triggerId, trigger);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::fx.PDU_TYPE FindPduType(object o, object s)
		{
			// Returns null when the document has no ELEMENTS, no PDUS block or no PDU list.
			if (GetElements(o) == null)
			{
				return null;
			}
			global::fx.PDUS pdus = (global::fx.PDUS)GetPdus(GetElements(o));
			if (pdus == null || pdus.PDU == null)
			{
				return null;
			}
			// Linear search that returns the first PDU whose ID matches and skips null entries;
			// with PDU IDs P0 and P1 and s = P1, it stops at index 1.
			for (int i = 0; i < GetCount(pdus.PDU); i++)
			{
				global::fx.PDU_TYPE pdu = pdus.PDU[i];
				if (pdu != null && IsSameId(GetPduId(pdu), s))
				{
					return pdu;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::fx.FRAME_TYPE FindFrameType(object o, object s)
		{
			if (GetElements(o) == null)
			{
				return null;
			}
			global::fx.FRAMES frames = (global::fx.FRAMES)GetFrames(GetElements(o));
			if (frames == null || frames.FRAME == null)
			{
				return null;
			}
			// Same first-match scan as FindPduType, over the frame list; returns null when nothing
			// matches.
			for (int i = 0; i < GetCount(frames.FRAME); i++)
			{
				global::fx.FRAME_TYPE frame = frames.FRAME[i];
				if (IsSameId(GetFrameId(frame), s))
				{
					return frame;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetElements(object o)
		{
			return ((global::fx.FIBEX)o).ELEMENTS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetPdus(object o)
		{
			return ((global::fx.ELEMENTS)o).PDUS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetPduId(object o)
		{
			return ((global::fx.PDU_TYPE)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsSameId(object o, object s)
		{
			// Both arguments are cast to string, so other types throw InvalidCastException; ==
			// compares content case-sensitively, and two nulls count as equal.
			return (string)o == (string)s;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetCount(object o)
		{
			return ((global::LiquidTechnologies.Runtime.XmlCollectionBase)o).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetFrames(object o)
		{
			return ((global::fx.ELEMENTS)o).FRAMES;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetFrameId(object o)
		{
			return ((global::fx.FRAME_TYPE)o).ID;
		}
	}
}
