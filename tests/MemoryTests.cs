/*
 * Checks the memory helpers: the allocation path split at 4096 bytes, char arrays, overlapping
 * moves, min and max, the owned char buffer, the int list and the int holders. Each block a test
 * allocates is freed with the call that matches its path.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class MemoryTests
{
	[Fact]
	public void BlocksComeFromTheSmallOrTheAlignedLargePath()
	{
		Assert.True(Module1.AllocateBytesOrLarge(0) == null);

		byte* small = (byte*)Module1.AllocateBytesOrLarge(100);
		Assert.True(small != null);
		small[99] = 7;
		NativeMemory.Free(small);

		// 4096 is the first size on the aligned path, so the block is 32-byte aligned and needs
		// AlignedFree.
		void* large = Module1.AllocateBytesOrLarge(4096);
		Assert.Equal(0L, (long)large % 32);
		NativeMemory.AlignedFree(large);
	}

	[Fact]
	public void CharArraysTakeTwoBytesACharAndRefuseTooLongACount()
	{
		// 2048 chars at two bytes each make 4096 bytes, which also takes the aligned path.
		char* chars = Module1.AllocateCharArray(null, 2048);
		Assert.Equal(0L, (long)chars % 32);
		NativeMemory.AlignedFree(chars);

		// 2^63 chars would need 2^64 bytes, more than a ulong holds, so the count is refused with
		// OutOfMemoryException.
		Assert.Throws<OutOfMemoryException>(() => { Module1.AllocateCharArray(null, 9223372036854775808UL); });
	}

	[Fact]
	public void MovingOverlappingCharsKeepsTheSource()
	{
		sbyte* text = stackalloc sbyte[6] { 1, 2, 3, 4, 5, 6 };

		// Moving 1,2,3,4 two places right over itself must read the source before overwriting it,
		// which gives 1,2,1,2,3,4.
		Assert.True(Module1.MoveSbyteRange(text + 2, text, 4) == text + 2);
		Assert.Equal(new sbyte[] { 1, 2, 1, 2, 3, 4 }, new Span<sbyte>(text, 6).ToArray());
	}

	[Fact]
	public void MinAndMaxOfEqualValuesGiveTheLeft()
	{
		ulong left = 5, right = 5;

		Assert.True(Module1.MinOfUlongPointers(&left, &right) == &left);
		Assert.True(Module1.MaxOfUlongPointers(&left, &right) == &left);
	}

	[Fact]
	public void OwnedCharBufferIsWrittenAndHandedOver()
	{
		msclr.interop.details.OwnedPointerOb owner;
		Module1.AllocateOwnedPointer(&owner, 4);
		Module1.GetOwnedPointer(&owner)[3] = 42;

		sbyte* taken = Module1.TakeOwnedPointer(&owner);
		Assert.True(Module1.GetOwnedPointer(&owner) == null);
		Assert.Equal(42, taken[3]);

		*(long*)&owner = (long)taken;
		Module1.FreeOwnedPointer(&owner);
	}

	[Fact]
	public void IntListKeepsPushedValuesInOrder()
	{
		long* head = (long*)Module1.AllocateBytes(24);
		head[0] = head[1] = (long)head;
		long* list = stackalloc long[2] { (long)head, 0 };

		foreach (int value in new[] { 10, 20, 30 })
		{
			int item = value;
			Module1.PushBackInt((Std.IntList*)list, &item);
		}

		Assert.Equal(3L, list[1]);
		var values = new System.Collections.Generic.List<int>();
		for (long* node = (long*)head[0]; node != head; node = (long*)node[0])
			values.Add(*(int*)(node + 2));
		Assert.Equal(new[] { 10, 20, 30 }, values);
		// The last node's next word points back at the sentinel head, which closes the ring.
		Assert.True((long*)((long*)head[1])[0] == head);

		Module1.DestroyIntList((Std.IntList*)list);
	}

	[Fact]
	public void IntHoldersTakeTheOthersValue()
	{
		int mb = 0, otherMb = 7, md = 0, otherMd = -3;

		Assert.True(Module1.AssignIntMb((IntHolderMb*)&mb, (IntHolderMb*)&otherMb) == (IntHolderMb*)&mb);
		Assert.Equal(7, Module1.ReadIntMb((IntHolderMb*)&mb));
		Assert.True(Module1.AssignIntMd((IntHolderMd*)&md, (IntHolderMd*)&otherMd) == (IntHolderMd*)&md);
		Assert.Equal(-3, Module1.ReadIntMd((IntHolderMd*)&md));
	}
}
