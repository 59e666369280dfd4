// Does the caller's part: hands the table file's bytes and an empty cache to StringTable,
// then reads the first and last entry of each part.
using System;
using System.IO;
using App.Strings;
using Reader;

StringTable.Bytes = File.ReadAllBytes(args[0]);
StringTable.Cache = new string[888];

Console.WriteLine(AppVersion.VersionLabel);
Console.WriteLine($"0: {StringTable.GetString0()}");
Console.WriteLine($"370: {StringTable.GetString370()}");
Console.WriteLine($"371: {StringTable.TableString371()}");
Console.WriteLine($"742: {StringTable.TableString742()}");
Console.WriteLine($"743: {StringTable.StringAt743()}");
Console.WriteLine($"887: {StringTable.StringAt887()}");
