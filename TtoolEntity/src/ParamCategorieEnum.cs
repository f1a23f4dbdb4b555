/*
 * Parameter category; Err is another name for ErrID, both 0.
 */
namespace TtoolEntity
{
    public enum ParamCategorieEnum
    {
        ErrID =0,
        Input=1,
        Output =2,
        Err = ErrID
    }
}
