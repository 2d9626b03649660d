/*
 * Returns the read value only when Result is true; otherwise gives an empty string and returns
 * false.
 */
namespace EvvaZa.SDK.Interfaces
{
	public static class EvvaZaSdkGetValueResultExtensions
	{
		public static bool TryGetValue(this IPPcHubSdkGetValueResult self, out string value)
		{
			if (self.Result == false)
			{
				value = "";
				return false;
			}

			value = self.Value;
			return true;
		}
	}
}
