/*
 * Console start of the presence-sensing client. Each input line "N [parameter]" runs command N
 * and prints the command and its result; the notifications are printed as they arrive. A line
 * that does not start with a number goes to the service stand-in (presence, onlooker, stop,
 * start), so its events can be raised from here.
 */
using Intel.Cst.Client;
using Lorvolin.Cst.MicroService.CstClient;
using Lorvolin.Cst.MicroService.CstClient.Model;
using NLog;

using var client = new CstClient2_0(LogManager.GetCurrentClassLogger());
client.OnHumanPresenceStatusChanged = status => Console.WriteLine($"OnHumanPresenceStatusChanged: {status}");
client.OnRequestCallbackRequested = status => Console.WriteLine($"OnRequestCallbackRequested: {status}");
client.OnOnlookerDetectStatusChanged = onlooker => Console.WriteLine($"OnOnlookerDetectStatusChanged: {onlooker}");
client.OnServiceStopped = () => Console.WriteLine("OnServiceStopped");

while (Console.ReadLine() is { } line)
{
    var words = line.Trim().Split(' ', 2, StringSplitOptions.TrimEntries);
    var parameter = words.Length > 1 ? words[1] : string.Empty;
    try
    {
        if (int.TryParse(words[0], out var number))
        {
            var (command, value) = await client.ExecuteAsync((Commands)number, parameter);
            Console.WriteLine($"{command}: {value}");
        }
        else
        {
            ClientBackendLink.Simulate(words[0], parameter);
        }
    }
    catch (Exception ex)
    {
        Console.WriteLine($"error: {ex.Message}");
    }
}
