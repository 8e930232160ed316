/*
 * Checks that an iterator base takes its parent's proxy word, or zero when there is no parent, and
 * that the shared-pointer holders hand out the object word at offset 0 and report emptiness from
 * that word alone.
 */
using Xunit;

public unsafe class ContainerAndHolderTests
{
	[Fact]
	public void IteratorBindsToItsParentsProxyOrToNone()
	{
		long proxy = 0x1234;
		Std._Container_base12 parent;
		*(long*)&parent = proxy;
		// The iterator starts at -1 so that each assert shows a value written by the call, not one
		// left over.
		Std._Iterator_base12 iterator;
		*(long*)&iterator = -1;

		Module1.BindIteratorToContainer(&iterator, &parent);
		Assert.Equal(proxy, *(long*)&iterator);

		Module1.BindIteratorToContainer(&iterator, null);
		Assert.Equal(0L, *(long*)&iterator);
	}

	[Fact]
	public void HoldersHandOutTheirObjectAndTellWhetherTheyAreEmpty()
	{
		long* filled = stackalloc long[2] { 0x1000, 0x2000 };
		// The second, count-block word is nonzero in both holders, so only the first word decides
		// emptiness.
		long* empty = stackalloc long[2] { 0, 0x2000 };

		Assert.Equal(0x1000L, (long)Module1.ToApertureLh((Std.EntryLh*)filled));
		Assert.Equal(0x1000L, (long)Module1.ToTopology((Std.TopologyHolderNa*)filled));
		Assert.Equal(0x1000L, (long)Module1.ToTopologicalQuery((Std.QueryHolderNb*)filled));

		Assert.True(Module1.HasLhValue((Std.EntryLh*)filled, null));
		Assert.False(Module1.HasLhValue((Std.EntryLh*)empty, null));
		Assert.False(Module1.IsLfNull((Std.EntryLf*)filled, null));
		Assert.True(Module1.IsLfNull((Std.EntryLf*)empty, null));
		Assert.False(Module1.IsLhNull((Std.EntryLh*)filled, null));
		Assert.True(Module1.IsLhNull((Std.EntryLh*)empty, null));
	}
}
