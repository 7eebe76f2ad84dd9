namespace Gallezo.IO
{
	/// <summary>
	/// A connection to a device.
	/// </summary>
	public interface IConnection
	{
	}
}
