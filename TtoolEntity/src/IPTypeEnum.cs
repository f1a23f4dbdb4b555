/*
 * IP address assignment mode with explicit values, Static 0 and Dynamic 2.
 */
namespace TtoolEntity
{
    public enum IPTypeEnum
    {
        Static=0,
        Dynamic=2
    }
}
