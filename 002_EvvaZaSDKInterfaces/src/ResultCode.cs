/*
 * Encodes results as uint codes: success codes have the top bit clear, and failure codes set bit
 * 0x80000000.
 */
namespace EvvaZa.SDK.Interfaces
{
    public enum ResultCode : uint
    {
        // success
        GeneralSucceeded = 0x00000000,
        /// <summary>
        /// Each operation owns one bit in the upper half. Its failure code adds the top bit and a
        /// low bit of 1: for example, SetSucceeded is 0x00020000 and SetFailed is 0x80020001.
        /// </summary>
        GetSucceeded = 0x00010000,
        SetSucceeded = 0x00020000,
        RestoreSucceeded = 0x00040000,
        ImportSucceeded = 0x00080000,
        RegisterEventSucceeded = 0x00100000,
        UnregisterEventSucceeded = 0x00200000,
        TriggerEventSucceeded = 0x00400000,

        // error
        GeneralFailed = 0x80000000,
        GetFailed = 0x80010001,
        SetFailed = 0x80020001,
        RestoreFailed = 0x80040001,
        ImportFailed = 0x80080001,
        RegisterEventFailed = 0x80100001,
        UnregisterEventFailed = 0x80200001,
        TriggerEventFailed = 0x80400001
    }
}
