/*
 * Prints each command-line address with the name of the channel type CreateChannel picks for it,
 * passing a timeout of 30.
 */
#:project src/BackEnd.csproj
using IronIntel.Services;

foreach (string address in args)
    Console.WriteLine($"{address}: {NetChannelHelper.CreateChannel(address, 30).GetType().Name}");
