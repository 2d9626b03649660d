/*
 * Reports whether the hub gateway process is running in the caller's Windows session, launched
 * from the expected install path under Program Files.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace EvvaZa.SDK.Interfaces
{
    public class EvvaZaSdkBasic : IPPcHubSdkBasic
    {
        private static readonly string GatewayName = "EvvaZa.Gateway";
        /// <summary>
        /// Built once per process. For a 32-bit process on 64-bit Windows, ProgramFiles resolves to
        /// the x86 Program Files folder.
        /// </summary>
        private static readonly string GatewayFullPath =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Lorvolin", "EvvaZa", $"{GatewayName}.exe");

        public bool IsReady()
        {
            int sessionId = 0;
            using (var process = Process.GetCurrentProcess())
            {
                sessionId = process.SessionId;
            }

            // The session id is taken first so that gateway processes belonging to other signed-in
            // sessions are skipped.
            return Process.GetProcessesByName(GatewayName).FirstOrDefault(process =>
            {
                // Each examined process releases its handle when this check returns.
                using var examined = process;
                // SessionId が異なる場合は別扱いにする
                if (process.SessionId != sessionId) { return false; }

                try
                {
                    var fileName = process.MainModule.FileName;
                    // The path match ignores case. A process whose main module cannot be read, for
                    // example without access rights or after it exits, is treated as not matching.
                    if (string.Compare(GatewayFullPath, fileName, true) == 0) { return true; }
                }
                catch (Exception) { }
                return false;
            }) != null;
        }
    }
}
