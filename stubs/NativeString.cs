// Stand-in for NativeString, the native string type of the renderer and the CAVE link.
public struct NativeString
{
}
