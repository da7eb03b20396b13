/// <summary>
/// Receives the reply of one exchange on a Connection; a null reply means the exchange timed out.
/// </summary>
public abstract class UpdaterBase
{
	public abstract void HandleResponse(byte[] response);
}

/// <summary>
/// A reply handler for replies whose length is told by their header: Connection reads the header,
/// asks GetRemainingLength how many bytes follow, reads them and hands over the whole reply.
/// </summary>
public interface FramedResponseHandler
{
	int GetRemainingLength(byte[] header);

	void HandleResponse(byte[] response);
}
