namespace Gallezo.IO
{
	/// <summary>
	/// Represents a method that will handle an event raised when an IDevice Property changes.
	/// </summary>
	/// <param name="device">The <see cref="IDevice{IConnection, IProtocol}"/> that raised the event.</param>
	/// <param name="property">An <see cref="string"/> Property that raised the event.</param>
	/// <param name="newValue">A <see cref="bool"/> new value of the Property that raised the event.</param>
	public delegate void DeviceStatusChangedEventHandler(IDevice<IConnection, IProtocol> device, string property, bool newValue);
}
