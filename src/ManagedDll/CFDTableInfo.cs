namespace ManagedDll
{
	/// <summary>
	/// public ref class CFDTableInfo abstract
	/// </summary>
	public abstract class CFDTableInfo
	{
	}
}
