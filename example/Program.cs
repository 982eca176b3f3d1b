/*
 * Parses each argument as a command name or number and prints the match, code and its value.
 */
using System;
using Utils.SocketAsync;

foreach (var arg in args)
{
    ErrorMessage1 result = default;
    if (Enum.TryParse(arg, out CommonCommand1 command))
        result = ErrorMessage1.Success;
    Console.WriteLine($"{arg}: {result} {command} = {(ushort)command}");
}
