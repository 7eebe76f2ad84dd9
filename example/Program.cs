/*
 * Each command-line argument of the form property=value is printed as a status change through a
 * handler, with a new Device for each.
 */
#:project ../src
using Gallezo.IO;

DeviceStatusChangedEventHandler handler = (device, property, newValue) => System.Console.WriteLine(property + " = " + newValue);
foreach (var change in args)
{
	var parts = change.Split('=');
	// An argument without '=' throws IndexOutOfRangeException, and a value other than true or
	// false throws FormatException.
	handler(new Device(), parts[0], bool.Parse(parts[1]));
}

/// <summary>
/// The caller's device.
/// </summary>
class Device : IDevice<IConnection, IProtocol>
{
}
