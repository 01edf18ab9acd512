/*
 * Prints each argument that exactly and case-sensitively names a SubtitleTimingMode with its
 * integer value; any other argument, numbers included, gets an error line.
 */
#:project ../src/PELBEDOR.SM.ASMP.csproj
using PELBEDOR.SM.ASMP;

foreach (var arg in args)
    Console.WriteLine(Enum.GetNames<SubtitleTimingMode>().Contains(arg)
        ? $"{arg} = {(int)Enum.Parse<SubtitleTimingMode>(arg)}"
        : $"no such timing mode: \"{arg}\"");
