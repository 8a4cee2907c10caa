namespace ATL
{
	// ATL's string types that the declarations in Module1 name; opaque, as only their pointers
	// are handed on.
	internal struct CSimpleString { }
	internal struct IAtlStringMgr { }
}
