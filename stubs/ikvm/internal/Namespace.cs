// Stand-in for the ikvm.internal namespace, which converted files import; nothing in it is used.
namespace ikvm.@internal
{
}
