/*
 * Prints each argument with its service number, or reports no such service.
 */
#:project ../src/Konfigurator_Dorsatix.csproj
using Konfigurator_Dorsatix;

foreach (var name in args)
	Console.WriteLine(Enum.TryParse(name, out sf_service s) && s.ToString() == name ? $"{name}: {(int)s}" : $"{name}: no such service");
