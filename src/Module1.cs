internal partial class Module1
{
	/// <summary>
	/// Returns _Where unchanged and allocates nothing. The caller builds its object at that
	/// address, so the buffer there must already hold at least _Size bytes.
	/// </summary>
	unsafe internal static void* PlaceObject(ulong _Size, void* _Where)
	{
		return _Where;
	}

	/// <summary>
	/// Returns long.MaxValue, 9223372036854775807. GetDlMaxSize and GetGmMaxSize hand back the same
	/// bound.
	/// </summary>
	internal static long MaxLongValue()
	{
		return long.MaxValue;
	}

	/// <summary>
	/// Hands the exception_ptr to __ExceptionPtrDestroy and does nothing else. The storage that
	/// self points to stays with the caller.
	/// </summary>
	unsafe internal static void DestroyExceptionPtr(Std.exception_ptr* self)
	{
		__ExceptionPtrDestroy(self);
	}

	/// <summary>
	/// Delegates the copy to __ExceptionPtrCopy and returns self, so assignments can be chained as
	/// in a = b = c.
	/// </summary>
	unsafe internal static Std.exception_ptr* CopyAssignExceptionPtr(Std.exception_ptr* self, Std.exception_ptr* @_Rhs)
	{
		__ExceptionPtrCopy(self, @_Rhs);
		return self;
	}

	unsafe internal static void* AllocateBytes(ulong @_Bytes)
	{
		return @new(@_Bytes);
	}

	/// <summary>
	/// Teardown of a _Container_base0 does no work, so calling it has no effect.
	/// </summary>
	unsafe internal static void DestroyContainerBase(Std._Container_base0* self)
	{
	}

	/// <summary>
	/// Copies the first 8-byte field of the parent container into the first 8 bytes of the
	/// iterator, so the iterator then holds whatever address that field held.
	/// </summary>
	unsafe internal static void BindIteratorToContainer(Std._Iterator_base12* self, Std._Container_base12* @_Parent)
	{
		// A null parent writes zero into the iterator instead of dereferencing null.
		if (@_Parent != null)
			*(long*)self = *(long*)@_Parent;
		else
			*(long*)self = 0L;
	}

	/// <summary>
	/// Assignment does no work and just returns self for chaining.
	/// </summary>
	unsafe internal static Std._Fake_proxy_ptr_impl* AssignFakeProxy(Std._Fake_proxy_ptr_impl* self, Std._Fake_allocator* allocator, Std._Container_base0* container)
	{
		return self;
	}

	unsafe internal static void DestroyFakeProxy(Std._Fake_proxy_ptr_impl* self)
	{
	}

	/// <summary>
	/// Passes the address to Free. FreeBlockBuffer and ReleaseAddress do the same, so all three
	/// release through one path.
	/// </summary>
	unsafe internal static void FreeBlock(void* theAddress)
	{
		Free(theAddress);
	}

	unsafe internal static void FreeBlockBuffer(void* theAddress)
	{
		Free(theAddress);
	}

	/// <summary>
	/// Copies the 8-byte list pointer from Other into self, so both lists then refer to the same
	/// address.
	/// </summary>
	unsafe internal static TopLoc_SListOfItemLocation* CopyAssignItemLocationList(TopLoc_SListOfItemLocation* self, TopLoc_SListOfItemLocation* Other)
	{
		long iTKTopology = *(long*)Other;
		*(long*)self = iTKTopology;
		// Only a non-zero value gets AddReference. A zero source is copied as is, with no call, so
		// 0 is never passed to AddReference.
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	/// <summary>
	/// Reinterprets the location as its item-location list and destroys that list. This relies on
	/// the list sitting at offset 0 of TopLoc_Location, the same layout that CopyAssignLocation
	/// assumes when it copies the first 8 bytes.
	/// </summary>
	unsafe internal static void DestroyLocation(TopLoc_Location* self)
	{
		DestroyItemLocationList((TopLoc_SListOfItemLocation*)self);
	}

	/// <summary>
	/// Returns the handle pointer produced by ewz. MakeDomainErrorAt and MakeDomainErrorBase make
	/// the same call, so all three give the same result.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeDomainError()
	{
	    return ewz();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeDomainErrorAt(Standard_DomainError* self)
	{
	    return ewz();
	}

	/// <summary>
	/// Domain-error teardown is the base failure teardown: the pointer is cast to Standard_Failure
	/// and passed to DestroyFailure. That cast needs the Standard_Failure part to lie at the start
	/// of the derived object.
	/// </summary>
	unsafe internal static void DestroyDomainError(Standard_DomainError* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// Range-error handles come from exa. MakeRangeErrorAt and MakeRangeErrorBase call the same
	/// function.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeRangeError()
	{
	    return exa();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeRangeErrorAt(Standard_RangeError* self)
	{
	    return exa();
	}

	/// <summary>
	/// Like every other Destroy*Error method here, this defers entirely to DestroyFailure on the
	/// Standard_Failure base.
	/// </summary>
	unsafe internal static void DestroyRangeError(Standard_RangeError* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// exb supplies the handle for this method, MakeOutOfRangeErrorAt and MakeOutOfRangeBase.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeOutOfRangeError()
	{
	    return exb();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeOutOfRangeErrorAt(Standard_OutOfRange* self)
	{
	    return exb();
	}

	unsafe internal static void DestroyOutOfRangeError(Standard_OutOfRange* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// exc supplies the handle for all three construction-error makers.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeConstructionError()
	{
	    return exc();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeConstructionErrorAt(Standard_ConstructionError* self)
	{
	    return exc();
	}

	unsafe internal static void DestroyConstructionError(Standard_ConstructionError* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// exd supplies the handle here, in MakeVectorMagnitudeErrorAt and in MakeVectorMagnitudeBase.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeVectorMagnitudeError()
	{
	    return exd();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeVectorMagnitudeErrorAt(gp_VectorWithNullMagnitude* self)
	{
	    return exd();
	}

	/// <summary>
	/// The gp_VectorWithNullMagnitude pointer is cast to Standard_Failure. Like the Standard_ error
	/// types, it must therefore start with that base.
	/// </summary>
	unsafe internal static void DestroyVectorMagnitudeError(gp_VectorWithNullMagnitude* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// exe backs all three no-such-object makers in this class.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeNoSuchObjectError()
	{
	    return exe();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeNoSuchObjectErrorAt(Standard_NoSuchObject* self)
	{
	    return exe();
	}

	unsafe internal static void DestroyNoSuchObjectError(Standard_NoSuchObject* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// exf backs all three program-error makers.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeProgramError()
	{
	    return exf();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeProgramErrorAt(Standard_ProgramError* self)
	{
	    return exf();
	}

	unsafe internal static void DestroyProgramError(Standard_ProgramError* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// Uses the same copy-and-reference steps as CopyAssignItemLocationList. The first 8 bytes of
	/// other are copied into self, and a non-zero value is passed to AddReference.
	/// </summary>
	unsafe internal static TopLoc_Location* CopyAssignLocation(TopLoc_Location* self, TopLoc_Location* other)
	{
		long iTKTopology = *(long*)other;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	/// <summary>
	/// Every AssignHandle* method shares this pattern: read the source's 8-byte pointer, store it
	/// in self, call AddReference when it is non-zero, and return self. For example, a source
	/// holding 0 leaves self at 0 and makes no call.
	/// </summary>
	unsafe internal static opencascade.HandleDy* AssignHandleDy(opencascade.HandleDy* self, opencascade.HandleDy* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEa* AssignHandleEa(opencascade.HandleEa* self, opencascade.HandleEa* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleDx* AssignHandleDx(opencascade.HandleDx* self, opencascade.HandleDx* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEb* AssignHandleEb(opencascade.HandleEb* self, opencascade.HandleEb* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEc* AssignHandleEc(opencascade.HandleEc* self, opencascade.HandleEc* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEh* AssignHandleEh(opencascade.HandleEh* self, opencascade.HandleEh* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEi* AssignHandleEi(opencascade.HandleEi* self, opencascade.HandleEi* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEj* AssignHandleEj(opencascade.HandleEj* self, opencascade.HandleEj* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEn* AssignHandleEn(opencascade.HandleEn* self, opencascade.HandleEn* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleEo* AssignHandleEo(opencascade.HandleEo* self, opencascade.HandleEo* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	/// <summary>
	/// The exception-handle variant follows the AssignHandleDy pattern. ReleaseHandleDv is its
	/// counterpart and calls RemoveReference.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* AssignHandleDv(opencascade.ExceptionHandle* self, opencascade.ExceptionHandle* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	/// <summary>
	/// Builds a handle from a raw type pointer rather than from another handle. The address is
	/// stored first; then a non-null pointer, viewed as Standard_Transient, gets AddReference. A
	/// null pointer leaves the handle at zero.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* AssignHandleDvFromType(opencascade.ExceptionHandle* self, Standard_Type* thePtr)
	{
	    *(long*)self = (long)thePtr;
		if (thePtr != null)
			AddReference((Standard_Transient*)thePtr);
	    return self;
	}

	unsafe internal static opencascade.HandleEp* AssignHandleEp(opencascade.HandleEp* self, opencascade.HandleEp* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	/// <summary>
	/// The four allocator destructors for Gc, Gd, Gg and Gh are empty, so calling them has no
	/// effect.
	/// </summary>
	unsafe internal static void DestroyAllocatorGc(Std.AllocatorGc* self)
	{
	}

	unsafe internal static void DestroyAllocatorGd(Std.AllocatorGd* self)
	{
	}

	unsafe internal static void DestroyAllocatorGg(Std.AllocatorGg* self)
	{
	}

	unsafe internal static void DestroyAllocatorGh(Std.AllocatorGh* self)
	{
	}

	/// <summary>
	/// Every ReleaseHandle* method shares this pattern: read the handle's 8 bytes as unsigned, and
	/// call RemoveReference only when they are non-zero. The slot is not cleared afterwards, so
	/// each handle must be released once.
	/// </summary>
	unsafe internal static void ReleaseHandleDy(opencascade.HandleDy* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEa(opencascade.HandleEa* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleDx(opencascade.HandleDx* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEb(opencascade.HandleEb* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEc(opencascade.HandleEc* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEh(opencascade.HandleEh* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEi(opencascade.HandleEi* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEj(opencascade.HandleEj* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEn(opencascade.HandleEn* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEo(opencascade.HandleEo* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	/// <summary>
	/// Exception handles are released here, pairing with AssignHandleDv and AssignHandleDvFromType.
	/// </summary>
	unsafe internal static void ReleaseHandleDv(opencascade.ExceptionHandle* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleEp(opencascade.HandleEp* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
			RemoveReference(ihandle);
		}
	}

	/// <summary>
	/// This only reinterprets the pointer: the same address comes back under a new type, with no
	/// data read or copied. CastDwToGmCopy does the same.
	/// </summary>
	unsafe internal static Std.PointerGm* CastDwToGm(Std.SizeTraitsDw* self)
	{
		return (Std.PointerGm*)self;
	}

	unsafe internal static void DestroyBxtyGg(Std.AllocatorGg.BxtyGg* self)
	{
	}

	/// <summary>
	/// Returns the same address typed as PointerGn. CastDlToGnCopy is identical.
	/// </summary>
	unsafe internal static Std.PointerGn* CastDlToGn(Std.SizeTraitsDl* self)
	{
		return (Std.PointerGn*)self;
	}

	unsafe internal static Std.PointerGn* CastDlToGnCopy(Std.SizeTraitsDl* self)
	{
		return (Std.PointerGn*)self;
	}

	/// <summary>
	/// The limit here is long.MaxValue widened to ulong, 9223372036854775807.
	/// </summary>
	unsafe internal static ulong GetDlMaxSize(Std.SizeTraitsDl* self)
	{
		return long.MaxValue;
	}

	/// <summary>
	/// Returns the pointer to the larger value, and _Left wins a tie. For example, 5 and 5 gives
	/// _Left, while 3 and 7 gives _Right.
	/// </summary>
	unsafe internal static ulong* MaxOfUlongPointers(ulong* _Left, ulong* _Right)
	{
	    return (*_Left >= *_Right) ? _Left : _Right;
	}

	unsafe internal static void DestroyBxtyGh(Std.AllocatorGh.BxtyGh* self)
	{
	}

	unsafe internal static Std.PointerGn* ReturnGnAllocator(Std.PointerGn* self, Std.PointerGn* @_Al)
	{
		return self;
	}

	unsafe internal static sbyte* AllocateSbyteArray(Std.PointerGn* self, ulong @_Count)
	{
		return (sbyte*)((@_Count >= 4096) ? AllocateAligned(@_Count) : ((@_Count != 0) ? @new(@_Count) : null));
	}

	unsafe internal static Std.PointerGm* CastGcToGm(Std.AllocatorGc* self)
	{
		return (Std.PointerGm*)self;
	}

	unsafe internal static Std.PointerGm* CastDwToGmCopy(Std.SizeTraitsDw* self)
	{
		return (Std.PointerGm*)self;
	}

	unsafe internal static Std.PointerGm* ReturnGmAllocator(Std.PointerGm* self, Std.PointerGm* @_Al)
	{
		return self;
	}

	unsafe internal static Std.PointerGn* CastGdToGn(Std.AllocatorGd* self)
	{
		return (Std.PointerGn*)self;
	}

	unsafe internal static Std.PointerGn* CastGdToGnCopy(Std.AllocatorGd* self)
	{
		return (Std.PointerGn*)self;
	}

	/// <summary>
	/// The Gn limit is ulong.MaxValue, the full unsigned range, unlike the signed bound that
	/// GetGmMaxSize returns.
	/// </summary>
	unsafe internal static ulong GetGnMaxSize(Std.PointerGn* self)
	{
		return ulong.MaxValue;
	}

	/// <summary>
	/// Copies one sbyte from _Right into _Left. AssignChar does the same for one char.
	/// </summary>
	unsafe internal static void AssignSbyte(sbyte* _Left, sbyte* _Right)
	{
	    *_Left = *_Right;
	}

	unsafe internal static void AssignChar(char* _Left, char* _Right)
	{
	    *_Left = *_Right;
	}

	unsafe internal static Std.PointerGm* CastGcToGmCopy(Std.AllocatorGc* self)
	{
		return (Std.PointerGm*)self;
	}

	/// <summary>
	/// Returns 9223372036854775806, which is one less than long.MaxValue and so one less than what
	/// GetGmMaxSize returns.
	/// </summary>
	unsafe internal static ulong GetDwMaxSize(Std.SizeTraitsDw* self)
	{
		return 9223372036854775806UL;
	}

	/// <summary>
	/// Allocates room for _Count chars of two bytes each.
	/// </summary>
	unsafe internal static char* AllocateCharArray(Std.PointerGm* self, ulong @_Count)
	{
		// Counts above long.MaxValue go to ThrowBadArrayNewLength. Any count up to long.MaxValue
		// doubles to at most 18446744073709551614, which still fits in ulong, so the byte count
		// below does not wrap.
		if (@_Count > long.MaxValue)
		{
			ThrowBadArrayNewLength();
		}
		// The byte count, not the element count, picks the path. For example, _Count 2048 gives
		// 4096 bytes and AllocateAligned, _Count 10 gives 20 bytes and @new, and _Count 0 gives 0
		// bytes and null.
		ulong iTKTopology = @_Count * 2;
		return (char*)((iTKTopology >= 4096) ? AllocateAligned(iTKTopology) : ((iTKTopology != 0) ? @new(iTKTopology) : null));
	}

	unsafe internal static ulong GetGmMaxSize(Std.PointerGm* self)
	{
		return long.MaxValue;
	}

	/// <summary>
	/// These base forms each return the same factory call as the matching Make*Error method above;
	/// here that call is ewz.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeDomainErrorBase()
	{
	    return ewz();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeRangeErrorBase()
	{
	    return exa();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeOutOfRangeBase()
	{
	    return exb();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeConstructionBase()
	{
	    return exc();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeVectorMagnitudeBase()
	{
	    return exd();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeNoSuchObjectBase()
	{
	    return exe();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeProgramErrorBase()
	{
	    return exf();
	}

	/// <summary>
	/// Identity helpers like this one return their argument unchanged and touch no memory.
	/// </summary>
	unsafe internal static sbyte* ReturnSbytePtr(sbyte* _Ptr)
	{
	    return _Ptr;
	}

	/// <summary>
	/// Returns the pointer to the smaller value, and _Left wins a tie, mirroring
	/// MaxOfUlongPointers. For example, 4 and 9 gives _Left, while 9 and 4 gives _Right.
	/// </summary>
	unsafe internal static ulong* MinOfUlongPointers(ulong* _Left, ulong* _Right)
	{
		return (*_Right >= *_Left) ? _Left : _Right;
	}

	/// <summary>
	/// Destroying a char* slot does nothing; the characters it points at are left as they are.
	/// </summary>
	unsafe internal static void DestroyCharPtrPtr(char** _Obj)
	{
	}

	unsafe internal static char* ReturnCharPtr(char* _Ptr)
	{
	    return _Ptr;
	}

	unsafe internal static void DestroySbytePtrPtr(sbyte** _Obj)
	{
	}

	/// <summary>
	/// Copies the pointer value held at source into _Obj. The characters it points to are then
	/// shared, not duplicated.
	/// </summary>
	unsafe internal static void AssignSbytePtr(sbyte** _Obj, sbyte** source)
	{
	    *_Obj = *source;
	}

	internal static ulong ReturnCount(ulong @_Count)
	{
	    return @_Count;
	}

	unsafe internal static void* AllocateBytesOrLarge(ulong @_Bytes)
	{
		return (@_Bytes >= 4096) ? AllocateAligned(@_Bytes) : ((@_Bytes != 0) ? @new(@_Bytes) : null);
	}

	unsafe internal static void AssignCharPtr(char** _Obj, char** source)
	{
	    *_Obj = *source;
	}

	/// <summary>
	/// Computes the byte size of an array of two-byte elements, with the same overflow guard as
	/// AllocateCharArray. For example, 3 gives 6, and any count over long.MaxValue reaches
	/// ThrowBadArrayNewLength before the multiply.
	/// </summary>
	internal static ulong ComputeDoubledByteCount(ulong @_Count)
	{
		if (@_Count > long.MaxValue)
		{
			ThrowBadArrayNewLength();
		}
		return @_Count * 2;
	}

	unsafe internal static Std.AllocatorGg.BxtyGg* ReturnBxtyGg(Std.AllocatorGg.BxtyGg* self)
	{
		return self;
	}

	unsafe internal static Std.AllocatorGh.BxtyGh* ReturnBxtyGh(Std.AllocatorGh.BxtyGh* self)
	{
		return self;
	}

	unsafe internal static Std.PointerGm* ReturnGm(Std.PointerGm* @_Arg)
	{
	    return @_Arg;
	}

	unsafe internal static Std.PointerGn* ReturnGn(Std.PointerGn* @_Arg)
	{
	    return @_Arg;
	}

	unsafe internal static sbyte** ReturnSbytePtrPtr(sbyte** _Val)
	{
		return _Val;
	}

	unsafe internal static sbyte** ReturnSbytePtrPtrArg(sbyte** @_Arg)
	{
		return @_Arg;
	}

	unsafe internal static char** ReturnCharPtrPtr(char** _Val)
	{
		return _Val;
	}

	unsafe internal static char** ReturnCharPtrPtrArg(char** @_Arg)
	{
		return @_Arg;
	}

	unsafe internal static void* AllocateSized(ulong theSize)
	{
	    return Allocate(theSize);
	}

	/// <summary>
	/// Frees through Free, the same path as FreeBlock.
	/// </summary>
	unsafe internal static void ReleaseAddress(void* theAddress)
	{
	    Free(theAddress);
	}

	/// <summary>
	/// fdl supplies type-mismatch handles here, in MakeTypeMismatchErrorAt and in
	/// DefaultTypeMismatchError.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeTypeMismatchError()
	{
	    return fdl();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeTypeMismatchErrorAt(Standard_TypeMismatch* self)
	{
	    return fdl();
	}

	unsafe internal static void DestroyTypeMismatchError(Standard_TypeMismatch* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// Assignment returns self without reading other.
	/// </summary>
	unsafe internal static Std.AllocatorLr* ReturnLr(Std.AllocatorLr* self, Std.AllocatorLr* other)
	{
	    return self;
	}

	/// <summary>
	/// fdm backs the dimension-error makers, including DefaultDimensionError.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeDimensionError()
	{
	    return fdm();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeDimensionErrorAt(Standard_DimensionError* self)
	{
	    return fdm();
	}

	unsafe internal static void DestroyDimensionError(Standard_DimensionError* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// fdn backs the dimension-mismatch makers, including DefaultDimensionMismatchError.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* MakeDimensionMismatchError()
	{
	    return fdn();
	}

	unsafe internal static opencascade.ExceptionHandle* MakeDimensionMismatchErrorAt(Standard_DimensionMismatch* self)
	{
	    return fdn();
	}

	unsafe internal static void DestroyDimensionMismatchError(Standard_DimensionMismatch* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	/// <summary>
	/// Forwards to the two-argument RaiseOutOfMemory, passing 0 as the second argument.
	/// </summary>
	unsafe internal static void RaiseOutOfMemory(Standard_OutOfMemory* self)
	{
	    RaiseOutOfMemory(self, 0L);
	}

	/// <summary>
	/// Follows the same assignment pattern as AssignHandleDy. ReleaseHandleLk is the matching call
	/// that goes to RemoveReference.
	/// </summary>
	unsafe internal static opencascade.HandleLk* AssignHandleLk(opencascade.HandleLk* self, opencascade.HandleLk* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLs* AssignHandleLs(opencascade.HandleLs* self, opencascade.HandleLs* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLl* AssignHandleLl(opencascade.HandleLl* self, opencascade.HandleLl* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLt* AssignHandleLt(opencascade.HandleLt* self, opencascade.HandleLt* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLu* AssignHandleLu(opencascade.HandleLu* self, opencascade.HandleLu* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLv* AssignHandleLv(opencascade.HandleLv* self, opencascade.HandleLv* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLw* AssignHandleLw(opencascade.HandleLw* self, opencascade.HandleLw* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLy* AssignHandleLy(opencascade.HandleLy* self, opencascade.HandleLy* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMa* AssignHandleMa(opencascade.HandleMa* self, opencascade.HandleMa* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMc* AssignHandleMc(opencascade.HandleMc* self, opencascade.HandleMc* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMe* AssignHandleMe(opencascade.HandleMe* self, opencascade.HandleMe* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMf* AssignHandleMf(opencascade.HandleMf* self, opencascade.HandleMf* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMg* AssignHandleMg(opencascade.HandleMg* self, opencascade.HandleMg* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMi* AssignHandleMi(opencascade.HandleMi* self, opencascade.HandleMi* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMm* AssignHandleMm(opencascade.HandleMm* self, opencascade.HandleMm* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMn* AssignHandleMn(opencascade.HandleMn* self, opencascade.HandleMn* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleLq* AssignHandleLq(opencascade.HandleLq* self, opencascade.HandleLq* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMq* AssignHandleMq(opencascade.HandleMq* self, opencascade.HandleMq* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMt* AssignHandleMt(opencascade.HandleMt* self, opencascade.HandleMt* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMu* AssignHandleMu(opencascade.HandleMu* self, opencascade.HandleMu* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMv* AssignHandleMv(opencascade.HandleMv* self, opencascade.HandleMv* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMw* AssignHandleMw(opencascade.HandleMw* self, opencascade.HandleMw* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMx* AssignHandleMx(opencascade.HandleMx* self, opencascade.HandleMx* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	unsafe internal static opencascade.HandleMy* AssignHandleMy(opencascade.HandleMy* self, opencascade.HandleMy* theHandle)
	{
		long iTKTopology = *(long*)theHandle;
		*(long*)self = iTKTopology;
		if (iTKTopology != 0)
		{
			AddReference(iTKTopology);
		}
		return self;
	}

	/// <summary>
	/// Out-of-memory teardown is the common DestroyFailure call on the Standard_Failure base.
	/// </summary>
	unsafe internal static void DestroyOutOfMemoryError(Standard_OutOfMemory* self)
	{
	    DestroyFailure((Standard_Failure*)self);
	}

	unsafe internal static void ReleaseHandleLk(opencascade.HandleLk* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleLs(opencascade.HandleLs* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleLl(opencascade.HandleLl* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleLt(opencascade.HandleLt* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleLu(opencascade.HandleLu* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleLv(opencascade.HandleLv* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleLw(opencascade.HandleLw* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	/// <summary>
	/// Reads the first 4 bytes of the holder as an int. ReadIntLz, ReadIntMb and ReadIntMd read the
	/// same way.
	/// </summary>
	unsafe internal static int ReadIntLx(IntHolderLx* self)
	{
	    return *(int*)self;
	}

	unsafe internal static void ReleaseHandleLy(opencascade.HandleLy* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static int ReadIntLz(IntHolderLz* self)
	{
	    return *(int*)self;
	}

	unsafe internal static void ReleaseHandleMa(opencascade.HandleMa* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	/// <summary>
	/// Delegates to CopyIntHolderMb and returns that method's result rather than self, so chaining
	/// depends on what CopyIntHolderMb returns.
	/// </summary>
	unsafe internal static IntHolderMb* AssignIntMb(IntHolderMb* self, IntHolderMb* theOther)
	{
	    return CopyIntHolderMb(self, theOther);
	}

	unsafe internal static int ReadIntMb(IntHolderMb* self)
	{
	    return *(int*)self;
	}

	unsafe internal static void ReleaseHandleMc(opencascade.HandleMc* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	/// <summary>
	/// Uses the same delegation as AssignIntMb, this time through CopyIntHolderMd.
	/// </summary>
	unsafe internal static IntHolderMd* AssignIntMd(IntHolderMd* self, IntHolderMd* theOther)
	{
	    return CopyIntHolderMd(self, theOther);
	}

	unsafe internal static int ReadIntMd(IntHolderMd* self)
	{
	    return *(int*)self;
	}

	unsafe internal static void ReleaseHandleMe(opencascade.HandleMe* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMf(opencascade.HandleMf* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMg(opencascade.HandleMg* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMi(opencascade.HandleMi* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMm(opencascade.HandleMm* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMn(opencascade.HandleMn* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleLq(opencascade.HandleLq* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMq(opencascade.HandleMq* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMt(opencascade.HandleMt* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMu(opencascade.HandleMu* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMv(opencascade.HandleMv* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMw(opencascade.HandleMw* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMx(opencascade.HandleMx* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	unsafe internal static void ReleaseHandleMy(opencascade.HandleMy* self)
	{
		ulong ihandle = *(ulong*)self;
		if (ihandle != 0)
		{
		    RemoveReference(ihandle);
		}
	}

	/// <summary>
	/// These default forms return the same handles as the matching Make*Error methods: fdl here,
	/// then fdm and fdn below.
	/// </summary>
	unsafe internal static opencascade.ExceptionHandle* DefaultTypeMismatchError()
	{
	    return fdl();
	}

	unsafe internal static opencascade.ExceptionHandle* DefaultDimensionError()
	{
	    return fdm();
	}

	unsafe internal static opencascade.ExceptionHandle* DefaultDimensionMismatchError()
	{
	    return fdn();
	}

	/// <summary>
	/// Reads the entry's first 8 bytes and returns them as an Aperture pointer. A zero field gives
	/// a null pointer.
	/// </summary>
	unsafe internal static TopologicCore.Aperture* ToApertureLh(Std.EntryLh* self)
	{
	    return (TopologicCore.Aperture*)*(long*)self;
	}

	/// <summary>
	/// Returns true when the entry's first 8 bytes are non-zero. For the same entry, IsLhNull
	/// returns exactly the opposite.
	/// </summary>
	unsafe internal static bool HasLhValue(Std.EntryLh* _Left, void* nullPointer)
	{
	    return *(long*)_Left != 0L;
	}

	/// <summary>
	/// Performs the same 8-byte read as ToApertureLh, on a different holder type.
	/// </summary>
	unsafe internal static TopologicCore.Aperture* ToApertureMz(Std.ApertureHolderMz* self)
	{
	    return (TopologicCore.Aperture*)*(long*)self;
	}

	/// <summary>
	/// Returns the holder's first 8 bytes as the topology pointer, with no null check.
	/// </summary>
	unsafe internal static TopologicCore.Topology* ToTopology(Std.TopologyHolderNa* self)
	{
	    return (TopologicCore.Topology*)*(long*)self;
	}

	/// <summary>
	/// Returns true only when the first 8 bytes are zero.
	/// </summary>
	unsafe internal static bool IsLfNull(Std.EntryLf* _Left, void* nullPointer)
	{
	    return *(long*)_Left == 0L;
	}

	unsafe internal static bool IsLhNull(Std.EntryLh* _Left, void* nullPointer)
	{
	    return *(long*)_Left == 0L;
	}

	/// <summary>
	/// Like ToTopology, this returns the holder's first 8 bytes, here typed as a query pointer.
	/// </summary>
	unsafe internal static TopologicCore.TopologicalQuery* ToTopologicalQuery(Std.QueryHolderNb* self)
	{
	    return (TopologicCore.TopologicalQuery*)*(long*)self;
	}

	internal static ulong ReturnLength(ulong _Len)
	{
		return _Len;
	}

	unsafe internal static void DestroyContainerBaseAlloc(Std._Container_base0* self, Std._Fake_allocator* allocator)
	{
	}

	/// <summary>
	/// Hands the stored pointer to the caller and zeros the slot, so ownership moves out.
	/// Afterwards, GetOwnedPointer returns null and FreeOwnedPointer passes 0 to DeleteCharArray.
	/// </summary>
	unsafe internal static sbyte* TakeOwnedPointer(msclr.interop.details.OwnedPointerOb* self)
	{
		long ptr_ = *(long*)self;
		*(long*)self = 0L;
		return (sbyte*)ptr_;
	}

	/// <summary>
	/// Reads the stored pointer without changing the slot, so the object keeps ownership.
	/// </summary>
	unsafe internal static sbyte* GetOwnedPointer(msclr.interop.details.OwnedPointerOb* self)
	{
		return (sbyte*)*(long*)self;
	}

	/// <summary>
	/// Passes the stored pointer to DeleteCharArray but leaves the slot holding it. Each owned
	/// pointer must therefore be freed once and not read afterwards.
	/// </summary>
	unsafe internal static void FreeOwnedPointer(msclr.interop.details.OwnedPointerOb* self)
	{
		DeleteCharArray(*(long*)self);
	}

	/// <summary>
	/// Stores the result of NewCharArray(_size) in the slot, overwriting whatever the slot held,
	/// and returns self.
	/// </summary>
	unsafe internal static msclr.interop.details.OwnedPointerOb* AllocateOwnedPointer(msclr.interop.details.OwnedPointerOb* self, ulong _size)
	{
		*(long*)self = (long)NewCharArray(_size);
		return self;
	}

	/// <summary>
	/// Moves _Count bytes from _First2 to _First1 and returns the destination. Because it uses
	/// memmove, the two ranges may overlap.
	/// </summary>
	unsafe internal static sbyte* MoveSbyteRange(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		return (sbyte*)memmove(_First1, _First2, _Count);
	}

	unsafe internal static Std.PointerGn* ReturnGnArg(Std.PointerGn* @_Arg)
	{
	    return @_Arg;
	}

	unsafe internal static Std.AllocatorGh* ReturnGhVal(Std.AllocatorGh* _Val)
	{
	    return _Val;
	}

	unsafe internal static Std.AllocatorGh* ReturnGhPtr(Std.AllocatorGh* _Val)
	{
	    return _Val;
	}

	unsafe internal static Std.PointerGn* ReturnGnSelf(Std.PointerGn* self)
	{
	    return self;
	}

	/// <summary>
	/// Calls InsertIntNode with the list, the list's first 8-byte field as the second argument, and
	/// the address of the value.
	/// </summary>
	unsafe internal static void PushBackInt(Std.IntList* self, int* _Val)
	{
	    InsertIntNode(self, *(long*)self, _Val);
	}

	/// <summary>
	/// Teardown of the list is left entirely to DestroyIntListNodes.
	/// </summary>
	unsafe internal static void DestroyIntList(Std.IntList* self)
	{
	    DestroyIntListNodes(self);
	}

	/// <summary>
	/// The order matters: FreeIntNodes receives the stored block first, and only then does delete
	/// release that 24-byte block. Swapping the two calls would hand FreeIntNodes a block already
	/// passed to delete.
	/// </summary>
	unsafe internal static void DestroyIntListNodes(Std.IntList* self)
	{
	    FreeIntNodes((Std.AllocatorBlock24*)self, *(long*)self);
	    delete(*(long*)self, 24ul);
	}

	/// <summary>
	/// Reinterprets the list as its 24-byte-block allocator, the same view that DestroyIntListNodes
	/// passes to FreeIntNodes.
	/// </summary>
	unsafe internal static Std.AllocatorBlock24* CastIntListToAllocator(Std.IntList* self)
	{
	    return (Std.AllocatorBlock24*)self;
	}
}
