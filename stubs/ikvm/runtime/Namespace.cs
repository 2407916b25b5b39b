// Stand-in for the ikvm.runtime namespace, which converted files import; nothing in it is used.
namespace ikvm.runtime
{
}
