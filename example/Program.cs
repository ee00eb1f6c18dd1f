// A caller of the text tables: prints the text of each KEY from the table of LANGUAGE.
using System;
using System.Collections.Generic;
using System.Text;
using Bellanor.Netwars.Localization;

// Picks one of five text tables by the first argument and prints the text for each later argument
// used as a key. It exits with 2 for a missing or unknown language, 1 if any key is absent, and 0
// otherwise.
Dictionary<string, string>? texts = args.Length == 0 ? null : args[0] switch
{
    "English" => English.Texts,
    "German" => German.Texts,
    "Spanish" => Spanish.Texts,
    "Portuguese" => Portuguese.Texts,
    "Chinese" => Chinese.Texts,
    _ => null,
};
if (texts == null)
{
    Console.Error.WriteLine("usage: Example English|German|Spanish|Portuguese|Chinese KEY...");
    return 2;
}

Console.OutputEncoding = new UTF8Encoding(false);
int exitCode = 0;
// Starts at 1 to skip the language name.
for (int i = 1; i < args.Length; i++)
{
    if (texts.TryGetValue(args[i], out string? text))
    {
        Console.WriteLine(text);
    }
    else
    {
        Console.Error.WriteLine($"no text for key '{args[i]}' in the {args[0]} table");
        exitCode = 1;
    }
}
return exitCode;
