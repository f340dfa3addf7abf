// Stand-in for the base class of the exchange entities of the com.garreria framework, which is not
// part of this library and can't be had here. The library calls none of its members, so it has none.
namespace com.garreria.framework.exchange
{
    public class EntityBase<T>
    {
    }
}
