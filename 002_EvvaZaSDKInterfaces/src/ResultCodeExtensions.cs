/*
 * Classifies result codes by their top bit. Values below 0x80000000 count as success and the rest
 * as failure, so 0x00000001 succeeds and 0x80000001 fails.
 */
namespace EvvaZa.SDK.Interfaces
{
	public static class ResultCodeExtensions
	{
		public static bool IsSucceeded(this ResultCode resultCode)
			=> resultCode < ResultCode.GeneralFailed;
		public static bool IsFailed(this ResultCode resultCode)
			=> resultCode >= ResultCode.GeneralFailed;

		public static bool IsSucceeded(this uint resultCode)
			=> resultCode < (uint)ResultCode.GeneralFailed;
		public static bool IsFailed(this uint resultCode)
			=> resultCode >= (uint)ResultCode.GeneralFailed;
	}
}
