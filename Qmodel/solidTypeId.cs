/*
 * Lists solid kinds; solidUnknown is zero, so it is the default value.
 */
namespace Qmodel
{
    public enum solidTypeId
    {
        solidUnknown,
        solidExtrusion,
        solidBlend,
        solidRevolve,
        solidSweep
    }
}
