// Looks up one member of one of the library's enums: by number, prints its name; by name, prints its number.
// Usage: Lookup <EnumTypeName> <number|MemberName>
using System;
using System.Linq;
using SongsOfConquest;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Lookup <EnumTypeName> <number|MemberName>");
    return 1;
}

var type = typeof(FactionTypes).Assembly.GetExportedTypes()
    .FirstOrDefault(t => t.IsEnum && t.Name == args[0]);
if (type == null)
{
    Console.Error.WriteLine($"no enum named {args[0]} in the library");
    return 1;
}

if (int.TryParse(args[1], out var number))
{
    var value = Enum.ToObject(type, number);
    Console.WriteLine(Enum.IsDefined(type, value)
        ? $"{type.Name}.{value} = {number}"
        : $"{number} has no name in {type.Name}");
    return 0;
}

if (!Enum.IsDefined(type, args[1]))
{
    Console.Error.WriteLine($"{type.Name} has no member named {args[1]}");
    return 1;
}
Console.WriteLine($"{type.Name}.{args[1]} = {(int)Enum.Parse(type, args[1])}");
return 0;
