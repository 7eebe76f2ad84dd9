#:package xunit.v3@3.2.2
#:project ../src
using Gallezo.IO;
using Xunit;

/// <summary>
/// Checks that a status change reaches its handler.
/// </summary>
public class EventsTest : IDevice<IConnection, IProtocol>
{
	[Fact]
	public void HandlerReceivesDeviceAndChange()
	{
		object[]? got = null;
		DeviceStatusChangedEventHandler handler = (device, property, newValue) => got = new object[] { device, property, newValue };
		handler(this, "Connected", true);
		Assert.Equal(new object[] { this, "Connected", true }, got);
	}
}
