using System;
using M_P_HOSPITAL_VIEW;

// Sets settings from NAME=VALUE arguments, then prints all fifteen back in their declared order.
var hospital = new Hospital();
foreach (var argument in args)
{
    int split = argument.IndexOf('=');
    typeof(Hospital).GetProperty(argument.Substring(0, split)).SetValue(hospital, argument.Substring(split + 1));
}
foreach (var property in typeof(Hospital).GetProperties())
{
    Console.WriteLine($"{property.Name}={property.GetValue(hospital) ?? "<null>"}");
}
