/*
 * Resolves assemblies the runtime cannot find by serving them from this assembly's manifest
 * resources. Register subscribes OnAssemblyResolve to the current AppDomain's AssemblyResolve
 * event, and the handler then holds the loadedAssemblies lock for its whole run. The handler first
 * returns an already-loaded assembly whose simple name matches case-insensitively. Failing that,
 * it derives a resource name from the simple name and loads the resource bytes in memory; if that
 * load fails, it writes the bytes under the temp directory and loads the file. Only
 * resource-loaded assemblies are cached, keyed by the trimmed full requested name, and failures
 * end in a null result rather than an exception.
 */
using System;
namespace AssemblyLoading {
internal partial class EmbeddedAssemblyResolver {private static object loadedAssemblies = new System.Collections.Hashtable();private static bool registered = false;
/// <summary>
/// The first call sets registered and subscribes the handler; later calls find the flag set and
/// return, so repeated calls do not add the handler again.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void Register() {if(!registered){registered=true;System.AppDomain o=(System.AppDomain)GetCurrentDomain();AddResolveHandler(o,new System.ResolveEventHandler(OnAssemblyResolve));}}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetCurrentDomain(){return System.AppDomain.CurrentDomain;}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void AddResolveHandler(object o,object s) => ((System.AppDomain)o).AssemblyResolve += (System.ResolveEventHandler)s;
/// <summary>
/// Runs when the runtime fails to find an assembly; args must be a ResolveEventArgs and sender is
/// not read. Returns the found or loaded assembly, or null.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static System.Reflection.Assembly OnAssemblyResolve(object sender,object args) {
System.Collections.Hashtable cache = default(System.Collections.Hashtable);Boolean lockTaken = false;
// Monitor.Enter with lockTaken lets the finally release only a lock that was actually taken;
// holding it through lookup, load and AddToCache keeps two threads from loading the same name at
// once, where the second Hashtable.Add would throw.
try{Object lockObject = loadedAssemblies;cache = (System.Collections.Hashtable)lockObject;System.Threading.Monitor.Enter(lockObject, ref lockTaken);
String requestedName=(String)Trim(GetRequestedName(args));Object cached=GetCached(loadedAssemblies,requestedName);
if (cached==null)
{try{String simpleName=(String)SimpleName(requestedName);
foreach (System.Reflection.Assembly loaded in (System.Reflection.Assembly[])GetAssemblies(GetCurrentDomain())){if (AreEqual(ToUpper(GetNameOf(GetAssemblyName(loaded))),ToUpper(simpleName))) return loaded;}
} catch {}}
if (cached==null)
{try {SetUseMachineKeyStore(true);
String simpleName=(String)SimpleName(requestedName);
Byte[] nameBytes=(Byte[])GetBytes(GetUnicodeEncoding(),simpleName);
// The resource name depends only on the simple name: its UTF-16 bytes pass through HashBytes, the
// result is Base64 encoded and appended to the prefix from OdxHiddenStrings.GetString(33682), so
// every version of one simple name maps to one resource.
String resourceName=(String)Concat(OdxHiddenStrings.GetString(33682),ToBase64(HashBytes(nameBytes)));
// Looks in the assembly defining the type this token resolves to through ModuleTokens; a missing
// resource gives null, which skips loading and ends in the null return below.
System.IO.Stream resource = (System.IO.Stream)GetResourceStream(GetTypeFromHandle(ResolveTypeHandle(33554991)).Assembly,resourceName);
if(resource!=null){try {System.IO.BinaryReader reader = new System.IO.BinaryReader(resource);SetPosition(GetBaseStream(reader),0L);
// The buffer takes the stream's full Length and a single Read call fills it; closing the reader
// also closes the resource stream.
Byte[] data = new Byte[GetLength(resource)];ReadBytes(reader,data,0,data.Length);CloseReader(reader);
Boolean loadFailed = false;System.Reflection.Assembly assembly = null;
// Only FileLoadException and BadImageFormatException lead to the file fallback; any other failure
// reaches the catch below and the handler returns null.
try {assembly = (System.Reflection.Assembly)LoadFromBytes(data);} catch (System.IO.FileLoadException){loadFailed=true;} catch (System.BadImageFormatException){loadFailed=true;}
// The fallback file sits in a folder named by the resource name under the temp path and is named
// as the simple name plus the suffix from GetString(33714), so each simple name has one fixed
// path.
if (loadFailed){String directory=(String)CombinePath(GetTempPath(),resourceName);String path=(String)CombinePath(directory,Concat(simpleName,OdxHiddenStrings.GetString(33714)));
// An existing file is reused only if its bytes equal the embedded data; otherwise it is rewritten
// from the embedded data before it is loaded.
if(!FileExists(path)||!FileMatches(path,data)){CreateDirectory(GetDirectoryName(path));System.IO.FileStream file=new System.IO.FileStream(path,System.IO.FileMode.@Create,System.IO.FileAccess.@Write);WriteBytes(file,data,0,data.Length);CloseStream(file);}
// The entry is cached under the requested name in both branches, so a repeat request for the same
// full name is answered from the cache.
assembly = (System.Reflection.Assembly)LoadFromFile(path);AddToCache(loadedAssemblies,requestedName,assembly);}
else AddToCache(loadedAssemblies,requestedName,assembly);
return assembly;} catch {}}
} catch {}
return null;}
return (System.Reflection.Assembly)cached;
} finally {if (lockTaken) ExitLock(cache);}}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetRequestedName(object o) => ((System.ResolveEventArgs)o).Name;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object Trim(object o) => ((System.String)o).Trim();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetCached(object o,object s) => ((System.Collections.Hashtable)o)[s];
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static String GetSimpleName(object o) {var name = (String)Trim(o);Int32 comma = IndexOf(name,',');if (comma>=0){name = (String)Substring(name,0,comma);}return name;}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object SimpleName(object o){return GetSimpleName(o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetAssemblies(object o) => ((System.AppDomain)o).GetAssemblies();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetAssemblyName(object o) => ((System.Reflection.Assembly)o).GetName();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetNameOf(object o) => ((System.Reflection.AssemblyName)o).Name;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object ToUpper(object o) => ((System.String)o).ToUpper();
/// <summary>
/// Ordinal string equality; the caller upper-cases both sides first to make it case-insensitive.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool AreEqual(object o,object s) {return (String)o == (String)s;}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void SetUseMachineKeyStore(bool o) => System.Security.Cryptography.RSACryptoServiceProvider.UseMachineKeyStore = o;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetUnicodeEncoding() {return System.Text.Encoding.Unicode;}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetBytes(object o,object s) => ((System.Text.Encoding)o).GetBytes((String)s);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object HashBytes(object o) {return odxLib.OdxHiddenStrings.ydG6N1ybe(o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object ToBase64(object o) {return System.Convert.ToBase64String((System.Byte[]) o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object Concat(object o,object s){return((String)o)+((String)s);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static System.RuntimeTypeHandle ResolveTypeHandle(int token){return TokenResolution.ModuleTokens.ResolveTypeHandle(token);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle o){return System.Type.GetTypeFromHandle(o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetResourceStream(object o,object s) => ((System.Reflection.Assembly)o).GetManifestResourceStream((String)s);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetBaseStream(object o) => ((System.IO.BinaryReader)o).BaseStream;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void SetPosition(object o,long s) => ((System.IO.Stream)o).Position = s;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static long GetLength(object o) => ((System.IO.Stream)o).Length;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static int ReadBytes(object o,object s,int u,int v) => ((System.IO.BinaryReader)o).Read((System.Byte[])s,u,v);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void CloseReader(object o) => ((System.IO.BinaryReader)o).Close();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object LoadFromBytes(object o) {return System.Reflection.Assembly.Load((System.Byte[]) o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetTempPath() {return System.IO.Path.GetTempPath();}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object CombinePath(object o,object s) {return System.IO.Path.Combine((String) o,(String) s);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool FileExists(object o) {return System.IO.File.Exists((String) o);}
/// <summary>
/// Reads the whole file and compares lengths before bytes, so a 10-byte file against 12 bytes of
/// data fails at once; the first differing byte also returns false.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static bool FileMatches(object o,object s) {Byte[] existing=System.IO.File.ReadAllBytes((String) o);Byte[] expected=(Byte[]) s;if(existing.Length!=expected.Length)return false;for(int i=0;i<existing.Length;i++){if(existing[i]!=expected[i])return false;}return true;}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object GetDirectoryName(object o) {return System.IO.Path.GetDirectoryName((String) o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object CreateDirectory(object o) {return System.IO.Directory.CreateDirectory((String) o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void WriteBytes(object o,object s,int u,int v) => ((System.IO.Stream)o).Write((System.Byte[])s,u,v);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void CloseStream(object o) => ((System.IO.Stream)o).Close();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object LoadFromFile(object o) {return System.Reflection.Assembly.LoadFile((String) o);}
/// <summary>
/// Hashtable.Add throws on a key already present; the handler calls it only after finding no entry
/// while it still holds the lock.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void AddToCache(object o,object s,object u) => ((System.Collections.Hashtable)o).Add(s,u);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void ExitLock(object o) {System.Threading.Monitor.Exit(o);}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static int IndexOf(object o,char s) => ((System.String)o).IndexOf(s);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object Substring(object o,int s,int u) => ((System.String)o).Substring(s,u);
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public EmbeddedAssemblyResolver() => c4d9q6PpS3dmSm1vmZe(this);
}}
