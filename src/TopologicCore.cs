namespace TopologicCore
{
	// Topologic's own core classes, opaque to this module: it only hands their pointers on.
	internal struct Aperture
	{
	}

	internal struct Topology
	{
	}

	internal struct TopologicalQuery
	{
	}
}
