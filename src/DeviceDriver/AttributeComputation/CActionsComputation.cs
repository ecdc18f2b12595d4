/*
 * Executes the methods listed in an action attribute strictly one after another. Each method is
 * queued on the compute thread only when the previous one's callback reports InternalExecuted, by
 * calling ExecuteFrom again from inside that callback. When the index reaches the item count, the
 * scope callback gets success. Any other method status ends the list with aborted, and no further
 * method runs. An empty list reports success at once, and a null callback is allowed.
 */
using log4net;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Runs the methods of an action list one after the other and reports the end of the list:
    /// success when every method has executed, aborted at the first method that aborts.
    /// </summary>
    public class CActionsComputation
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CActionsComputation));

        private readonly CProducerConsumer m_AttributeComputation;
        private readonly bool m_AllowGUIAccess;

        public CActionsComputation(CProducerConsumer attributeComputation, bool allowGUIAccess)
        {
            m_AttributeComputation = attributeComputation;
            m_AllowGUIAccess = allowGUIAccess;
        }

        public void EnqueueActionsForComputing(eAttributeIdx actionsAttr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            CAttrValueActions actions = (CAttrValueActions)m_AttributeComputation.AttributeGetValue(actionsAttr, OnOffl);
            ExecuteFrom(actions, 0, OnOffl, allowLockGUI, callback);
        }

        private void ExecuteFrom(CAttrValueActions actions, ushort item, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            // Example: with two methods, items 0 and 1 run in turn; item 2 then equals the count
            // and success is reported.
            if (item == actions.GetItemCount())
            {
                if (callback != null)
                    callback(eChangeScopeStatus.eChangeScopeSuccess);
                return;
            }
            eAttributeIdx method = (eAttributeIdx)actions.GetItem_Reference(item);
            log.Info("action " + method);
            m_AttributeComputation.TriggerMethodExecute(method, OnOffl, m_AllowGUIAccess, allowLockGUI, delegate (eMethodExecStatus status)
            {
                if (status == eMethodExecStatus.InternalExecuted)
                    ExecuteFrom(actions, (ushort)(item + 1), OnOffl, allowLockGUI, callback);
                else if (callback != null)
                    callback(eChangeScopeStatus.eChangeScopeAborted);
            });
        }
    }
}
