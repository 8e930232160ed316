// Stand-in for msclr's marshalling library that Module1 calls: the owned char buffer of its
// string marshalling (one word, the buffer pointer) and the buffer's new char[] and delete[].
using System.Runtime.InteropServices;

namespace msclr.interop.details
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct OwnedPointerOb
	{
	}
}

internal partial class Module1
{
	unsafe internal static sbyte* NewCharArray(ulong size)
	{
		return (sbyte*)NativeMemory.Alloc((nuint)size);
	}

	unsafe internal static void DeleteCharArray(long block)
	{
		NativeMemory.Free((void*)block);
	}
}
