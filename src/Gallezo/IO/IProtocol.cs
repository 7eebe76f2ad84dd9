namespace Gallezo.IO
{
	/// <summary>
	/// A protocol spoken over an IConnection.
	/// </summary>
	public interface IProtocol
	{
	}
}
