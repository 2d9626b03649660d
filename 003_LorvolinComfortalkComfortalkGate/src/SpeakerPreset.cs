/*
 * Two flag enums with different bit layouts: SpeakerPreset starts with Undefined at 1, while the
 * capability enum places each preset two bits lower, HandsFree 4 becoming 1.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface
{
    [Flags]
    public enum SpeakerPreset
    {
        Undefined = 1,
        Disable = 2,
        HandsFree = 4,
        MovieAndMusic = 8,
        Standard = 16,
        ConferenceRoom = 32,
        AtHome = 64,
        SomethingLikeOff = 128
    }
    [Flags]
    public enum SpeakerPresetCapability
    {
        /// <summary>
        /// 1U&lt;&lt;31 cast unchecked gives int.MinValue, putting Disable in the sign bit.
        /// </summary>
        Disable = unchecked((int)(1U<<31)),
        HandsFree = 1,
        MovieAndMusic = 2,
        Standard = 4,
        ConferenceRoom = 8,
        AtHome = 16,
        SomethingLikeOff = 32
    }
}
