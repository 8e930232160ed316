// Stand-in for the OpenCASCADE classes and functions that Module1 calls: the layouts of its handles,
// transients, failures and locations, reference counting, the failures' type descriptors and
// destructor, the out-of-memory raise, Standard::Allocate and Standard::Free (on .NET's NativeMemory).
using System;
using System.Runtime.InteropServices;

namespace opencascade
{
	// Each handle is one word: the entity pointer.
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct ExceptionHandle
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleDx
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleDy
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEa
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEb
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEc
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEh
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEi
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEj
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEn
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEo
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleEp
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLk
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLl
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLq
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLs
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLt
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLu
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLv
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLw
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleLy
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMa
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMc
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMe
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMf
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMg
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMi
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMm
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMn
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMq
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMt
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMu
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMv
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMw
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMx
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct HandleMy
	{
	}
}

internal struct Standard_Transient
{
	internal int RefCount;
}

internal struct Standard_Type
{
	internal Standard_Transient Transient;
}

unsafe internal struct Standard_Failure
{
	internal Standard_Transient Transient;
	internal sbyte* Message;
}

internal struct Standard_DomainError
{
	internal Standard_Failure Failure;
}

internal struct Standard_RangeError
{
	internal Standard_Failure Failure;
}

internal struct Standard_OutOfRange
{
	internal Standard_Failure Failure;
}

internal struct Standard_ConstructionError
{
	internal Standard_Failure Failure;
}

internal struct Standard_NoSuchObject
{
	internal Standard_Failure Failure;
}

internal struct Standard_ProgramError
{
	internal Standard_Failure Failure;
}

internal struct Standard_OutOfMemory
{
	internal Standard_Failure Failure;
}

internal struct Standard_TypeMismatch
{
	internal Standard_Failure Failure;
}

internal struct Standard_DimensionError
{
	internal Standard_Failure Failure;
}

internal struct Standard_DimensionMismatch
{
	internal Standard_Failure Failure;
}

internal struct gp_VectorWithNullMagnitude
{
	internal Standard_Failure Failure;
}

// A location is its list of items, and the list is one handle word.
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct TopLoc_Location
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct TopLoc_SListOfItemLocation
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IntHolderLx
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IntHolderLz
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IntHolderMb
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IntHolderMd
{
}

internal partial class Module1
{
	// The handles of the failures' type descriptors, in the order ewz, exa, exb, exc, exd, exe, exf, fdl, fdm, fdn.
	unsafe private static readonly opencascade.ExceptionHandle* typeHandles = (opencascade.ExceptionHandle*)NativeMemory.AllocZeroed(10, 8);

	unsafe internal static void* Allocate(ulong size)
	{
		return NativeMemory.Alloc((nuint)size);
	}

	unsafe internal static void Free(void* block)
	{
		NativeMemory.Free(block);
	}

	/// <summary>
	/// The count goes up with a plain increment here, whereas OpenCASCADE's Standard_Transient
	/// increments it atomically.
	/// </summary>
	unsafe internal static void AddReference(long entity)
	{
		((Standard_Transient*)entity)->RefCount++;
	}

	unsafe internal static void AddReference(Standard_Transient* entity)
	{
		AddReference((long)entity);
	}

	unsafe internal static void RemoveReference(ulong entity)
	{
		// When the count reaches zero, this stub only frees the block and runs no destructor;
		// OpenCASCADE instead calls the entity's virtual Delete, which destroys the object.
		if (--((Standard_Transient*)entity)->RefCount == 0)
			Free((void*)entity);
	}

	unsafe internal static void DestroyItemLocationList(TopLoc_SListOfItemLocation* self)
	{
		ulong items = *(ulong*)self;
		if (items != 0)
			RemoveReference(items);
	}

	unsafe private static opencascade.ExceptionHandle* TypeHandle(int index)
	{
		opencascade.ExceptionHandle* handle = typeHandles + index;
		if (*(long*)handle == 0)
		{
			// Descriptors are made on first request as bare blocks with a count of one. Unlike
			// OpenCASCADE's Standard_Type, they carry no name, size or parent type.
			Standard_Type* type = (Standard_Type*)Allocate((ulong)sizeof(Standard_Type));
			type->Transient.RefCount = 1;
			*(long*)handle = (long)type;
		}
		return handle;
	}

	unsafe internal static opencascade.ExceptionHandle* ewz()
	{
		return TypeHandle(0);
	}

	unsafe internal static opencascade.ExceptionHandle* exa()
	{
		return TypeHandle(1);
	}

	unsafe internal static opencascade.ExceptionHandle* exb()
	{
		return TypeHandle(2);
	}

	unsafe internal static opencascade.ExceptionHandle* exc()
	{
		return TypeHandle(3);
	}

	unsafe internal static opencascade.ExceptionHandle* exd()
	{
		return TypeHandle(4);
	}

	unsafe internal static opencascade.ExceptionHandle* exe()
	{
		return TypeHandle(5);
	}

	unsafe internal static opencascade.ExceptionHandle* exf()
	{
		return TypeHandle(6);
	}

	unsafe internal static opencascade.ExceptionHandle* fdl()
	{
		return TypeHandle(7);
	}

	unsafe internal static opencascade.ExceptionHandle* fdm()
	{
		return TypeHandle(8);
	}

	unsafe internal static opencascade.ExceptionHandle* fdn()
	{
		return TypeHandle(9);
	}

	unsafe internal static void DestroyFailure(Standard_Failure* self)
	{
		Free(self->Message);
		self->Message = null;
	}

	unsafe internal static void RaiseOutOfMemory(Standard_OutOfMemory* self, long message)
	{
		// The failure object is ignored, and .NET's OutOfMemoryException is thrown, carrying the
		// message when one is given, where OpenCASCADE throws a Standard_OutOfMemory failure.
		throw message != 0 ? new OutOfMemoryException(new string((sbyte*)message)) : new OutOfMemoryException();
	}

	unsafe internal static IntHolderMb* CopyIntHolderMb(IntHolderMb* self, IntHolderMb* other)
	{
		*(int*)self = *(int*)other;
		return self;
	}

	unsafe internal static IntHolderMd* CopyIntHolderMd(IntHolderMd* self, IntHolderMd* other)
	{
		*(int*)self = *(int*)other;
		return self;
	}
}
