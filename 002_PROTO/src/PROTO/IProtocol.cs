namespace PROTO
{
	/// <summary>
	/// A message that names its protocol number, as S2CUpdateCommandSlotList does.
	/// </summary>
	public interface IProtocol
	{
		int GetProtocol();
	}
}
