/*
 * Numbered console commands that CstClient2_0.ExecuteAsync dispatches; the numbers are the ones
 * the console sends.
 */
namespace Lorvolin.Cst.MicroService.CstClient.Model
{
    /// <summary>
    /// ExecuteAsync receives these values as int casts of console input, so an undefined number
    /// such as 99 still reaches it; the tests expect "-1" back for that.
    /// </summary>
    public enum Commands
    {
        CMD_Initialize = 0,
        CMD_ConsoleDisconnect = 1,
        CMD_ConsoleConnect = 2,
        CMD_SetCallback = 3,
        CMD_UnsetCallback = 4,
        CMD_ForceUnsetCallback = 5,
        CMD_RequestCallback = 6,
        /// <summary>
        /// The parameter is a feature name: the tests expect "1" for WalkAwayLock, and "-1" for an
        /// unknown name or while the service is stopped.
        /// </summary>
        CMD_GetFuncAvailability = 7,
        CMD_GetWalkAwayLock = 8,
        CMD_SetWalkAwayLock = 9,
        CMD_GetWalkAwayLockIntervalForLock = 10,
        CMD_SetWalkAwayLockIntervalForLock = 11,
        CMD_GetWakeOnApproach = 12,
        CMD_SetWakeOnApproach = 13,
        CMD_GetEnableWithExtMonitor = 14,
        CMD_SetEnableWithExtMonitor = 15,
        CMD_GetOnlookerDetection = 16,
        CMD_SetOnlookerDetection = 17
    }
}
