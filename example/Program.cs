using System;
using System.Reflection;

// Prints every field of each assembly's internal ThisAssembly, read by reflection.
foreach (var name in new[] { "GitHub.Exports", "GitHub.Resources" })
{
    var thisAssembly = Assembly.Load(name).GetType("ThisAssembly", throwOnError: true);
    // ThisAssembly is internal and its fields are static, so both NonPublic and Static are
    // required.
    foreach (var field in thisAssembly.GetFields(BindingFlags.NonPublic | BindingFlags.Static))
        Console.WriteLine($"{name} {field.Name}: {field.GetValue(null):u}");
}
