// Prints texts of the CalleLor resource table: dotnet run --project example -- [--culture NAME] KEY...
using System;
using System.Globalization;
using System.Reflection;
using CalleLor;

int first = 0;
if (args.Length >= 2 && args[0] == "--culture")
{
    rtresources.Culture = new CultureInfo(args[1]);
    first = 2;
}

for (int i = first; i < args.Length; i++)
{
    string key = args[i];
    PropertyInfo property = typeof(rtresources).GetProperty(key, BindingFlags.Public | BindingFlags.Static);
    string text = property != null && property.PropertyType == typeof(string)
        ? (string)property.GetValue(null)
        : rtresources.ResourceManager.GetString(key, rtresources.Culture);
    Console.WriteLine($"{key}: {text ?? "(no entry)"}");
}
