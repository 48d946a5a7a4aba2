namespace FENRALIO
{
	/// <summary>
	/// Base of the keyed records (DCashChargeData, DStoreStaticData, DTowerData). The key is not a
	/// ProtoMember, so it never goes on the wire; Clone() carries it over through SetKey.
	/// </summary>
	public class DScheme
	{
		public object Key { get; private set; }

		public void SetKey(object key)
		{
			Key = key;
		}
	}
}
