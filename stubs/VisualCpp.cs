// Stand-in for the Visual C++ runtime and standard library that Module1 calls: the layouts of the
// std types it points at, operator new and delete, the aligned allocation path, memmove, the
// std::list<int> node functions and the exception_ptr functions. Memory goes to .NET's NativeMemory.
using System;
using System.Runtime.InteropServices;

namespace Std
{
	// Two pointer words: the exception, then its count block (an int of owners at offset 0).
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct exception_ptr
	{
	}

	internal struct _Container_base0
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct _Container_base12
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct _Iterator_base12
	{
	}

	internal struct _Fake_proxy_ptr_impl
	{
	}

	internal struct _Fake_allocator
	{
	}

	internal struct AllocatorGc
	{
	}

	internal struct AllocatorGd
	{
	}

	internal struct AllocatorGg
	{
		internal struct BxtyGg
		{
		}
	}

	internal struct AllocatorGh
	{
		internal struct BxtyGh
		{
		}
	}

	internal struct AllocatorLr
	{
	}

	internal struct AllocatorBlock24
	{
	}

	// A std::list<int>: the head node pointer, then the element count. Its nodes are 24 bytes:
	// next, previous, int value; the head node is a sentinel, so an empty list points it at itself.
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct IntList
	{
	}

	internal struct PointerGm
	{
	}

	internal struct PointerGn
	{
	}

	internal struct SizeTraitsDl
	{
	}

	internal struct SizeTraitsDw
	{
	}

	// Shared-pointer holders: the object pointer, then the count block.
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct EntryLf
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct EntryLh
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct ApertureHolderMz
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct TopologyHolderNa
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct QueryHolderNb
	{
	}
}

internal partial class Module1
{
	unsafe internal static void* @new(ulong size)
	{
		return NativeMemory.Alloc((nuint)size);
	}

	unsafe internal static void delete(long block, ulong size)
	{
		NativeMemory.Free((void*)block);
	}

	// The allocator's path for blocks of 4096 bytes and more; such a block is freed with NativeMemory.AlignedFree.
	unsafe internal static void* AllocateAligned(ulong bytes)
	{
		return NativeMemory.AlignedAlloc((nuint)bytes, 32);
	}

	internal static void ThrowBadArrayNewLength()
	{
		// MSVC throws std::bad_array_new_length. This stub throws OutOfMemoryException.
		throw new OutOfMemoryException("bad array new length");
	}

	unsafe internal static void* memmove(void* dst, void* src, ulong count)
	{
		Buffer.MemoryCopy(src, dst, count, count);
		return dst;
	}

	unsafe internal static void InsertIntNode(Std.IntList* list, long where, int* value)
	{
		// MSVC throws "list too long" at max_size. This stub never checks.
		long* node = (long*)@new(24ul);
		long* next = (long*)where;
		long* prev = (long*)next[1];
		node[0] = where;
		node[1] = (long)prev;
		*(int*)(node + 2) = *value;
		prev[0] = (long)node;
		next[1] = (long)node;
		((long*)list)[1]++;
	}

	unsafe internal static void FreeIntNodes(Std.AllocatorBlock24* allocator, long head)
	{
		long node = *(long*)head;
		while (node != head)
		{
			long next = *(long*)node;
			delete(node, 24ul);
			node = next;
		}
	}

	unsafe internal static void __ExceptionPtrCopy(void* dst, void* src)
	{
		int* count = (int*)((long*)src)[1];
		((long*)dst)[0] = ((long*)src)[0];
		((long*)dst)[1] = (long)count;
		if (count != null)
			(*count)++;
	}

	unsafe internal static void __ExceptionPtrDestroy(void* self)
	{
		int* count = (int*)((long*)self)[1];
		// MSVC decrements the count atomically, but this stub does not.
		if (count != null && --*count == 0)
		{
			NativeMemory.Free((void*)((long*)self)[0]);
			NativeMemory.Free(count);
		}
	}
}
