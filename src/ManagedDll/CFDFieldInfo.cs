namespace ManagedDll
{
	/// <summary>
	/// public ref class CFDFieldInfo abstract
	/// </summary>
	public abstract class CFDFieldInfo
	{
	}
}
