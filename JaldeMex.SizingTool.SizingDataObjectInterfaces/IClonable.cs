/*
 * Generic cloning contract that returns a T rather than an object.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    public interface IClonable<T>
    {
        T Clone();
    }
}
