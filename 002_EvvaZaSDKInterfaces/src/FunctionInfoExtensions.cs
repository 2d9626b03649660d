/*
 * Reads a setting's display name, description, level, accessor type and administrator or vendor
 * requirement, but only when Result is true. On failure each method returns false with a fixed
 * default: empty strings, SettingLevel.None, AccessorType.GetOnly or false.
 */
namespace EvvaZa.SDK.Interfaces
{
	public static class FunctionInfoExtensions
	{
		public static bool TryGetDisplayName(this IFunctionInfo self, out string value)
		{
			if (self.Result == false)
			{
				// An empty string rather than null, so the out value needs no null check.
				value = "";
				return false;
			}

			value = self.DisplayName;
			return true;
		}

		public static bool TryGetDescription(this IFunctionInfo self, out string value)
		{
			if (self.Result == false)
			{
				value = "";
				return false;
			}

			value = self.Description;
			return true;
		}

		public static bool TryGetSettingLevel(this IFunctionInfo self, out SettingLevel value)
		{
			if (self.Result == false)
			{
				value = SettingLevel.None;
				return false;
			}

			value = self.SettingLevel;
			return true;
		}

		public static bool TryGetAccessorType(this IFunctionInfo self, out AccessorType value)
		{
			if (self.Result == false)
			{
				// The fallback is GetOnly rather than the enum's zero value.
				value = AccessorType.GetOnly;
				return false;
			}

			value = self.AccessorType;
			return true;
		}

		public static bool TryGetRequiredAdministrator(this IFunctionInfo self, out bool value)
		{
			if (self.Result == false)
			{
				value = false;
				return false;
			}

			value = self.RequiredAdministrator;
			return true;
		}

		public static bool TryGetRequiredVendor(this IFunctionInfo self, out bool value)
		{
			if (self.Result == false)
			{
				value = false;
				return false;
			}

			value = self.RequiredVendor;
			return true;
		}
	}
}
