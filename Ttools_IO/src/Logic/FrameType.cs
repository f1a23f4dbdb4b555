/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace Ttools_IO.Logic
{
    public class FrameType
    {
        public FrameType() 
        {
        }
    }
}
