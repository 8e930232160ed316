/*
 * Checks the handle and exception-pointer helpers against counts kept in plain memory. Each copy
 * of a handle, location or exception_ptr raises the shared count by one, and each release lowers
 * it. The failure type descriptors come back as one shared handle per failure kind.
 */
using System;
using Xunit;

public unsafe class HandleTests
{
	[Fact]
	public void HandlesCountTheReferencesTheyShare()
	{
		Standard_Transient* entity = (Standard_Transient*)Module1.AllocateSized((ulong)sizeof(Standard_Transient));
		entity->RefCount = 1;
		opencascade.HandleDx handle, copy, empty;
		*(long*)&handle = (long)entity;
		*(long*)&empty = 0;

		Module1.AssignHandleDx(&copy, &handle);
		Assert.Equal((long)entity, *(long*)&copy);
		Assert.Equal(2, entity->RefCount);
		Module1.ReleaseHandleDx(&copy);
		Assert.Equal(1, entity->RefCount);
		// The empty handle holds zero, so its release has no entity to touch.
		Module1.ReleaseHandleDx(&empty);

		TopLoc_Location location;
		// A location is one handle word, so the entity handle serves as the source location.
		Module1.CopyAssignLocation(&location, (TopLoc_Location*)&handle);
		Assert.Equal(2, entity->RefCount);
		Module1.DestroyLocation(&location);
		Assert.Equal(1, entity->RefCount);

		Module1.ReleaseHandleDx(&handle);
	}

	[Fact]
	public void EachFailureHasOneTypeDescriptor()
	{
		opencascade.ExceptionHandle* domain = Module1.MakeDomainError();

		Assert.True(*(long*)domain != 0);
		Assert.True(Module1.MakeDomainErrorAt(null) == domain);
		Assert.True(Module1.MakeDomainErrorBase() == domain);
		Assert.True(*(long*)Module1.MakeRangeError() != *(long*)domain);
	}

	[Fact]
	public void FailuresFreeTheirMessageAndOutOfMemoryRaises()
	{
		Standard_DomainError failure;
		failure.Failure.Message = (sbyte*)Module1.AllocateSized(8);

		Module1.DestroyDomainError(&failure);
		Assert.True(failure.Failure.Message == null);

		Assert.Throws<OutOfMemoryException>(() => Module1.RaiseOutOfMemory(null));
	}

	[Fact]
	public void ExceptionPointersShareOneCountedException()
	{
		// This int is the count block of the exception_ptr layout; starting it at 1 stands for the
		// original as the only owner.
		int* owners = (int*)Module1.AllocateBytes(sizeof(int));
		*owners = 1;
		Std.exception_ptr original, copy;
		((long*)&original)[0] = (long)Module1.AllocateBytes(16);
		((long*)&original)[1] = (long)owners;

		Assert.True(Module1.CopyAssignExceptionPtr(&copy, &original) == &copy);
		Assert.Equal(((long*)&original)[0], ((long*)&copy)[0]);
		Assert.Equal(2, *owners);

		Module1.DestroyExceptionPtr(&copy);
		Assert.Equal(1, *owners);
		Module1.DestroyExceptionPtr(&original);
	}
}
