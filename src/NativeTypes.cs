// The native engine's types that the declarations in Module1 name. Managed code only hands
// their pointers on, so they are opaque here; a struct that managed code allocates has the
// size that the stand-in stubs/NativeDll.c gives it. A struct is public where a public
// signature names it.
using System.Runtime.InteropServices;

/// <summary>
/// The first five are public because the abstract wrappers' public GetNativeHandle methods return
/// pointers to them.
/// </summary>
public struct CFDDatabaseConnection { }
public struct CFDDatabaseConnectionInfo { }
public struct CFDDatabaseInfo { }
public struct CFDForeignKeyInfo { }
public struct CFDForeignKeyFieldInfo { }
public struct CFDVariant { }
internal struct CFDMySQLTableInfo { }
internal struct CFDMySQLFieldInfo { }
internal struct CFDAccessDAOTableInfo { }
internal struct CFDAccessDAOFieldInfo { }
internal struct CFDIndexFieldInfo { }

/// <summary>
/// sizeof yields 16 here, the byte count that an allocation of this struct asks for.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct CFDMySQLDatabaseConnection { }

/// <summary>
/// sizeof yields 28, which the CFDMySQLDatabaseConnectionInfo constructor passes to Module1.@new
/// before the native constructor runs on that memory.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct CFDMySQLDatabaseConnectionInfo { }

/// <summary>
/// The CFDSSHTunnelInfo constructor likewise asks Module1.@new for these 20 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct CFDSSHTunnelInfo { }

/// <summary>
/// Without a Size, sizeof of an empty struct is 1; CFDMySQLDatabaseInfo receives its native pointer
/// through its internal constructor rather than allocating one.
/// </summary>
internal struct CFDMySQLDatabaseInfo { }
internal struct CFDMySQLForeignKeyInfo { }
internal struct CFDMySQLForeignKeyFieldInfo { }
internal struct CFDObjectInfo { }
internal struct CFDTableInfo { }
internal struct CFDFieldInfo { }
internal struct CFDIndexInfo { }
internal struct CFDAccessDAODatabaseConnection { }
internal struct CFDAccessDAODatabaseConnectionInfo { }
internal struct CFDAccessDAODatabaseInfo { }
internal struct CFDMySQLRecordsetQuery { }
internal struct CFDMySQLException { }
internal struct CFDSSHTunnel { }
internal struct CFDSSHTunnelException { }
internal struct CFDSerializer { }
internal struct CFDClassFactory { }
internal struct Enigma { }
internal struct NativeTableInfo { }
internal struct IndexFieldList { }
internal struct FieldList { }
internal struct __POSITION { }

internal struct CCmdTarget { }
internal struct CPlex { }
internal struct CPtrArray { }
internal struct CStringList { }
internal struct CRuntimeClass { }
internal struct CTypeLibCache { }
internal struct CDaoDatabase { }
internal struct AFX_CMDHANDLERINFO { }
internal struct AFX_CONNECTIONMAP { }
internal struct AFX_DISPMAP { }
internal struct AFX_EVENTSINKMAP { }
internal struct AFX_INTERFACEMAP { }
internal struct AFX_MSGMAP { }
internal struct AFX_OLECMDMAP { }
internal struct HINSTANCE__ { }
internal struct HWND__ { }
internal struct _GUID { }
internal struct _EXCEPTION_POINTERS { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct IUnknown { }
internal struct ITypeLib { }
internal struct IConnectionPoint { }

/// <summary>
/// An empty enum still has int as its underlying type, so a value of any of these crosses a
/// declaration unchanged even though no member names it.
/// </summary>
internal enum FDTypeErrors { }
internal enum DBTypes { }
internal enum DataTypes { }
internal enum ForeignActions { }
internal enum EncryptionsEnum { }
internal enum AuthenticationsEnum { }
internal enum ProtocolsEnum { }
internal enum ForwardTypesEnum { }
internal enum ProxyTypes { }
