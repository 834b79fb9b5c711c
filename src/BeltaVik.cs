// Empty stand-in for the maker's namespaces, which tOrient.cs imports but does not use.
namespace BeltaVik.aWork { }
