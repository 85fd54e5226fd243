/*
 * Kinds of dynamic load diagram; Unknown is the zero default.
 */
namespace Evberen.Velnenex.Motion.Common.Dto
{
    public enum DynamicLoadDiagramType
    {
        Unknown,
        Mphi,
        Fphi
    }
}
