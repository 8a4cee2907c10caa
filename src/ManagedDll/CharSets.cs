namespace ManagedDll
{
	/// <summary>
	/// public enum class CharSets: the character sets that the native engine maps, by their server
	/// names. A set that it does not map comes back as -1, which no member has.
	/// </summary>
	public enum CharSets
	{
		latin1 = 0,
		utf8mb3 = 1,
		utf8mb4 = 2
	}
}
