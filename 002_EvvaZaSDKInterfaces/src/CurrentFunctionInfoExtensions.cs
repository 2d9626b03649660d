/*
 * Guards reads of a current setting's support, availability, initialization state and nested info
 * behind its Result flag. Each method gives a fixed fallback and returns false when Result is
 * false; otherwise it copies the property and returns true. Callers should check the return before
 * trusting the out value.
 */
namespace EvvaZa.SDK.Interfaces
{
	public static class CurrentFunctionInfoExtensions
	{
		public static bool TryGetSupported(this ICurrentFunctionInfo self, out bool value)
		{
			if (self.Result == false)
			{
				value = false;
				return false;
			}

			value = self.Supported;
			return true;
		}

		public static bool TryGetAvailability(this ICurrentFunctionInfo self, out bool value)
		{
			if (self.Result == false)
			{
				value = false;
				return false;
			}

			value = self.Availability;
			return true;
		}

		public static bool TryGetInitialized(this ICurrentFunctionInfo self, out bool value)
		{
			if (self.Result == false)
			{
				value = false;
				return false;
			}

			value = self.Initialized;
			return true;
		}

		public static bool TryGetFunctionInfo(this ICurrentFunctionInfo self, out IFunctionInfo value)
		{
			if (self.Result == false)
			{
				// On failure a placeholder FunctionInfo carrying ResultCode.GetFailed is returned
				// instead of null, so callers may still dereference it.
				value = new FunctionInfo(ResultCode.GetFailed, "", "", SettingLevel.None, AccessorType.GetOnly, false, false);
				return false;
			}

			value = self.Info;
			return true;
		}

	}
}
