using System;

// The pointer juggling is valid only in an unsafe context.
unsafe
{
	// A std::list<int>: a sentinel head node (next, previous, value) that starts pointing at itself, and a count.
	long* head = (long*)Module1.AllocateBytes(24);
	// An empty list's sentinel links to itself in both directions.
	head[0] = head[1] = (long)head;
	long* list = stackalloc long[2] { (long)head, 0 };
	for (int value = 1; value <= 3; value++)
		Module1.PushBackInt((Std.IntList*)list, &value);
	Console.Write($"list of {list[1]}:");
	// The walk follows next links and ends when it returns to the sentinel.
	for (long* node = (long*)head[0]; node != head; node = (long*)node[0])
		Console.Write($" {*(int*)(node + 2)}");
	Console.WriteLine();
	Module1.DestroyIntList((Std.IntList*)list);

	// Share the handle of Standard_DomainError's type descriptor.
	opencascade.ExceptionHandle* domainError = Module1.MakeDomainError();
	// A handle is one word, the entity pointer, so it can be read directly as the descriptor.
	Standard_Transient* type = (Standard_Transient*)*(long*)domainError;
	Console.WriteLine($"type descriptor references: {type->RefCount}");
	opencascade.ExceptionHandle shared;
	Module1.AssignHandleDv(&shared, domainError);
	Console.WriteLine($"after sharing: {type->RefCount}");
	Module1.ReleaseHandleDv(&shared);
	Console.WriteLine($"after release: {type->RefCount}");
}
