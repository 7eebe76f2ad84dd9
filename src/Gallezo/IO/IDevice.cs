namespace Gallezo.IO
{
	/// <summary>
	/// A device reached over a TConnection with a TProtocol.
	/// </summary>
	public interface IDevice<TConnection, TProtocol>
	{
	}
}
