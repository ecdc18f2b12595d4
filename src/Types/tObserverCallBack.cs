/*
 * Called with the value, attribute flags, parameter flags, attribute index and dataset.
 */
namespace Types
{
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status);
}
