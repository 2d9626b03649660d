/*
 * Gives a registered event's id only when Result is true; on failure it sets Guid.Empty and
 * returns false.
 */
using System;

namespace EvvaZa.SDK.Interfaces
{
	public static class EvvaZaSdkRegisterEventResultExtensions
	{
		public static bool TryGetEventId(this IPPcHubSdkRegisterEventResult self, out Guid eventId)
		{
			if (self.Result == false)
			{
				eventId = Guid.Empty;
				return false;
			}

			eventId = self.EventId;
			return true;
		}
	}
}
