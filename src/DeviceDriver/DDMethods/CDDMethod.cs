/*
 * Runs device-description methods (DD-Methods) against a field device's parameters. Each
 * DDMethod_attrIdx_ entry creates a CDDMethodContext, works through builtins that address
 * parameters by item id and member id via mapItemXMember2Param, and calls TerminateMethod in its
 * finally block. The get_ value builtins read cached values, read_value and send_value talk to the
 * device only when online, and every put_ builtin first saves the parameter's original bytes in
 * the context's backup list. On success TerminateMethod commits, sends or restores those values
 * according to the chosen exit action. On abort it restores them and runs the registered abort
 * methods, and the entry then rethrows.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.DDMethods
{

    /// <summary>
    /// Static holder for the DD-Method entries and their builtins. Each run keeps its mutable state
    /// in a fresh CDDMethodContext. The only static mutable state is
    /// CDDMethodContext.m_Initial4IsAbortMethod, which hands the abort-method flag to the next
    /// context that gets created.
    /// </summary>
    public class CDDMethod
    {
        #region cil_method definition attr
        /// <summary>
        /// Copies one bit of cached item 613 into item 604 and keeps the change. Like every entry
        /// in this class, it takes the computation object, the attribute that triggered the run and
        /// the online/offline index. It reports failure to its caller only by throwing, and only
        /// after TerminateMethod has finished.
        /// </summary>
        static internal void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            // The cast sits outside the try. A computation object that is not a CProducerConsumer
            // therefore throws InvalidCastException straight to the caller, before any context,
            // GUI state or backup exists.
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            // The name string is shown by the method GUI when the thread may use it, and is
            // repeated in both error messages below. The constructor also decides here whether
            // this run is an abort method.
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");
            try
            {
                uint BlockErr = 0;
                // No read_value comes before this, so the value comes from the parameter cache in
                // both online and offline mode.
                get_unsigned_value(context, __ddc__item_id(613), 0, ref BlockErr);
                // Keeps only the bit with value 8. A cached 0x0C gives 8 and 0x07 gives 0, so item
                // 604 ends up as either 0 or 8.
                BlockErr = (uint)(BlockErr & 8);
                // put_unsigned_value backs up the previous bytes of 604 before changing it. That
                // backup is what lets an abort restore the item.
                put_unsigned_value(context, __ddc__item_id(604), 0, BlockErr);
                // Without this call, the default DiscardOnExit would make TerminateMethod write
                // the backed-up bytes back and drop the change. With it, TerminateMethod calls
                // ValueUpdate for 604 instead.
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                // ResetAbort cancels the pending thread abort. The finally block and the rethrow
                // below then run normally, and the thread is not torn down at the end of the
                // catch.
                System.Threading.Thread.ResetAbort();
                // Setting m_Aborting before TerminateMethod runs switches it from the exit-action
                // path to restoring the backup and running the registered abort methods.
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
            }
            catch (System.Exception e)
            {
                // Catches every other exception, including the "METHOD_ABORT" thrown by
                // method_abort and by the dialog builtins. A deliberate abort and an unexpected
                // failure therefore end the same way.
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
            }
            finally
            {
                // Runs after success and after either catch. It must come before the check below,
                // because that check reports an abort that TerminateMethod has already handled.
                context.TerminateMethod();
            }
            // The caller sees only this generic exception; the specific reason was already passed
            // to EmitError. If TerminateMethod itself throws, this line is not reached and that
            // exception propagates instead.
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Reads item 656 from the device and aborts unless it equals 1. Nothing is written, so
        /// there is no save_on_exit: the backup stays empty and the default DiscardOnExit has
        /// nothing to restore.
        /// </summary>
        static internal void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
            try
            {
                uint HardLock = 0;
                uint LocalHardLockConfirmation = 0;
                // The id is kept in a variable because the same item is first read from the device
                // and then taken from the cache.
                HardLock = __ddc__item_id(656);
                // Read the value from the device ...
                read_value(context, HardLock, 0);
                // ... and get it into a local variable.
                get_unsigned_value(context, HardLock, 0, ref LocalHardLockConfirmation);
                // Only exactly 1 lets the method finish. A value of 0, 2 or any other number calls
                // method_abort, which shows the text and throws into the second catch below.
                if (LocalHardLockConfirmation != 1)
                    method_abort(context, "Hardwarelock is active. Parameters can't be written.");
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Sets item 2337 to 1 when cached item 822 holds 6, and to 0 otherwise, then keeps that
        /// result.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD1_IsInlineCH1_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.ISINLINECH1");
            try
            {
                int isInline = 0;
                int channelMode = 0;
                // The int overload of get_unsigned_value reads through the uint version and casts,
                // so a stored 6 arrives as 6. No read_value comes first, so the cache decides.
                get_unsigned_value(context, __ddc__item_id(822), 0, ref channelMode);
                // Example: item 822 holding 6 gives isInline 1; holding 5 or 7 gives 0.
                if (channelMode == 6)
                    isInline = 1;
                else
                    isInline = 0;
                // isInline is 0 or 1 here, so the cast to uint cannot change its value.
                put_unsigned_value(context, __ddc__item_id(2337), 0, (uint)isInline);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH1:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH1:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Same rule as ISINLINECH1, applied to another item pair. Cached item 935 equal to 6 sets
        /// item 2338 to 1; anything else sets it to 0.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD2_IsInlineCH2_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.ISINLINECH2");
            try
            {
                int isInline = 0;
                int channelMode = 0;
                get_unsigned_value(context, __ddc__item_id(935), 0, ref channelMode);
                if (channelMode == 6)
                    isInline = 1;
                else
                    isInline = 0;
                put_unsigned_value(context, __ddc__item_id(2338), 0, (uint)isInline);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH2:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ISINLINECH2:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Writes 1 into cached item 2335 and keeps it. SETDOWNLOADINACTIVE writes 0 into the same
        /// item, and neither method sends the value to the device.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD3_SetDownloadActive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
            try
            {
                // The literal 1 widens to uint, and put_unsigned_value then narrows it to the
                // parameter's own width. The value 1 fits every unsigned size that method handles.
                put_unsigned_value(context, __ddc__item_id(2335), 0, 1);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Reads lock status item 1178 from the device and records it in item 2336 for
        /// RESTOREDEVICELOCKING. When the status is not 1, it sends the value of item 1180 as the
        /// 1177 command, reads 1178 again, and aborts if the status still is not 1.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
            try
            {
                uint lockStatus = 0;
                float lockCode = 0f;

                // Read the device lock status value ...
                read_value(context, __ddc__item_id(1178), 0);
                // ... and get it into a local variable.
                get_unsigned_value(context, __ddc__item_id(1178), 0, ref lockStatus);
                // The status is recorded before any unlock attempt, so 2336 holds the device's
                // original state. RESTOREDEVICELOCKING later branches on exactly this value.
                put_unsigned_value(context, __ddc__item_id(2336), 0, lockStatus);
                // if the lock status is not OFF ...
                if (lockStatus != 1)
                {
                    // ... reset the lock time by setting the "lock device value" to its current value ...
                    read_value(context, __ddc__item_id(1180), 0);
                    // Item 1180's value is the one SET_ACCESS_MODE compares the 1177 command
                    // against when choosing mode 1. Sending it as the command therefore asks for
                    // that state.
                    get_float_value(context, __ddc__item_id(1180), 0, ref lockCode);
                    // put_float_value takes a double, so this float widens. A 4-byte real
                    // parameter narrows it back with Convert.ToSingle without loss.
                    put_float_value(context, __ddc__item_id(1177), 0, lockCode);
                    // Online, send_value waits up to ten seconds for confirmation and then drops
                    // 1177 from the backup. Offline it only calls SetValue, and the backup entry
                    // stays.
                    send_value(context, __ddc__item_id(1177), 0);
                    // ... then read and get the device lock status value into a local variable
                    // again (this is required after reading/writing a value).
                    read_value(context, __ddc__item_id(1178), 0);
                    // A fresh read is needed because the cached 1178 still holds the status read
                    // before the command was sent.
                    get_unsigned_value(context, __ddc__item_id(1178), 0, ref lockStatus);
                    // if the lock status of the device is still not OFF, the device seems to be 
                    // write protected so abort the DD-Method
                    if (lockStatus != 1)
                        method_abort(context, "Device locking can not be overriden.\r\n        Parameters can not be written.");
                }
                // Reached only when the device reports 1. It keeps 2336 and any 1177 change that
                // is still in the backup.
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Writes 0 into cached item 2335, replacing SETDOWNLOADACTIVE's 1, and keeps the change
        /// without sending it.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadInactive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
            try
            {
                put_unsigned_value(context, __ddc__item_id(2335), 0, 0);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Sends selected parameters to the device in nine groups. Each group is gated by a cached
        /// flag item equal to 1: 2124 down to 2117, then 2334. Inside a group, three parameters are
        /// sent only when their cached value is non-zero. The same flag items choose the blocks
        /// that __DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE takes out of service; for example,
        /// 2124 selects block 331 there.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD6_DownloadSendParameters_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {

            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
            try
            {
                uint sendBlock1 = 0;
                // Group 1 flag 2124, read from the cache since no read_value comes first. Any
                // value other than exactly 1, for example 0 or 2, skips the whole group.
                get_unsigned_value(context, __ddc__item_id(2124), 0, ref sendBlock1);
                if (sendBlock1 == 1)
                {
                    // paramMember stays 0 for every parameter of the group, so whole items are
                    // checked and sent rather than record members.
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(1368);
                    // The cached value decides. A parameter holding 0 is skipped, so a zero is not
                    // sent by this method.
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    // send_value reads the cached value itself and writes it out. Online it waits
                    // for confirmation or a communication error, for ten seconds at most, and
                    // reports the outcome only through its return value. That value is not
                    // examined here, so the remaining parameters and groups still run.
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1395);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1396);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    // This sits inside the group, so the exit action becomes SaveOnExit only once
                    // some group has run. send_value creates no backup entries, so with no group
                    // selected the default DiscardOnExit has nothing to restore.
                    save_on_exit(context);
                }
                uint sendBlock2 = 0;
                // Group 2 flag 2123, which also selects block 347 in the out-of-service method;
                // its parameters are 1462, 1489 and 1490.
                get_unsigned_value(context, __ddc__item_id(2123), 0, ref sendBlock2);
                if (sendBlock2 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(1462);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1489);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1490);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
                uint sendBlock3 = 0;
                // Group 3 flag 2122, which also selects block 363 in the out-of-service method;
                // its parameters are 1556, 1583 and 1584.
                get_unsigned_value(context, __ddc__item_id(2122), 0, ref sendBlock3);
                if (sendBlock3 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(1556);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1583);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1584);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
                uint sendBlock4 = 0;
                // Group 4 flag 2121, which also selects block 379 in the out-of-service method;
                // its parameters are 1650, 1677 and 1678.
                get_unsigned_value(context, __ddc__item_id(2121), 0, ref sendBlock4);
                if (sendBlock4 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(1650);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1677);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1678);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
                uint sendBlock5 = 0;
                // Group 5 flag 2120, which also selects block 395 in the out-of-service method;
                // its parameters are 1744, 1771 and 1772.
                get_unsigned_value(context, __ddc__item_id(2120), 0, ref sendBlock5);
                if (sendBlock5 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(1744);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1771);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1772);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
                uint sendBlock6 = 0;
                // Group 6 flag 2119, which also selects block 411 in the out-of-service method;
                // its parameters are 1838, 1865 and 1866.
                get_unsigned_value(context, __ddc__item_id(2119), 0, ref sendBlock6);
                if (sendBlock6 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(1838);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1865);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1866);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
                uint sendBlock7 = 0;
                // Group 7 flag 2118, which also selects block 427 in the out-of-service method;
                // its parameters are 1932, 1959 and 1960.
                get_unsigned_value(context, __ddc__item_id(2118), 0, ref sendBlock7);
                if (sendBlock7 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(1932);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1959);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(1960);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
                uint sendBlock8 = 0;
                // Group 8 flag 2117, which also selects block 443 in the out-of-service method;
                // its parameters are 2026, 2053 and 2054.
                get_unsigned_value(context, __ddc__item_id(2117), 0, ref sendBlock8);
                if (sendBlock8 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(2026);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(2053);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(2054);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
                uint sendBlock9 = 0;
                // Group 9 flag 2334, which also selects block 489 (__discrete_output_block_0 in
                // the map) in the out-of-service method. Its three parameters 2273, 2300 and 2307
                // do not follow the 26-item spacing of the earlier groups.
                get_unsigned_value(context, __ddc__item_id(2334), 0, ref sendBlock9);
                if (sendBlock9 == 1)
                {
                    uint paramId;
                    uint paramMember = 0;
                    uint paramValue = 0;
                    paramId = __ddc__item_id(2273);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(2300);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    paramId = __ddc__item_id(2307);
                    get_unsigned_value(context, paramId, paramMember, ref paramValue);
                    if (paramValue != 0)
                        send_value(context, paramId, paramMember);
                    save_on_exit(context);
                }
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Puts the device lock back to what ENSUREUNLOCKEDDEVICE recorded in item 2336. A recorded
        /// 2 sends command 4685, a recorded status that is neither 1 nor 2 sends command 10000, and
        /// a recorded 1 leaves the device alone.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD7_RestoreDeviceLocking_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");
            try
            {
                uint lockStatus = 0;
                // Read from the cache, not the device: 2336 holds what ENSUREUNLOCKEDDEVICE copied
                // from 1178 before it tried to unlock.
                get_unsigned_value(context, __ddc__item_id(2336), 0, ref lockStatus);
                // if the device was locked in FDT ...
                if (lockStatus == 2)
                {
                    // ... relock the device ...
                    put_float_value(context, __ddc__item_id(1177), 0, 4685d);
                    // 4685 is the same literal that SET_ACCESS_MODE maps to mode 2 on items 1178,
                    // 772 and 1110. Online, the send waits for confirmation and drops 1177 from
                    // the backup.
                    send_value(context, __ddc__item_id(1177), 0);
                    // ... and get the current device lock status value into a local variable
                    // again (this is required after reading/writing a value).
                    read_value(context, __ddc__item_id(1178), 0);
                    get_unsigned_value(context, __ddc__item_id(1178), 0, ref lockStatus);
                }
                else if (lockStatus != 1)
                {
                    // unlock the device ...
                    put_float_value(context, __ddc__item_id(1177), 0, 10000d);
                    // Reached for a recorded status such as 0, that is, neither 2 nor 1. A
                    // recorded 1 skips both branches and sends nothing.
                    send_value(context, __ddc__item_id(1177), 0);
                    // ... and get the current device lock status value into a local variable
                    // again (this is required after reading/writing a value).
                    read_value(context, __ddc__item_id(1178), 0);
                    get_unsigned_value(context, __ddc__item_id(1178), 0, ref lockStatus);
                }
                // Keeps whatever is still in the backup. Online, the sent 1177 entry was already
                // dropped by send_value, so there may be nothing left to commit.
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Turns the command number in item 1177 into a mode written to items 1178, 772 and 1110,
        /// then clears the command. Command 4685 gives mode 2; a command equal to the cached value
        /// of item 1180 gives mode 1; any other non-zero command gives mode 0. A command of 0
        /// changes nothing.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD8_set_Access_Mode_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");
            try
            {
                float commandNumber = 0f;
                float lockCode = 0f;
                // Cached read. The tests below use exact float equality, which holds for
                // whole-number commands such as 4685 because a float represents them exactly.
                get_float_value(context, __ddc__item_id(1177), 0, ref commandNumber);
                // if any command number is selected ...
                if (commandNumber != 0)
                {
                    // ... and if the selected command number is "screwlock off" ...
                    // ... set the modes for all screw-parameters to "write protected" ...
                    if (commandNumber == 4685)
                    {
                        // Example: command 4685 sets all three items to 2 even if item 1180 also
                        // holds 4685, because this test comes first.
                        put_unsigned_value(context, __ddc__item_id(1178), 0, 2);
                        put_unsigned_value(context, __ddc__item_id(772), 0, 2);
                        put_unsigned_value(context, __ddc__item_id(1110), 0, 2);
                    }
                    else
                    {
                        // Read only when the command is not 4685. Example: with 1180 holding 1234,
                        // a command of 1234 gives mode 1 on all three items, while a command of 99
                        // gives mode 0.
                        get_float_value(context, __ddc__item_id(1180), 0, ref lockCode);
                        // ... if "device lock" is selected ...
                        if (commandNumber == lockCode)
                        {
                            // ... set the modes for all affected parameters to "read-only" ...
                            put_unsigned_value(context, __ddc__item_id(1178), 0, 1);
                            // Mode 1 is the status ENSUREUNLOCKEDDEVICE waits for on item 1178.
                            // That method sends item 1180's value as the 1177 command to reach
                            // exactly this branch.
                            put_unsigned_value(context, __ddc__item_id(772), 0, 1);
                            put_unsigned_value(context, __ddc__item_id(1110), 0, 1);
                        }
                        else
                        {
                            // ... otherwise set the modes for all affected parameters to
                            // "normal device mode" ...
                            put_unsigned_value(context, __ddc__item_id(1178), 0, 0);
                            put_unsigned_value(context, __ddc__item_id(772), 0, 0);
                            put_unsigned_value(context, __ddc__item_id(1110), 0, 0);
                        }
                    }
                    // ... then finally reset the command number parameter.
                    put_float_value(context, __ddc__item_id(1177), 0, 0);
                    // Inside the non-zero branch. A command of 0 leaves the exit action at
                    // DiscardOnExit, but nothing was written then, so there is nothing to restore.
                    save_on_exit(context);
                }
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Copies the unit in cached item 778 into items 891 and 1007 so they follow it, and keeps
        /// the copies. Nothing is sent to the device.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD9_post_edit_sysunitflowspeed_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITFLOWSPEED");
            try
            {
                uint unitValue = 0;
                // Get the value of the parameter that has been edited ...
                get_unsigned_value(context, __ddc__item_id(778), 0, ref unitValue);
                // Each target gets its own backup entry on its first write. If a later step threw,
                // TerminateMethod would restore both targets to their previous units.
                put_unsigned_value(context, __ddc__item_id(891), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(1007), 0, unitValue);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITFLOWSPEED:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITFLOWSPEED:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Propagates the unit in cached item 774 to items 1003, 887, 789 and 902, and keeps them.
        /// Nothing is sent.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD10_post_edit_sysunitvolflow_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITVOLFLOW");
            try
            {
                uint unitValue = 0;
                // Get the value of the parameter that has been edited ...
                get_unsigned_value(context, __ddc__item_id(774), 0, ref unitValue);
                // All four writes use the one value read above. TerminateMethod later calls
                // ValueUpdate for them in backup-list order, which is the order written here.
                put_unsigned_value(context, __ddc__item_id(1003), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(887), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(789), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(902), 0, unitValue);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITVOLFLOW:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITVOLFLOW:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Propagates the unit in cached item 782 to twelve items, and keeps them. Nothing is sent.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitnominaldiameter_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITNOMINALDIAMETER");
            try
            {
                uint unitValue = 0;
                // Get the value of the parameter that has been edited ...
                get_unsigned_value(context, __ddc__item_id(782), 0, ref unitValue);
                // If a target is not an unsigned integer, put_unsigned_value returns
                // BLTIN_VALUE_NOT_SET without throwing. Its backup entry is already made, and the
                // remaining writes still run.
                put_unsigned_value(context, __ddc__item_id(1010), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(895), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(803), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(916), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(828), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(941), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(805), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(918), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(801), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(914), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(839), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(952), 0, unitValue);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITNOMINALDIAMETER:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITNOMINALDIAMETER:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Copies the unit in cached item 780 into items 813 and 926, and keeps the copies.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD12_post_edit_sysunittemperature_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITTEMPERATURE");
            try
            {
                uint unitValue = 0;
                // Get the value of the parameter that has been edited ...
                get_unsigned_value(context, __ddc__item_id(780), 0, ref unitValue);
                put_unsigned_value(context, __ddc__item_id(813), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(926), 0, unitValue);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITTEMPERATURE:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITTEMPERATURE:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Copies the unit in cached item 781 into items 1009, 894, 817 and 930, and keeps the
        /// copies.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD13_post_edit_sysunitcinviscosity_P93_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITCINVISCOSITY_P93");
            try
            {
                uint unitValue = 0;
                // Get the value of the parameter that has been edited ...
                get_unsigned_value(context, __ddc__item_id(781), 0, ref unitValue);
                put_unsigned_value(context, __ddc__item_id(1009), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(894), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(817), 0, unitValue);
                put_unsigned_value(context, __ddc__item_id(930), 0, unitValue);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITCINVISCOSITY_P93:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POST_EDIT_SYSUNITCINVISCOSITY_P93:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Writes the constant 0x493E0 into signed item 2360 and keeps it. METHODDOWNLOADRESETTIMER
        /// writes 0xFA0 into the same item. Neither method sends the value.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD14_methodDownloadSetTimer_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER");
            try
            {
                uint timerId;
                timerId = __ddc__item_id(2360);
                // put_signed_value narrows by the parameter's size. 0x493E0 fits a 3- or 4-byte
                // signed parameter. A 1- or 2-byte one would make Convert throw OverflowException,
                // and the entry would abort.
                put_signed_value(context, timerId, 0, 0x493E0);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADSETTIMER:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Writes the constant 0xFA0 into signed item 2360 and keeps it, replacing what
        /// METHODDOWNLOADSETTIMER wrote.
        /// </summary>
        static internal void DDMethod_attrIdx_DTMObjects_0_METHOD15_methodDownloadResetTimer_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER");
            try
            {
                uint timerId;
                timerId = __ddc__item_id(2360);
                // 0xFA0 fits a 2-, 3- or 4-byte signed parameter. Only a 1-byte one would overflow
                // in Convert.ToSByte.
                put_signed_value(context, timerId, 0, 0xFA0);
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.METHODDOWNLOADRESETTIMER:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Handles seventeen blocks in turn, each one whose cached selection flag equals 1. For
        /// each, it saves the target mode and sends out-of-service mode 0x80 as the new target,
        /// then reads the actual mode up to three times. If the actual mode never becomes 0x80 it
        /// aborts, naming the block's tag. Otherwise it puts the saved target back into the cache
        /// without sending it. Afterwards it sets the abort-on-all-errors flags and keeps the
        /// cached changes.
        /// </summary>
        static internal void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
            try
            {
                // Widened to uint wherever it is passed or compared, so the comparisons with
                // actualMode test for exactly 0x80.
                byte outOfService = 0x80;

                uint blockSelected1 = 0;
                // Block 1: flag 749 selects item 290, the resource block in mapItemXMember2Param.
                // The flag is cached, so checking it costs no device read.
                get_unsigned_value(context, __ddc__item_id(749), 0, ref blockSelected1);
                if (blockSelected1 == 1)
                {
                    uint blockId = __ddc__item_id(290);
                    // TARGET lies above int.MaxValue, which routes mapItemXMember2Param to its
                    // fixed block table instead of treating the member as an index.
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    // Read from the cache before the overwrite, so the value can be put back once
                    // the block has gone out of service.
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    // This put also records the original target bytes in the backup. Online, the
                    // send on the next line removes that entry again.
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    // Online this waits up to ten seconds for confirmation. Its result code is not
                    // examined; the actual-mode check below decides success.
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    // Trace: actualMode starts at 0, so the first pass always reads. If the device
                    // reports 0x80 on the second read, the loop does read, get, read, get and
                    // stops. Otherwise it stops after three reads, because retryCount++ compares
                    // 0, 1 and 2 against 3. Offline, read_value does nothing and the cached actual
                    // mode is checked each time.
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    // Still not 0x80 after the reads: method_abort throws, the remaining blocks
                    // are skipped, and the entry's catch and TerminateMethod take over.
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(736), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    // Puts the saved target back into the cache only; nothing sends it. Online the
                    // earlier entry was dropped by send_value, so this put creates a new backup
                    // entry holding the current cached bytes.
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    // Repeated per block, so the exit action is SaveOnExit as soon as one block
                    // has been handled.
                    save_on_exit(context);
                }
                uint blockSelected2 = 0;
                // Block 2: flag 862 selects item 303, UdmCh1TB_0 in the map.
                get_unsigned_value(context, __ddc__item_id(862), 0, ref blockSelected2);
                if (blockSelected2 == 1)
                {
                    uint blockId = __ddc__item_id(303);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(849), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected3 = 0;
                // Block 3: flag 974 selects item 307, UdmCh2TB_0 in the map.
                get_unsigned_value(context, __ddc__item_id(974), 0, ref blockSelected3);
                if (blockSelected3 == 1)
                {
                    uint blockId = __ddc__item_id(307);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(961), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected4 = 0;
                // Block 4: flag 1307 selects item 323, UdmVisionTB_0 in the map. This block comes
                // before 315 and 319, so processing does not follow item-id order.
                get_unsigned_value(context, __ddc__item_id(1307), 0, ref blockSelected4);
                if (blockSelected4 == 1)
                {
                    uint blockId = __ddc__item_id(323);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1294), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected5 = 0;
                // Block 5: flag 1155 selects item 315, UdmSrvTB_0 in the map.
                get_unsigned_value(context, __ddc__item_id(1155), 0, ref blockSelected5);
                if (blockSelected5 == 1)
                {
                    uint blockId = __ddc__item_id(315);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1142), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected6 = 0;
                // Block 6: flag 1223 selects item 319, DisplayTB_0 in the map.
                get_unsigned_value(context, __ddc__item_id(1223), 0, ref blockSelected6);
                if (blockSelected6 == 1)
                {
                    uint blockId = __ddc__item_id(319);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1210), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected7 = 0;
                // Block 7: flag 1364 selects item 327, TotTB_0 in the map.
                get_unsigned_value(context, __ddc__item_id(1364), 0, ref blockSelected7);
                if (blockSelected7 == 1)
                {
                    uint blockId = __ddc__item_id(327);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1351), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected8 = 0;
                // Block 8: flag 1087 selects item 311, UdmInlTB_0 in the map.
                get_unsigned_value(context, __ddc__item_id(1087), 0, ref blockSelected8);
                if (blockSelected8 == 1)
                {
                    uint blockId = __ddc__item_id(311);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1074), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected9 = 0;
                // Block 9: flag 2124 selects item 331, __analog_input_block_0. The same flag gates
                // group 1 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2124), 0, ref blockSelected9);
                if (blockSelected9 == 1)
                {
                    uint blockId = __ddc__item_id(331);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1446), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected10 = 0;
                // Block 10: flag 2123 selects item 347, __analog_input_block_1, and also gates
                // group 2 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2123), 0, ref blockSelected10);
                if (blockSelected10 == 1)
                {
                    uint blockId = __ddc__item_id(347);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1540), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected11 = 0;
                // Block 11: flag 2122 selects item 363, __analog_input_block_2, and also gates
                // group 3 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2122), 0, ref blockSelected11);
                if (blockSelected11 == 1)
                {
                    uint blockId = __ddc__item_id(363);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1634), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected12 = 0;
                // Block 12: flag 2121 selects item 379, __analog_input_block_3, and also gates
                // group 4 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2121), 0, ref blockSelected12);
                if (blockSelected12 == 1)
                {
                    uint blockId = __ddc__item_id(379);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1728), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected13 = 0;
                // Block 13: flag 2120 selects item 395, __analog_input_block_4, and also gates
                // group 5 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2120), 0, ref blockSelected13);
                if (blockSelected13 == 1)
                {
                    uint blockId = __ddc__item_id(395);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1822), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected14 = 0;
                // Block 14: flag 2119 selects item 411, __analog_input_block_5, and also gates
                // group 6 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2119), 0, ref blockSelected14);
                if (blockSelected14 == 1)
                {
                    uint blockId = __ddc__item_id(411);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(1916), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected15 = 0;
                // Block 15: flag 2118 selects item 427, __analog_input_block_6, and also gates
                // group 7 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2118), 0, ref blockSelected15);
                if (blockSelected15 == 1)
                {
                    uint blockId = __ddc__item_id(427);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(2010), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected16 = 0;
                // Block 16: flag 2117 selects item 443, __analog_input_block_7, and also gates
                // group 8 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2117), 0, ref blockSelected16);
                if (blockSelected16 == 1)
                {
                    uint blockId = __ddc__item_id(443);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(2104), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                uint blockSelected17 = 0;
                // Block 17: flag 2334 selects item 489, __discrete_output_block_0, and also gates
                // group 9 of DOWNLOADSENDPARAMETERS.
                get_unsigned_value(context, __ddc__item_id(2334), 0, ref blockSelected17);
                if (blockSelected17 == 1)
                {
                    uint blockId = __ddc__item_id(489);
                    uint targetMember = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                    uint savedTarget = 0;
                    get_unsigned_value(context, blockId, targetMember, ref savedTarget);
                    put_unsigned_value(context, blockId, targetMember, outOfService);
                    send_value(context, blockId, targetMember);
                    uint retryCount = 0;
                    uint maxRetries = 3;
                    uint actualMember = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                    uint actualMode = 0;
                    for (; retryCount++ < maxRetries && actualMode != outOfService; get_unsigned_value(context, blockId, actualMember, ref actualMode))
                        read_value(context, blockId, actualMember);
                    if (actualMode != outOfService)
                    {
                        int tagLength = 0;
                        sbyte[] tag = new sbyte[256];
                        get_string_value(context, __ddc__item_id(2321), 0, tag, ref tagLength);
                        method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(context, blockId, targetMember, savedTarget);
                    save_on_exit(context);
                }
                // Set only after the last block, so the sends and reads above run without these
                // flags on the context.
                abort_on_all_comm_errors(context);
                abort_on_all_response_codes(context);
                // Also reached when no block was selected, so every run that gets this far ends
                // with SaveOnExit.
                save_on_exit(context);
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
        /// <summary>
        /// Checks that the connected device matches this driver's manufacturer id, device type and
        /// revision, and writes the outcome as a status from 1 to 6 into item 2378. When the
        /// outcome is not 1, it shows an error with the status text and the detail string from item
        /// 2380. A stored status of 6 in item 2379 skips the device checks.
        /// </summary>
        static internal void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            DeviceDriver.AttributeComputation.CProducerConsumer attributeComputation = (DeviceDriver.AttributeComputation.CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(attributeComputation, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
            try
            {
                byte identStatus;
                byte statusValid;
                byte statusWrongManufacturer;
                byte statusWrongDeviceType;
                byte statusWrongRevision;
                byte statusUnknown;
                byte previousStatus = 0;
                byte statusIrrelevant;
                int readResult;
                int commErrorResult;
                // Status codes written to item 2378: 1 valid, 2 wrong manufacturer, 3 wrong device
                // type, 4 wrong revision, 5 unknown, 6 irrelevant.
                statusValid = 1;
                statusWrongManufacturer = 2;
                statusWrongDeviceType = 3;
                statusWrongRevision = 4;
                statusUnknown = 5;
                statusIrrelevant = 6;
                // Same value as eBIRC.BLTIN_FAIL_COMM_ERROR, which read_value returns when a
                // callback reports a communication error. Other read results, such as 1809 after
                // ten silent seconds, go on to the comparison with the cached value.
                commErrorResult = 1814;
                // Set before any check, so whichever branch is taken, the status written into 2378
                // is kept at exit rather than restored.
                save_on_exit(context);
                // Stays 5 unless a branch below assigns something else.
                identStatus = statusUnknown;
                // The byte overload keeps only the low byte of the stored value; a stored 0x106
                // would arrive as 6 and count as irrelevant.
                get_unsigned_value(context, __ddc__item_id(2379), 0, ref previousStatus);
                // Check if we have to return a special status (valid or irrelevant)
                if (previousStatus == statusIrrelevant)
                    identStatus = previousStatus;
                else
                {
                    // read manufacturer id from device
                    uint manufacturerId = 0;
                    // Online this fetches the value from the device. Offline, read_value returns
                    // success without reading, so the cached manufacturer id is compared.
                    readResult = read_value(context, __ddc__item_id(631), 0);
                    // a communication error leaves the status unknown
                    if (readResult == commErrorResult)
                        identStatus = statusUnknown;
                    else
                    {
                        // Compared against the constant from __DDC__DD_MANUFAC_ID. A mismatch ends
                        // the chain with status 2, and type and revision are not read.
                        get_unsigned_value(context, __ddc__item_id(631), 0, ref manufacturerId);
                        // check if DD's manufacturer matches with the one from the device
                        if (manufacturerId != __DDC__DD_MANUFAC_ID(context))
                            identStatus = statusWrongManufacturer;
                        else
                        {
                            // read device type from device
                            uint deviceType = 0;
                            // Reached only when the manufacturer matched.
                            readResult = read_value(context, __ddc__item_id(632), 0);
                            // a communication error leaves the status unknown
                            if (readResult == commErrorResult)
                                identStatus = statusUnknown;
                            else
                            {
                                // Compared against __DDC__DD_DEV_TYPE, widened from ushort; a
                                // mismatch gives status 3.
                                get_unsigned_value(context, __ddc__item_id(632), 0, ref deviceType);
                                // check if DD's device type matches with the one from the device
                                if (deviceType != __DDC__DD_DEV_TYPE(context))
                                    identStatus = statusWrongDeviceType;
                                else
                                {
                                    // read device revision from device
                                    uint deviceRevision = 0;
                                    // Reached only when both manufacturer and type matched.
                                    readResult = read_value(context, __ddc__item_id(633), 0);
                                    // a communication error leaves the status unknown
                                    if (readResult == commErrorResult)
                                        identStatus = statusUnknown;
                                    else
                                    {
                                        // Compared against __DDC__DD_DEV_REV, widened from byte. A
                                        // mismatch gives status 4; a match makes the result 1.
                                        get_unsigned_value(context, __ddc__item_id(633), 0, ref deviceRevision);
                                        // check if DD's device revision matches with the one from the device
                                        if (deviceRevision != __DDC__DD_DEV_REV(context))
                                            identStatus = statusWrongRevision;
                                        else
                                        {
                                            if (previousStatus != statusValid)
                                                identStatus = statusIrrelevant;

                                            identStatus = statusValid;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // put_unsigned_value backs up 2378 first. The SaveOnExit chosen at the start then
                // commits the new status through ValueUpdate.
                put_unsigned_value(context, __ddc__item_id(2378), 0, identStatus);
                // Every status except 1 raises the message. That includes 6 carried over from 2379
                // and 5 after a communication error.
                if (identStatus != statusValid)
                {
                    sbyte[] statusText;
                    sbyte[] errorDetail;
                    int detailLength;
                    // Both buffers are zero-filled by the allocation. The zero-terminated
                    // conversion in __DDC__FDTErrorMessage2 relies on this when get_string_value
                    // copies fewer bytes than the buffer holds, since it adds no terminator
                    // itself.
                    statusText = new sbyte[255];
                    errorDetail = new sbyte[10240];
                    // Looks up the label for identStatus in the status map of item 2378's block
                    // and writes at most 255 characters (see get_status_string).
                    get_status_string(context, __ddc__item_id(2378), 0, identStatus, statusText, 255);
                    // In/out length: get_string_value copies at most this many bytes and then sets
                    // it to the number actually copied.
                    detailLength = 10240;
                    get_string_value(context, __ddc__item_id(2380), 0, errorDetail, ref detailLength);
                    // raise error message box if the identification has failed
                    __DDC__FDTErrorMessage2(context, statusText, errorDetail);
                }
            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
            }
            catch (System.Exception e)
            {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
            }
            finally
            {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new System.Exception("Method Aborted !!!");
        }
#endregion

        #region protected Klasse for parameter backup
        /// <summary>
        /// Contains all data required to save a parameter backup.
        /// </summary>
        private class CParamBackup
        {
            /// <summary>
            /// Item id of the backed-up parameter.
            /// </summary>
            internal readonly uint itemId;

            /// <summary>
            /// Member index of the backed-up parameter.
            /// </summary>
            internal readonly uint memberId;

            /// <summary>
            /// The original value of the backed-up parameter.
            /// </summary>
            internal readonly byte[] value;

            /// <summary>
            /// Creates a new backup entry with the values supplied as parameters.
            /// </summary>
            /// <param name="new_itemId">The item id of the parameter that is going to be backed-up.</param>
            /// <param name="new_memberId">The member id of the parameter that is going to be backed-up.</param>
            /// <param name="new_value">The original value of the parameter.</param>
            internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
            {
                // The array reference is kept as passed in. The fields are readonly, and
                // AppendToBackup ignores later writes to the same pair. An entry therefore holds
                // the bytes from before the parameter's first write in this run for as long as it
                // stays in the list.
                this.itemId = new_itemId;
                this.memberId = new_memberId;
                this.value = new_value;
            }
        }
        #endregion

        #region protected Klasse for the context of a method execution
        /// <summary>
        /// Contains all variables that are necessary to execute a DD-Method.
        /// </summary>
        private class CDDMethodContext
        {
            /// <summary>
            /// Both public constructors chain here first. The abort-method flag is therefore read
            /// exactly once per context and then cleared for the next one.
            /// </summary>
            private CDDMethodContext()
            {
                // TerminateMethod sets the static flag to true just before triggering an abort
                // method, so the context that run creates picks it up here.
                this.m_IsAbortMethod = CDDMethodContext.m_Initial4IsAbortMethod;
                // Cleared at once, so only the first context built after the hand-off is marked as
                // an abort method.
                CDDMethodContext.m_Initial4IsAbortMethod = false;
            }

            /// <summary>
            /// Builds the context for one run. It stores the computation object, the triggering
            /// attribute, the online/offline index and the name. It then attaches either a real
            /// method GUI or a dummy, depending on whether the current thread may touch the GUI.
            /// </summary>
            internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string MethodName)
                : this()
            {
                this.m_AttributeComputation = AttributeComputation;
                this.m_MethodName = MethodName;
                this.m_Attribute = attr;
                this.m_OnOffl = OnOffl;

                // Captured once. TerminateMethod's clean-up and its abort-method triggering reuse
                // it, so the answer holds for the whole run.
                this.m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
                if (this.m_accessToGUIAllowed)
                {
                    // An abort-method context passes false as the second argument, the negation of
                    // m_IsAbortMethod set by the private constructor.
                    m_GUI = new CMethodGUI(AttributeComputation, !this.m_IsAbortMethod);
                    m_GUI.MethodName(m_MethodName);
                    m_GUI.MethodAccesMode(this.m_OnOffl);
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

                }
                else
                {
                    // The dummy lets the builtins call the same IMethodGUI members unconditionally
                    // on threads without GUI access.
                    m_GUI = new CMethodGUIDummy();
                }
            }

            /// <summary>
            /// Also records the item and member that the argument-less builtins operate on, such as
            /// get_unsigned, put_float and get_string. With the four-argument constructor, both
            /// stay 0.
            /// </summary>
            internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
                : this(AttributeComputation, attr, OnOffl, MethodName)
            {
                this.m_currItemId = currItemId;
                this.m_currMemberId = currMemberId;
            }

            /// <summary>
            /// Ends a run. On success it applies the exit action. On abort it restores the backup
            /// and runs the registered abort methods one after another. In both cases it then marks
            /// the GUI finished and, with GUI access, clears and closes the dialog.
            /// </summary>
            public void TerminateMethod()
            {
                // Hidden first, so the abort button is no longer offered while the sends or
                // restores below are in progress.
                m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

                if (!this.m_Aborting)
                {
                    switch (m_MethodExitActionKind)
                    {
                        case eMethodExitActionKind.SendOnExit:
                            // Sends every backed-up parameter and clears the list (see
                            // send_all_values).
                            send_all_values(this);
                            break;
                        case eMethodExitActionKind.SaveOnExit:
                            // Calls ValueUpdate, in the run's online/offline context, for every
                            // parameter a put_ builtin touched. The values were already changed in
                            // place, so the backup is discarded rather than restored.
                            foreach (CParamBackup CB in m_ParamBackup) {
                                int paramIndex;
                                DeviceDriver.Types.eParamIdx param = mapItemXMember2Param(CB.itemId, CB.memberId, out paramIndex);
                                m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(param, m_OnOffl);
                            }
                            // After clearing, a second TerminateMethod would find nothing to
                            // update.
                            m_ParamBackup.Clear();
                            break;
                        case eMethodExitActionKind.DiscardOnExit:
                            // The default case: every backed-up parameter gets its original bytes
                            // back, undoing all put_ writes of the run. The list itself is not
                            // cleared.
                            ResetToBackup(this);
                            break;
                    }
                }
                else
                {
                    // Reached when one of the entry's catch blocks has set m_Aborting.
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);

                    // set all values to the saved ones from the parameter backup
                    ResetToBackup(this);

                    // execute the abort sequence
                    if (!this.m_IsAbortMethod)
                    {
                        // Any exception while triggering or awaiting abort methods is swallowed.
                        // The remaining abort methods are then skipped, but TerminateMethod goes
                        // on to its final GUI steps.
                        try
                        {
                            // One callback delegate serves all abort methods; it only releases
                            // m_SetMethodFinishedEvent.
                            global::Types.tMethodExecCallBack callback = new global::Types.tMethodExecCallBack(myCallBackMethodForAbortMethod);
                            // Runs abort methods in the order add_abort_method registered them.
                            for (int AbortMethodIndex = 0; AbortMethodIndex < m_AbortMethods.Count; AbortMethodIndex++)
                            {
                                // add_abort_method stores boxed uint values, so this unboxing cast
                                // matches them.
                                uint methodId = (uint)(m_AbortMethods[AbortMethodIndex]);
                                // The method id is narrowed to short for the attribute-table
                                // lookup.
                                DeviceDriver.Types.eAttributeIdx attr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)methodId, 2);
                                // Set right before triggering, so the context created for the
                                // abort method reads true in its private constructor and becomes
                                // an abort-method context.
                                CDDMethodContext.m_Initial4IsAbortMethod = true;
                                ((DeviceDriver.AttributeComputation.CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(attr, this.m_OnOffl, this.m_accessToGUIAllowed, true, callback);
                                // Waits without timeout for the abort method's status callback
                                // before starting the next one, so the abort methods run one after
                                // another.
                                this.m_SetMethodFinishedEvent.WaitOne();
                            }
                        }
                        catch
                        {
                            // nothing to do! Aborting during aborting is bad....
                        }
                    }
                    else
                    {
                        // An aborting abort method throws here instead of starting further abort
                        // methods. TerminateMethod runs in the entry's finally, so this exception
                        // leaves the entry, and the GUI clean-up below is skipped.
                        throw new System.SystemException("ABORT_ABORTSEQUENCE");
                    }
                }

                // Reported on both the success path and the abort path.
                this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
                // close connection to FDT only if GUI-access is alllowed 
                // (only the Method-Controler-Thread closes this connection)
                if (this.m_accessToGUIAllowed)
                {
                    // Only the GUI-owning thread clears the dialog and calls Terminate; a dummy
                    // GUI needs none of this.
                    m_GUI.MethodName("");
                    m_GUI.EditVar("");
                    m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                    m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.Terminate();
                }
            }
            #region protected Felder

            /// <summary>
            /// Corresponding build-in definition data type.
            /// </summary>
            internal DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;

            /// <summary>
            /// Attribute that is responsible for execution of the method.
            /// </summary>
            internal DeviceDriver.Types.eAttributeIdx m_Attribute;

            /// <summary>
            /// Corresponding GUI.
            /// </summary>
            internal IMethodGUI m_GUI;

            /// <summary>
            /// Name of the DD-Method.
            /// </summary>
            internal string m_MethodName;

            /// <summary>
            /// Offline-/ Online-Context.
            /// </summary>
            internal global::Types.eOnOfflineIdx m_OnOffl;

            /// <summary>
            /// Last communication error of a builtin.
            /// </summary>
            internal uint m_LastCommErrorOfBuiltinMethod = 0;

            /// <summary>
            /// Method is aborted when any communication error occurs.
            /// </summary>
            internal bool m_AbortOnAllCommErrors = false;

            /// <summary>
            /// Method is aborted when the defined communication error occurs.
            /// </summary>
            internal uint m_AbortOnCommErrors = 0;

            /// <summary>
            /// Method is aborted when any response code occurs.
            /// </summary>
            internal bool m_AbortOnAllResponseCodes = false;

            /// <summary>
            /// Method is aborted when the defined response code occurs.
            /// </summary>
            internal uint m_AbortOnResponseCode = 0;

            /// <summary>
            /// Method fails when any communication error occurs.
            /// </summary>
            internal bool m_FailOnAllCommErrors = false;

            /// <summary>
            /// Method fails when the defined communication error occurs.
            /// </summary>
            internal uint m_FailOnCommErrors = 0;

            /// <summary>
            /// Method fails when any response code occurs.
            /// </summary>
            internal bool m_FailOnAllResponseCodes = false;

            /// <summary>
            /// Method fails when the defined response code occurs.
            /// </summary>
            internal uint m_FailOnResponseCode = 0;

            /// <summary>
            /// A list with all methods that have to be executed when a method is aborted.
            /// </summary>
            internal System.Collections.ArrayList m_AbortMethods = new System.Collections.ArrayList();

            /// <summary>
            /// Collection of values before CurrentMethod_Execute() has been called. The parameters 
            /// in this collection have to be present in a "known state" when a method is aborted.
            /// </summary>
            internal System.Collections.ArrayList m_ParamBackup = new System.Collections.ArrayList();

            /// <summary>
            /// Method has been aborted? true=abort, false=otherwise
            /// </summary>
            internal bool m_Aborting = false;

            /// <summary>
            /// indicates if this method is an abort-Method --> GUI can not be used in that case.
            /// </summary>
            internal readonly bool m_IsAbortMethod = false;

            /// <summary>
            /// Indicates whether the executing thread may access the GUI.
            /// </summary>
            private readonly bool m_accessToGUIAllowed;

            ///<summary>
            /// Flag that decides what to do with the parameter values after method execution
            /// has been finished.
            ///</summary>
            internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

            /// <summary>
            /// Item id used by the argument-less builtins; only the six-argument constructor sets
            /// it.
            /// </summary>
            internal uint m_currItemId = 0;

            /// <summary>
            /// Member id paired with m_currItemId, also set only by the six-argument constructor.
            /// </summary>
            internal uint m_currMemberId = 0;

            /// <summary>
            /// Item of the last read_value or send_value. get_response_code reports it as the item
            /// its response code belongs to.
            /// </summary>
            internal uint m_LastAccessedItemId = 0;
            /// <summary>
            /// Member paired with m_LastAccessedItemId.
            /// </summary>
            internal uint m_LastAccessedMemberId = 0;

            /// <summary>
            /// Returned unchanged by get_resolve_status.
            /// </summary>
            internal uint m_lastResolveStatus = 0;

            #endregion

            #region AdditionalStuff

            /// <summary>
            /// Released by myCallBackMethod4GetStatusString and awaited by Wait4GetStatusString. It
            /// is auto-reset, so each wait consumes one signal.
            /// </summary>
            private System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);

            /// <summary>
            /// Released by the abort-method callback. It is auto-reset, so one signal lets
            /// TerminateMethod move past exactly one abort method.
            /// </summary>
            private System.Threading.AutoResetEvent m_SetMethodFinishedEvent = new System.Threading.AutoResetEvent(false);

            #endregion

            #region method CallBack Handling
            /// <summary>
            /// Blocks without timeout until the status-map observer has delivered something.
            /// get_status_string calls it between StartObserve and StopObserve.
            /// </summary>
            internal void Wait4GetStatusString()
            {
                _eventGetStatusString.WaitOne();
            }

            /// <summary>
            /// Callbacks flagged observerStart are ignored; the first other callback releases
            /// get_status_string. The value is not taken from here, because get_status_string reads
            /// the attribute again afterwards.
            /// </summary>
            internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
            {
                if ((attrflags & global::Types.tAttributeFlags.observerStart) == 0)
                {
                    _eventGetStatusString.Set();
                }
            }
            /// <summary>
            /// The status is not inspected, so a failed abort method releases TerminateMethod just
            /// like a successful one.
            /// </summary>
            internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
            {
                m_SetMethodFinishedEvent.Set(); // release!
            }
            /// <summary>
            /// Maps a response code to its name, for example 4 to "E_TIMEOUT". Codes past the
            /// table, such as 70, give "Response Code: 70".
            /// </summary>
            internal string GetResponseCodeText(uint ResponseCode)
            {
                string retString;
                // The cast and Math.Abs fold large unsigned values onto the table. For example,
                // 0xFFFFFFFF becomes -1 and then 1, giving "E_INVALID_DESCRIPTOR".
                int responseCode = (int)ResponseCode;
                responseCode = Math.Abs(responseCode);
                if (responseCode < _ResponseCodeDefaultTexts.Length)
                    retString = _ResponseCodeDefaultTexts[responseCode];
                else
                    retString = "Response Code: " + ResponseCode;
                return retString;
            }

            #endregion

            /// <summary>
            /// Static hand-off between TerminateMethod, which sets it before triggering an abort
            /// method, and the private constructor, which copies and clears it. All contexts in the
            /// process share it.
            /// </summary>
            internal static bool m_Initial4IsAbortMethod = false;

            /// <summary>
            /// Sixty-one names indexed by code, in the same order as eFFErrorCodes and as cases 0
            /// to 60 of mapErrorCode2Text.
            /// </summary>
            private static readonly string[] _ResponseCodeDefaultTexts = new string[]
            {
                "E_OK", "E_INVALID_DESCRIPTOR", "E_NOT_FOUND", "E_MULTIPLE", "E_TIMEOUT", "E_BAD_ARGUMENT",
                "E_RESOURCES", "E_BUF_TOO_SMALL", "E_CONFIG_ERROR", "E_SYMBOL_FILE_NOT_FOUND", "E_CONCURRENCY_FULL",
                "E_COMM_ERROR", "E_OBSOLETE_DESC", "E_SERVER_NOT_RESPONDING", "E_OBSOLETE_DEVICE", "E_VCR_FULL",
                "E_LINKAGE_FULL", "E_TREND_FULL", "E_DEVICE_NOT_CLEARED", "E_PUB_VCR_NOT_CONFIGURED", "E_LAS_SCHED_FULL",
                "E_FB_SCHED_FULL", "E_DEVICE_IS_NOT_MASTER", "E_SCHED_NOT_IN_DEVICE", "E_DD_LOOKUP_FAILED", "E_DD_LOAD_FAILED",
                "E_DD_TYPE_UNSUPPORTED", "E_ORDINAL_NUM_OUT_OF_RANGE", "E_SM_NOT_OPERATIONAL", "E_SM_NOT_INITIALIZED",
                "E_OBJECT_UNDEFINED", "E_DEVICE_OUT_OF_MEMORY", "E_OBJECT_STATE_CONFLICT", "E_ILLEGAL_PARAMETER",
                "E_OBJECT_ACCESS_DENIED", "E_OBJECT_ACCESS_UNSUPPORTED", "E_ACC_ELEM_UNSUPPORTED", "E_PARAMETER_CHECK",
                "E_EXCEED_LIMIT", "E_WRONG_MODE_FOR_REQUEST", "E_WRITE_IS_PROHIBITED", "E_DATA_NEVER_WRITABLE",
                "E_BLOCK_INSTANTIATE_FAILURE", "E_BLOCK_DELETE_FAILURE", "E_ALARM_ACKNOWLEDGED", "E_SERVER_CONNECTION_LOST",
                "E_OTHER", "E_BAD_DEVICE_DATA", "E_TOO_MANY_ENTRIES_SPECIFIED", "E_PARTIAL_CONFIG", "E_DEVICE_CHANGED",
                "E_OBSOLETE_BLOCK", "E_APPLICATION_UNREACHABLE", "E_VFD_CHANGED", "E_NETWORK_DISTURBED",
                "E_METHOD_ALREADY_EXECUTING", "E_RUNTIME_ERROR", "E_BUF_TOO_LARGE", "E_ASSEMBLY_OBJECT_FULL",
                "E_INVALID_INTERFACE", "E_ACTION_OBJECTS_UNSUPPORTED"
            };
        }
        #endregion

        #region local helpers for CallBackHandling

        /// <summary>
        /// Turns asynchronous observer callbacks into a blocking wait. Each callback queues its
        /// five arguments and signals an event, and a waiter dequeues one five-value record.
        /// </summary>
        private class ObserverCallbackReceiver
        {
            /// <summary>
            /// Bound to myCallBackMethod. read_value passes this same delegate to both StartObserve
            /// and StopObserve, so one instance serves both calls.
            /// </summary>
            public readonly global::Types.tObserverCallBack ObserverCallback;
            /// <summary>
            /// Holds each record as five consecutive entries in argument order. Enqueue and dequeue
            /// both happen under the same lock, so records do not interleave.
            /// </summary>
            private readonly System.Collections.Queue _receivedCallbacks;
            /// <summary>
            /// Auto-reset and not counting. If two callbacks arrive before one wait, only one
            /// signal remains, so that wait takes the older record and the newer one waits for the
            /// next signal.
            /// </summary>
            private readonly System.Threading.AutoResetEvent _ReceivedEvent;

            public ObserverCallbackReceiver()
            {
                this.ObserverCallback = new global::Types.tObserverCallBack(myCallBackMethod);
                this._ReceivedEvent = new System.Threading.AutoResetEvent(false);
                this._receivedCallbacks = new System.Collections.Queue();
            }

            /// <summary>
            /// Blocks without timeout, then dequeues the oldest record into the outputs.
            /// </summary>
            public void WaitGetReceivedData(out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
            {
                _ReceivedEvent.WaitOne();
                // Locking the queue keeps a concurrent callback from enqueuing between the five
                // dequeues.
                lock (_receivedCallbacks.SyncRoot)
                {
                    value = (global::Types.IAttributeValueBase)(_receivedCallbacks.Dequeue());
                    attrflags = (global::Types.tAttributeFlags)(_receivedCallbacks.Dequeue());
                    paramflags = (global::Types.tParamFlags)(_receivedCallbacks.Dequeue());
                    Attr = (int)(_receivedCallbacks.Dequeue());
                    Status = (global::Types.eOnOfflineIdx)(_receivedCallbacks.Dequeue());
                }
            }

            /// <summary>
            /// Timed variant. It returns false with null or zero outputs when no signal arrives
            /// within timeOutMsec, for example after 1000 ms of silence in read_value.
            /// </summary>
            public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
            {
                bool timeout = !_ReceivedEvent.WaitOne(timeOutMsec, false);
                if (!timeout)
                {
                    lock (_receivedCallbacks.SyncRoot)
                    {
                        value = (global::Types.IAttributeValueBase)(_receivedCallbacks.Dequeue());
                        attrflags = (global::Types.tAttributeFlags)(_receivedCallbacks.Dequeue());
                        paramflags = (global::Types.tParamFlags)(_receivedCallbacks.Dequeue());
                        Attr = (int)(_receivedCallbacks.Dequeue());
                        Status = (global::Types.eOnOfflineIdx)(_receivedCallbacks.Dequeue());
                    }
                }
                else
                {
                    // Out parameters must be assigned on every path, so a timeout yields these
                    // defaults. read_value checks the return value before looking at them.
                    value = null;
                    attrflags = (global::Types.tAttributeFlags)(0);
                    paramflags = (global::Types.tParamFlags)(0);
                    Attr = 0;
                    Status = (global::Types.eOnOfflineIdx)(0);
                }

                // True means one record was dequeued into the outputs.
                return !timeout;
            }

            /// <summary>
            /// Runs on the observer's thread. All five values are enqueued under the lock before
            /// the event is set, so a woken waiter finds a complete record.
            /// </summary>
            private void myCallBackMethod(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
            {
                lock (_receivedCallbacks.SyncRoot)
                {
                    _receivedCallbacks.Enqueue(value);
                    _receivedCallbacks.Enqueue(attrflags);
                    _receivedCallbacks.Enqueue(paramflags);
                    _receivedCallbacks.Enqueue(Attr);
                    _receivedCallbacks.Enqueue(Status);
                }
                // Set after the lock is released; a waiter woken here then takes the lock to
                // dequeue.
                this._ReceivedEvent.Set();
            }
        }

        #endregion

        #region protected enums

        /// <summary>
        /// Chosen during a run by discard_on_exit, send_on_exit or save_on_exit, and acted on once
        /// by TerminateMethod after success. After an abort the backup is restored regardless of
        /// the kind.
        /// </summary>
        internal enum eMethodExitActionKind
        {
            DiscardOnExit = 0,
            SendOnExit = 1,
            SaveOnExit = 2,
            /// <summary>
            /// Alias for value 0, the same as the context field's initial DiscardOnExit. A method
            /// that never picks an action therefore has its writes undone.
            /// </summary>
            Default = DiscardOnExit
        }
        #endregion

        #region builtins

        /// <summary>
        /// Passed to CDeviceDriver.Fail and CDeviceDriver.Assert in the builtins below.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));

        /// <summary>
        /// Response codes 0 to 60 by name, in the order of _ResponseCodeDefaultTexts and
        /// mapErrorCode2Text. E_INVALID_DESCRIPTOR is pinned to 1, and the rest count up from it.
        /// </summary>
        private enum eFFErrorCodes
        {
            E_OK = 0,
            E_INVALID_DESCRIPTOR = 1,
            E_NOT_FOUND,
            E_MULTIPLE,
            E_TIMEOUT,
            E_BAD_ARGUMENT,
            E_RESOURCES,
            E_BUF_TOO_SMALL,
            E_CONFIG_ERROR,
            E_SYMBOL_FILE_NOT_FOUND,
            E_CONCURRENCY_FULL,
            E_COMM_ERROR,
            E_OBSOLETE_DESC,
            E_SERVER_NOT_RESPONDING,
            E_OBSOLETE_DEVICE,
            E_VCR_FULL,
            E_LINKAGE_FULL,
            E_TREND_FULL,
            E_DEVICE_NOT_CLEARED,
            E_PUB_VCR_NOT_CONFIGURED,
            E_LAS_SCHED_FULL,
            E_FB_SCHED_FULL,
            E_DEVICE_IS_NOT_MASTER,
            E_SCHED_NOT_IN_DEVICE,
            E_DD_LOOKUP_FAILED,
            E_DD_LOAD_FAILED,
            E_DD_TYPE_UNSUPPORTED,
            E_ORDINAL_NUM_OUT_OF_RANGE,
            E_SM_NOT_OPERATIONAL,
            E_SM_NOT_INITIALIZED,
            E_OBJECT_UNDEFINED,
            E_DEVICE_OUT_OF_MEMORY,
            E_OBJECT_STATE_CONFLICT,
            E_ILLEGAL_PARAMETER,
            E_OBJECT_ACCESS_DENIED,
            E_OBJECT_ACCESS_UNSUPPORTED,
            E_ACC_ELEM_UNSUPPORTED,
            E_PARAMETER_CHECK,
            E_EXCEED_LIMIT,
            E_WRONG_MODE_FOR_REQUEST,
            E_WRITE_IS_PROHIBITED,
            E_DATA_NEVER_WRITABLE,
            E_BLOCK_INSTANTIATE_FAILURE,
            E_BLOCK_DELETE_FAILURE,
            E_ALARM_ACKNOWLEDGED,
            E_SERVER_CONNECTION_LOST,
            E_OTHER,
            E_BAD_DEVICE_DATA,
            E_TOO_MANY_ENTRIES_SPECIFIED,
            E_PARTIAL_CONFIG,
            E_DEVICE_CHANGED,
            E_OBSOLETE_BLOCK,
            E_APPLICATION_UNREACHABLE,
            E_VFD_CHANGED,
            E_NETWORK_DISTURBED,
            E_METHOD_ALREADY_EXECUTING,
            E_RUNTIME_ERROR,
            E_BUF_TOO_LARGE,
            E_ASSEMBLY_OBJECT_FULL,
            E_INVALID_INTERFACE,
            E_ACTION_OBJECTS_UNSUPPORTED

        }

        /// <summary>
        /// Builtin return codes, passed around as int. Success is 0 and errors start at 1801, so
        /// they cannot collide with response codes 0 to 60.
        /// </summary>
        private enum eBIRC
        {
            BLTIN_SUCCESS = 0,
            BLTIN_NO_MEMORY = 1801,
            BLTIN_VAR_NOT_FOUND = 1802,
            BLTIN_BAD_ID = 1803,
            BLTIN_NO_DATA_TO_SEND = 1804,
            BLTIN_WRONG_DATA_TYPE = 1805,
            BLTIN_NO_RESP_CODES = 1806,
            BLTIN_BAD_METHOD_ID = 1807,
            BLTIN_BUFFER_TOO_SMALL = 1808,
            BLTIN_CANNOT_READ_VARIABLE = 1809,
            BLTIN_INVALID_PROMPT = 1810,
            BLTIN_NO_LANGUAGE_STRING = 1811,
            BLTIN_DDS_ERROR = 1812,
            BLTIN_FAIL_RESPONSE_CODE = 1813,
            BLTIN_FAIL_COMM_ERROR = 1814,
            BLTIN_NOT_IMPLEMENTED = 1815,
            BLTIN_BAD_ITEM_TYPE = 1816,
            BLTIN_VALUE_NOT_SET = 1817,
            BLTIN_BAD_POINTER = 1818

        };

        #region IDs for local ITEMs / MEMBERs
        /// <summary>
        /// Symbolic member ids above int.MaxValue. They cannot clash with real member indexes,
        /// which mapItemXMember2Param requires to be below int.MaxValue.
        /// </summary>
        private enum eUsedMemberIds : uint
        {
            /// <summary>
            /// Equal to int.MaxValue; TARGET and ACTUAL are the next two values above it.
            /// </summary>
            __ddc__OffsetMemberID = 2147483647u,
            TARGET = 2147483648u,
            ACTUAL = 2147483649u
        };
        #endregion

        #region unmodified

        /// <summary>
        /// Adds a backup entry only for the first write to an item/member pair in a run; later
        /// writes are ignored. The entry therefore keeps the value from before the run's first
        /// change. Example: writing 5 and then 7 over an original 3 leaves a backup of 3.
        /// </summary>
        private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
        {
            bool alreadyBackuped = false;
            // Linear scan matching both ids. The same item with a different member is a separate
            // entry.
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup currentItem = (CParamBackup)(context.m_ParamBackup[i]);
                if ((currentItem.itemId == itemId) && (currentItem.memberId == memberId))
                {
                    alreadyBackuped = true;
                    break;
                }
            }

            if (!alreadyBackuped)
            {
                CParamBackup newBackup = new CParamBackup(itemId, memberId, value);
                context.m_ParamBackup.Add(newBackup);
            }
        }

        /// <summary>
        /// Removes the first entry for the pair, which is the only one because AppendToBackup keeps
        /// at most one per pair. send_value calls this after every online send.
        /// </summary>
        private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
        {
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup currentItem = (CParamBackup)context.m_ParamBackup[i];
                if ((currentItem.itemId == itemId) && (currentItem.memberId == memberId))
                {
                    context.m_ParamBackup.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Writes each entry's saved bytes back into the cached parameter, walking the list in
        /// insertion order, and leaves the list itself as it is.
        /// </summary>
        private static void ResetToBackup(CDDMethodContext context)
        {
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup currentItem = (CParamBackup)context.m_ParamBackup[i];
                int index;
                eParamIdx param = mapItemXMember2Param(currentItem.itemId, currentItem.memberId, out index);
                // The entry's item and member are resolved again to find the live parameter value
                // object.
                DeviceDriver.Types.IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                int finalLength = 0;
                // finalLength receives how many bytes SetValueBytes consumed.
                paramValue.SetValueBytes(currentItem.value, ref finalLength);
            }
        }
        #endregion

        #region generated code

        /// <summary>
        /// Corresponding to standard ToString() method. This one also handles
        /// string conversion of char[] and unsigned char[], which are 0-terminated strings
        /// similar to string.
        /// </summary>
        private static string __ddc__ToString(object o, string Format)
        {
            string retstring;
            // Byte arrays are read as zero-terminated windows-1252 text. For example, {72, 105, 0,
            // 65} gives "Hi"; an array with no zero converts in full.
            if (o is byte[])
            {
                byte[] thestring = (byte[])o;
                int stringIndex = 0;
                for (stringIndex = 0; stringIndex < thestring.Length; stringIndex++)
                {
                    if (thestring[stringIndex] == 0)
                        break;
                }
                retstring = System.Text.Encoding.GetEncoding("windows-1252").GetString(thestring, 0, stringIndex);
            }
            else if (o is sbyte[])
            {
                // Signed bytes are copied into an unsigned array up to the first zero. A value
                // such as -23 becomes 233 and decodes as the windows-1252 character for that byte.
                sbyte[] thestring = (sbyte[])o;
                byte[] retbytearray = new byte[thestring.Length];

                int stringIndex;
                for (stringIndex = 0; stringIndex < thestring.Length; stringIndex++)
                {
                    if (thestring[stringIndex] == 0)
                        break;
                    else
                        retbytearray[stringIndex] = (byte)(thestring[stringIndex]);
                }
                // stringIndex is either the terminator's position or the array length, so only the
                // copied bytes are decoded.
                retstring = System.Text.Encoding.GetEncoding("windows-1252").GetString(retbytearray, 0, stringIndex);
            }
            else if (o is short)
                retstring = ((short)o).ToString(Format);
            else if (o is ushort)
                retstring = ((ushort)o).ToString(Format);
            else if (o is int)
                retstring = ((int)o).ToString(Format);
            else if (o is uint)
                retstring = ((uint)o).ToString(Format);
            else if (o is long)
                retstring = ((long)o).ToString(Format);
            else if (o is ulong)
                retstring = ((ulong)o).ToString(Format);
            else if (o is float)
            {
                // Float infinities replace the formatted text with the IEEE markers; NaN keeps
                // what ToString produced.
                retstring = ((float)o).ToString(Format);
                if (float.IsNegativeInfinity((float)o))
                    retstring = "IEEE: -INFINITE";
                if (float.IsPositiveInfinity((float)o))
                    retstring = "IEEE: +INFINITE";
            }
            else if (o is double)
            {
                if (double.IsNegativeInfinity((double)o))
                    retstring = "IEEE: -INFINITE";
                if (double.IsPositiveInfinity((double)o))
                    retstring = "IEEE: +INFINITE";
                retstring = ((double)o).ToString(Format);
            }
            else if (o is bool)
                retstring = ((bool)o).ToString();
            else if (o is string)
                retstring = (string)o;
            else
                retstring = o.ToString();
            return retstring;
        }

        /// <summary>
        /// Corresponding to CCharArray::FromString. Strings are casted to byte[] or sbyte[]
        /// in the target .NET-Language.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
        {
            bool retval;
            // One byte is reserved for the terminator. With an 8-byte dst and maxlen 10,
            // neededindex is 7. "abc" then writes 3 bytes plus a zero at index 3 and returns true.
            // "abcdefghij" writes 7 bytes plus a zero at index 7 and returns false.
            int neededindex = Math.Min(dst.Length, maxlen) - 1;
            System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src, 0, Math.Min(neededindex, src.Length), dst, 0);
            if (neededindex < src.Length)
            {
                dst[neededindex] = 0;     // termination
                retval = false;
            }
            else
            {
                dst[src.Length] = 0;      // termination
                retval = true;
            }
            return retval;
        }

        /// <summary>
        /// Corresponding to CCharArray::FromString. Strings are casted to byte[] or sbyte[]
        /// in the target .NET-Language.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
        {
            bool retval;
            // Same reservation as the byte overload. Each character goes through Convert.ToByte,
            // which throws OverflowException for characters above 255.
            int neededindex = Math.Min(dst.Length, maxlen) - 1;
            if (neededindex > src.Length)
            {
                // Example: neededindex 7 with "abc" copies 3 characters, puts a zero at index 3
                // and returns true.
                for (int i = 0; i < src.Length; i++)
                {
                    byte tmp1 = System.Convert.ToByte(src[i]);
                    dst[i] = (sbyte)tmp1;
                }
                dst[src.Length] = 0;      // termination
                retval = true;
            }
            else
            {
                // Example: neededindex 7 with "abcdefghij" copies 7 characters, puts a zero at
                // index 7 and returns false, telling the caller the text was cut.
                for (int i = 0; i < neededindex; i++)
                {
                    byte tmp2 = System.Convert.ToByte(src[i]);
                    dst[i] = (sbyte)tmp2;
                }
                dst[neededindex] = 0;      // termination
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Shorthand with an empty format, used above to turn zero-terminated sbyte buffers into
        /// strings.
        /// </summary>
        private static string __ddc__ToString(object o)
        {
            return __ddc__ToString(o, "");
        }

        /// <summary>
        /// Widens a short item id. 613 stays 613, while a negative short such as -1 would become
        /// 4294967295.
        /// </summary>
        private static uint __ddc__item_id(short itemid)
        {
            return (uint)itemid;
        }

        /// <summary>
        /// Returns the enum's numeric value unchanged, for example 2147483648 for TARGET.
        /// </summary>
        private static uint __ddc__member_id(eUsedMemberIds memberid)
        {
            return (uint)memberid;
        }

        // when a new DD firmware is developed the parameters and their 
        // indices added in this method.
        private static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
        {
            // Defaults for unmapped input: an item missing from the TARGET or ACTUAL tables
            // returns noParamIdx with Index -1.
            eParamIdx retval = eParamIdx.noParamIdx;
            Index = -1;
            eAttributeIdx attr;
            // Two kinds of member are handled. The symbolic TARGET and ACTUAL ids are looked up in
            // fixed tables. Plain indexes below int.MaxValue are resolved through the attribute
            // table.
            switch (MemberID)
            {
                // Eighteen blocks have a target-mode entry here.
                case (uint)eUsedMemberIds.TARGET:                    // MEMBER = "TargetMode"
                    {
                        switch (ItemID)
                        {
                            case 290:                       // ITEM = "RESOURCE_BLOCK_2.0"
                                {
                                    retval = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 303:                       // ITEM = "UdmCh1TB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 307:                       // ITEM = "UdmCh2TB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 311:                       // ITEM = "UdmInlTB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 315:                       // ITEM = "UdmSrvTB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 319:                       // ITEM = "DisplayTB_0"
                                {
                                    retval = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 323:                       // ITEM = "UdmVisionTB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 327:                       // ITEM = "TotTB_0"
                                {
                                    retval = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 331:                       // ITEM = "__analog_input_block_0"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 347:                       // ITEM = "__analog_input_block_1"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 363:                       // ITEM = "__analog_input_block_2"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 379:                       // ITEM = "__analog_input_block_3"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 395:                       // ITEM = "__analog_input_block_4"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 411:                       // ITEM = "__analog_input_block_5"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 427:                       // ITEM = "__analog_input_block_6"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 443:                       // ITEM = "__analog_input_block_7"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 459:                       // ITEM = "__proportional_integral_derivative_block_0"
                                {
                                    retval = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                            case 489:                       // ITEM = "__discrete_output_block_0"
                                {
                                    retval = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET;
                                    break;
                                }
                        } // switch
                        break;
                    }
                // The same eighteen items as TARGET, each resolving to the block's actual-mode
                // member.
                case (uint)eUsedMemberIds.ACTUAL:                    // MEMBER = "ActualMode"
                    {
                        switch (ItemID)
                        {
                            case 290:                       // ITEM = "RESOURCE_BLOCK_2.0"
                                {
                                    retval = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 303:                       // ITEM = "UdmCh1TB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 307:                       // ITEM = "UdmCh2TB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 311:                       // ITEM = "UdmInlTB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 315:                       // ITEM = "UdmSrvTB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 319:                       // ITEM = "DisplayTB_0"
                                {
                                    retval = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 323:                       // ITEM = "UdmVisionTB_0"
                                {
                                    retval = eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 327:                       // ITEM = "TotTB_0"
                                {
                                    retval = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 331:                       // ITEM = "__analog_input_block_0"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 347:                       // ITEM = "__analog_input_block_1"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 363:                       // ITEM = "__analog_input_block_2"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 379:                       // ITEM = "__analog_input_block_3"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 395:                       // ITEM = "__analog_input_block_4"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 411:                       // ITEM = "__analog_input_block_5"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 427:                       // ITEM = "__analog_input_block_6"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 443:                       // ITEM = "__analog_input_block_7"
                                {
                                    retval = eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 459:                       // ITEM = "__proportional_integral_derivative_block_0"
                                {
                                    retval = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                            case 489:                       // ITEM = "__discrete_output_block_0"
                                {
                                    retval = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL;
                                    break;
                                }
                        } // switch
                        break;
                    }
                default:
                    {
                        // An ordinary member becomes the index, for example member 0 for a whole
                        // item. int.MaxValue itself, and anything above it that is not TARGET or
                        // ACTUAL, goes to Fail.
                        if (MemberID < int.MaxValue)
                        {
                            Index = (int)MemberID;
                            // Looks up the item's attribute with the constant 7 and converts that
                            // attribute index into the parameter index the builtins work with.
                            attr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)ItemID, 7);
                            retval = DeviceDriver.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                        }
                        else
                        {
                            // If Fail returns, retval stays noParamIdx and Index stays -1.
                            CDeviceDriver.Fail("unknown MEMBERID", log);
                        }
                        break;
                    }
            }
            return retval;
        }

        // when a new DD firmware is developed the error codes and their 
        // assigned error texts are added in this method.
        private static string mapErrorCode2Text(uint errorCode)
        {
            string retval;
            // Texts for codes 0 to 60. Any other code gives an empty string, which
            // get_comm_error_string treats as an unknown code.
            switch (errorCode)
            {
                case 0:
                    retval = "no error";
                    break;
                case 1:
                    retval = "invalid descriptor";
                    break;
                case 2:
                    retval = "not found";
                    break;
                case 3:
                    retval = "multiple";
                    break;
                case 4:
                    retval = "timeout";
                    break;
                case 5:
                    retval = "bad argument";
                    break;
                case 6:
                    retval = "resources";
                    break;
                case 7:
                    retval = "buf too small";
                    break;
                case 8:
                    retval = "config error";
                    break;
                case 9:
                    retval = "symbol file not found";
                    break;
                case 10:
                    retval = "concurency full";
                    break;
                case 11:
                    retval = "comm error";
                    break;
                case 12:
                    retval = "obsolete desc.";
                    break;
                case 13:
                    retval = "server not responding";
                    break;
                case 14:
                    retval = "obsolete device";
                    break;
                case 15:
                    retval = "vcr full";
                    break;
                case 16:
                    retval = "linkage full";
                    break;
                case 17:
                    retval = "trend full";
                    break;
                case 18:
                    retval = "device not cleared";
                    break;
                case 19:
                    retval = "pub vcr no configured";
                    break;
                case 20:
                    retval = "las sched. full";
                    break;
                case 21:
                    retval = "fb sched. full";
                    break;
                case 22:
                    retval = "device is not master";
                    break;
                case 23:
                    retval = "sched. not in device";
                    break;
                case 24:
                    retval = "DD lookup failed";
                    break;
                case 25:
                    retval = "DD load failed";
                    break;
                case 26:
                    retval = "DD type unsupported";
                    break;
                case 27:
                    retval = "ordinal num out of range";
                    break;
                case 28:
                    retval = "sm not operational";
                    break;
                case 29:
                    retval = "sm not initialized";
                    break;
                case 30:
                    retval = "object undefined";
                    break;
                case 31:
                    retval = "device out of memory";
                    break;
                case 32:
                    retval = "object state conflict";
                    break;
                case 33:
                    retval = "illegal parameter";
                    break;
                case 34:
                    retval = "object access denied";
                    break;
                case 35:
                    retval = "object access unsupported";
                    break;
                case 36:
                    retval = "acc elem unsupported";
                    break;
                case 37:
                    retval = "parameter check";
                    break;
                case 38:
                    retval = "exceed limit";
                    break;
                case 39:
                    retval = "wrong mode for request";
                    break;
                case 40:
                    retval = "write is prohibited";
                    break;
                case 41:
                    retval = "data never writable";
                    break;
                case 42:
                    retval = "block instantiate failure";
                    break;
                case 43:
                    retval = "block delete failure";
                    break;
                case 44:
                    retval = "alarm acknowledged";
                    break;
                case 45:
                    retval = "server connection lost";
                    break;
                case 46:
                    retval = "other";
                    break;
                case 47:
                    retval = "bad device data";
                    break;
                case 48:
                    retval = "too many entries specified";
                    break;
                case 49:
                    retval = "partial config";
                    break;
                case 50:
                    retval = "device changed";
                    break;
                case 51:
                    retval = "obsolte block";
                    break;
                case 52:
                    retval = "application unreachable";
                    break;
                case 53:
                    retval = "vfd changed";
                    break;
                case 54:
                    retval = "network disturbed";
                    break;
                case 55:
                    retval = "already executing";
                    break;
                case 56:
                    retval = "runtime error";
                    break;
                case 57:
                    retval = "buf too large";
                    break;
                case 58:
                    retval = "assembly object full";
                    break;
                case 59:
                    retval = "invalid interface";
                    break;
                case 60:
                    retval = "action objects unsupported";
                    break;
                default:
                    retval = "";
                    break;
            }
            return retval;
        }

        private static void abort_on_all_comm_errors(CDDMethodContext context)
        {
            context.m_AbortOnAllCommErrors = true;
        }
        /// <summary>
        /// The abort_on_ and fail_on_ setters only store their argument in the context. A
        /// single-code setter overwrites any earlier code, so only the last one set is kept.
        /// </summary>
        private static int abort_on_comm_error(CDDMethodContext context, uint error)
        {
            context.m_AbortOnCommErrors = error;
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        private static void abort_on_all_response_codes(CDDMethodContext context)
        {
            context.m_AbortOnAllResponseCodes = true;
        }
        private static int abort_on_response_code(CDDMethodContext context, uint code)
        {
            context.m_AbortOnResponseCode = code;
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Abort methods are stored as boxed uint in call order, which is the order TerminateMethod
        /// runs them. Adding the same id twice runs it twice.
        /// </summary>
        private static int add_abort_method(CDDMethodContext context, uint method_id)
        {
            context.m_AbortMethods.Add(method_id);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Copies the raw bytes of one parameter into another when both report the same parameter
        /// type, backing up the destination first. A type mismatch returns BLTIN_WRONG_DATA_TYPE
        /// and changes nothing.
        /// </summary>
        private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            // Get the source value.
            int sourceIndex;
            eParamIdx sourceParam = mapItemXMember2Param(src_id, src_member_id, out sourceIndex);
            DeviceDriver.Types.IParamValue sourceparamvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(sourceParam, context.m_OnOffl);
            global::Types.tParamType sourcetype = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(sourceParam);

            // Get the destination value.
            int destIndex;
            eParamIdx destParam = mapItemXMember2Param(dst_id, dst_member_id, out destIndex);
            DeviceDriver.Types.IParamValue destparamvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(destParam, context.m_OnOffl);

            global::Types.tParamType desttype = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(destParam);

            // Assign the two parameters only if both have the same type.
            if (sourcetype == desttype)
            {
                // Backed up before the overwrite, so an abort or DiscardOnExit restores the
                // destination.
                AppendToBackup(context, dst_id, dst_member_id, destparamvalue.GetValueBytes());
                int finalLength = 0;
                byte[] bytes = sourceparamvalue.GetValueBytes();
                destparamvalue.SetValueBytes(bytes, ref finalLength);
            }
            else
                status = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)status;
        }
        /// <summary>
        /// Shows an optional prompt filled from parameter values and waits duration seconds in 100
        /// ms steps. It then hides the prompt and sets the GUI back to running. Example: duration 3
        /// gives 30 sleeps of 100 ms, about three seconds; 0 or a negative duration does not wait.
        /// </summary>
        private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    // A null indices array means member 0 for every id.
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    // Values are formatted as strings, so {0}, {1} in the prompt receive display
                    // text in id order. A placeholder beyond id_count makes String.Format throw
                    // FormatException.
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }

            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
            // An empty prompt skips the dialog and leaves only the wait.
            if (prompt != "")
            {
                context.m_GUI.Prompt(String.Format(prompt, objs));
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
            }

            // Wait for the given number of seconds.
            for (int i = 0; i < duration * 10; i++)
                System.Threading.Thread.Sleep(100);

            // Finally reset GUI.
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Restores the default exit action. A later save_on_exit or send_on_exit in the same run
        /// overrides it, since only the last setting counts.
        /// </summary>
        private static void discard_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
        }
        /// <summary>
        /// Maps a builtin code to a text and shows it through SDKModule.Acknowledge. Known codes
        /// return success. An unknown code shows "unknown ErrorCode:" with the number and returns
        /// BLTIN_DDS_ERROR.
        /// </summary>
        private static int display_builtin_error(CDDMethodContext context, int error)
        {
            int retval = (int)eBIRC.BLTIN_SUCCESS;
            string text;
            switch (error)
            {
                case (int)eBIRC.BLTIN_SUCCESS:
                    text = "Success";
                    break;
                case (int)eBIRC.BLTIN_NO_MEMORY:
                    text = "Out of memory.";
                    break;
                case (int)eBIRC.BLTIN_VAR_NOT_FOUND:
                    text = "Cannot find variable.";
                    break;
                case (int)eBIRC.BLTIN_BAD_ID:
                    text = "Specified Item or Member ID does not exist.";
                    break;
                case (int)eBIRC.BLTIN_NO_DATA_TO_SEND:
                    text = "No value to send to device.";
                    break;
                case (int)eBIRC.BLTIN_WRONG_DATA_TYPE:
                    text = "Wrong variable type for builtin.";
                    break;
                case (int)eBIRC.BLTIN_NO_RESP_CODES:
                    text = "Item type does not have response codes.";
                    break;
                case (int)eBIRC.BLTIN_BAD_METHOD_ID:
                    text = "Invalid method ID.";
                    break;
                case (int)eBIRC.BLTIN_BUFFER_TOO_SMALL:
                    text = "Supplied buffer for starting string is too small.";
                    break;
                case (int)eBIRC.BLTIN_CANNOT_READ_VARIABLE:
                    text = "Cannot read the specified variable.";
                    break;
                case (int)eBIRC.BLTIN_INVALID_PROMPT:
                    text = "Bad prompt string.";
                    break;
                case (int)eBIRC.BLTIN_NO_LANGUAGE_STRING:
                    text = "No valid string for current language.";
                    break;
                case (int)eBIRC.BLTIN_DDS_ERROR:
                    text = "A DDS error has occurred.";
                    break;
                case (int)eBIRC.BLTIN_FAIL_RESPONSE_CODE:
                    text = "Response code received from the device caused builtin to fail.";
                    break;
                case (int)eBIRC.BLTIN_FAIL_COMM_ERROR:
                    text = "Communication error caused builtin to fail.";
                    break;
                case (int)eBIRC.BLTIN_NOT_IMPLEMENTED:
                    text = "Builtin function not yet implemented.";
                    break;
                case (int)eBIRC.BLTIN_BAD_ITEM_TYPE:
                    text = "Wrong item type for builtin.";
                    break;
                case (int)eBIRC.BLTIN_VALUE_NOT_SET:
                    text = "A variable with a DD Class of LOCAL has not been initialized before being used.";
                    break;
                default:
                    text = "unknown ErrorCode:" + error;
                    retval = (int)eBIRC.BLTIN_DDS_ERROR;
                    break;
            }
            // Display text.
            context.m_AttributeComputation.SDKModule.Acknowledge(text);
            return retval;
        }
        /// <summary>
        /// Zero means no error and shows nothing. Otherwise the text is built in a 255-byte buffer
        /// and shown through get_acknowledgement, whose null id arrays are fine because id_count is
        /// 0. A code without text stops with BLTIN_BAD_ID before anything is shown.
        /// </summary>
        private static int display_comm_error(CDDMethodContext context, uint error)
        {
            eBIRC retval = eBIRC.BLTIN_SUCCESS;
            if (error != 0)
            {
                int maxlen = 255;
                sbyte[] messagebuffer = new sbyte[maxlen];
                retval = (eBIRC)get_comm_error_string(context, error, messagebuffer, maxlen);
                if (retval == eBIRC.BLTIN_SUCCESS)
                    retval = (eBIRC)get_acknowledgement(context, messagebuffer, null, null, 0);
            }
            return (int)retval;
        }
        /// <summary>
        /// Shows a prompt with one button and polls the GUI's button attribute every 100 ms until
        /// it reads Activated. Unlike get_acknowledgement it has no abort path, so it returns only
        /// after the button is pressed.
        /// </summary>
        private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
            while (true)
            {
                global::Types.tAttributeFlags attrflags;
                global::Types.tParamFlags paramflags;
                // The button is read as an attribute in the offline context, whatever the run's
                // own mode is.
                object value = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, global::Types.eOnOfflineIdx.offline, out attrflags, out paramflags);
                // Values without valueValid are skipped and polled again after the sleep.
                if ((attrflags & global::Types.tAttributeFlags.valueValid) != 0)
                {
                    CMethodGUIBase.eButtonStatus button = (CMethodGUIBase.eButtonStatus)(((global::Types.IAttrValueEnum1)value).GetValue());
                    if (button == CMethodGUIBase.eButtonStatus.Activated)
                    {
                        break;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Delegates with duration 0, so the sleep loop does not run and the call returns right
        /// after setting and then hiding the prompt.
        /// </summary>
        private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            return delayfor(context, 0, prompt, ids, indices, id_count);
        }
        /// <summary>
        /// Shows the response code's name with one button. The empty id arrays give the prompt no
        /// placeholders to fill.
        /// </summary>
        private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
        {
            string errtext = context.GetResponseCodeText(code);
            uint[] a = new uint[0];
            get_acknowledgement(context, errtext, a, a, a.Length);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Lets the user edit a device parameter in the dialog. It reads the prompt's parameters
        /// from the device, backs up the edited one, and marks it paramNeverObserve while the
        /// dialog is open. It throws METHOD_ABORT if the dialog is not confirmed.
        /// </summary>
        private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id) // "---@---Edit Device Value---@---EDIT_VALUE"
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    // Unlike the other dialog builtins, this reads each prompt parameter from the
                    // device first when online.
                    read_value(context, ids[i], indices == null ? 0 : indices[i]);
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }

            int index2;
            eParamIdx param2 = mapItemXMember2Param(param_id, param_member_id, out index2);
            DeviceDriver.Types.IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param2, context.m_OnOffl);
            string paramname = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(param2);
            // Backed up before the user can change it, so an abort or DiscardOnExit restores the
            // previous value.
            AppendToBackup(context, param_id, param_member_id, value.GetValueBytes());
            // Lock the parameter.
            context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(param2, global::Types.tParamFlags.paramNeverObserve);
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.EditVar(paramname);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            bool abort = true;
            try
            {
                // Wait for button to be pressed.
                abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            }
            finally
            {
                // Cleanup.
                context.m_GUI.EditVar("");
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                // Cleared in finally, so the flag is removed even when waiting for the button
                // throws.
                context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(param2, global::Types.tParamFlags.paramNeverObserve);
                // Wait until the parameter is updated.
                for (global::Types.tParamFlags tmp = global::Types.tParamFlags.paramNeverObserve; ((abort == false) && ((tmp & global::Types.tParamFlags.paramNeverObserve) != 0)); tmp = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(param2))
                {
                    // The loop starts with the flag assumed set. A confirmed edit therefore sleeps
                    // 10 ms at least once, then re-reads the flags every 10 ms until
                    // paramNeverObserve is gone. After an abort the loop does not run.
                    if ((tmp & global::Types.tParamFlags.paramNeverObserve) != 0)
                        System.Threading.Thread.Sleep(10);
                }
            }

            // Abort the method if button not pressed during timeout.
            if (abort)
            {
                // Thrown after the finally, so the parameter's flag is already cleared when the
                // entry's catch handles the abort.
                throw new System.Exception("METHOD_ABORT");
            }
            return abort ? (int)eBIRC.BLTIN_VALUE_NOT_SET : (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Edits a local float through the dialog. It fills the prompt, shows the current value,
        /// waits for the button and takes the edited value. An unconfirmed dialog throws
        /// METHOD_ABORT and leaves localvar untouched.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            // The old value is passed to GetEditedValue, which picks the GUI overload for this
            // type.
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog sequence for a double local; localvar changes only after confirmation.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog sequence for a uint local.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog sequence for an int local.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog sequence for a ushort local.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog sequence for a short local.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Same dialog sequence for a string local, shown and edited directly as text.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            localvar = context.m_GUI.GetEditedValue(localvar);

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }

        /// <summary>
        /// Byte-array locals are edited as text. The array is converted to a string for the dialog
        /// and back afterwards, so localvar ends up as the array built from the edited text.
        /// </summary>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
        {
            // Convert to string.
            string localvarStr = CDeviceDriver.ConvertByteArrayToString(localvar);

            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.EditValue(localvarStr);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            // convert back to byte[] array.
            localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(localvarStr));

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        private static void fail_on_all_comm_errors(CDDMethodContext context) // "---@---Fail on all Communication Errors---@---FAIL_COM_ERRORS"
        {
            context.m_FailOnAllCommErrors = true;
        }
        private static void fail_on_all_response_codes(CDDMethodContext context) // "---@---Fail on all Response-Codes---@---FAIL_RESPONSE_CODES"
        {
            context.m_FailOnAllResponseCodes = true;
        }
        /// <summary>
        /// Stores one code, replacing any earlier one.
        /// </summary>
        private static int fail_on_comm_error(CDDMethodContext context, uint error) // "---@---Fail on Communication Error---@---FAIL_THIS_COM_ERROR"
        {
            context.m_FailOnCommErrors = error;
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        private static int fail_on_response_code(CDDMethodContext context, uint code) // "---@---Fail on this Response-Code---@---FAIL_THIS_RESPONSE_CODE"
        {
            context.m_FailOnResponseCode = code;
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Shows an information prompt with one button and waits. It returns success after
        /// confirmation and otherwise throws METHOD_ABORT, which the entry treats as an abort.
        /// </summary>
        private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }

            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            // Unlike edit_local_value, this also sets the method status back to running.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// The prompt buffer is zero-terminated; anything after the first zero is not shown.
        /// </summary>
        private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
        {
            return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
        }
        private static uint get_comm_error(CDDMethodContext context) // "---@---Get Communication Error---@---RdParamsReadErrorStatus_NET"
        {
            return context.m_LastCommErrorOfBuiltinMethod;
        }
        /// <summary>
        /// Builds the text for a response code into a caller buffer. An unknown code yields
        /// BLTIN_BAD_ID and an empty string. A known text that does not fit is cut, terminated and
        /// reported as BLTIN_BUFFER_TOO_SMALL.
        /// </summary>
        private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
        {
            eBIRC retval = eBIRC.BLTIN_SUCCESS;
            string errortext = mapErrorCode2Text(error);
            if (errortext == "")
                retval = eBIRC.BLTIN_BAD_ID;

            bool gotit = __ddc__ToCharArray(errortext, _string, maxlen);
            if (!gotit)
                retval = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            return (int)retval;
        }
        private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
        {
            return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
        }
        /// <summary>
        /// Copies the raw bytes of a date or time parameter into data. The five date and time value
        /// types qualify; anything else returns BLTIN_BAD_ITEM_TYPE. data must hold at least 8
        /// bytes even when the value is shorter.
        /// </summary>
        private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
        {
            eBIRC status;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if ((value as DeviceDriver.Types.CParamValueDate) != null || (value as DeviceDriver.Types.CParamValueDateTime) != null || (value as DeviceDriver.Types.CParamValueDuration) != null || (value as DeviceDriver.Types.CParamValueTime) != null || (value as DeviceDriver.Types.CParamValueTimeValue) != null)
            {
                status = eBIRC.BLTIN_SUCCESS;
                byte[] val = value.GetValueBytes();
                // The value is expected to be at most 8 bytes, matching the buffer check below.
                CDeviceDriver.Assert(val.Length <= 8, "Date-Type is too big", log);
                if (data.Length < 8)
                {
                    status = eBIRC.BLTIN_BUFFER_TOO_SMALL;
                }
                else
                {
                    // Only val.Length bytes are written; the rest of data keeps its previous
                    // contents.
                    for (int i = 0; i < val.Length; ++i)
                    {
                        data[i] = (sbyte)val[i];
                    }
                }
            }
            else
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
            return (int)status;
        }
        /// <summary>
        /// Returns an empty, zero-terminated string and success; a null buffer is accepted.
        /// </summary>
        private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
        {
            if (_string != null)
                _string[0] = 0; // end of string

            return (int)eBIRC.BLTIN_SUCCESS;
        }
        private static int get_double(CDDMethodContext context, ref double value)
        {
            return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Reads only 8-byte real parameters. Another type returns BLTIN_BAD_ITEM_TYPE and sets
        /// value to 1.0.
        /// </summary>
        private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (v is CAttrValueReal8)
            {
                status = eBIRC.BLTIN_SUCCESS;
                value = (v as CAttrValueReal8).GetValue();
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1.0;
            }
            return (int)status;
        }
        private static int get_float(CDDMethodContext context, ref float value)
        {
            return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Reads only 4-byte real parameters. Another type returns BLTIN_BAD_ITEM_TYPE and sets
        /// value to 1.0f.
        /// </summary>
        private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (v is CAttrValueReal4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                value = (v as CAttrValueReal4).GetValue();
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1.0f;
            }
            return (int)status;
        }
        private static int get_unsigned(CDDMethodContext context, ref uint value)
        {
            return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        /// <summary>
        /// Reads 1- to 4-byte unsigned parameters into a uint. Another type returns
        /// BLTIN_BAD_ITEM_TYPE and sets value to 1.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (v is CAttrValueUnsignedInteger1 || v is CAttrValueUnsignedInteger2 || v is CAttrValueUnsignedInteger3 || v is CAttrValueUnsignedInteger4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                // GetValueAnyType returns a boxed number, and Convert.ToUInt32 converts whichever
                // unsigned type it holds.
                value = Convert.ToUInt32((v as global::Types.IAttrValueSingleValueBase).GetValueAnyType());
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }
            return (int)status;
        }

        /// <summary>
        /// int view of the uint read. In the default unchecked context, 3000000000 becomes
        /// -1294967296.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
        {
            uint tmp = 0;
            int retVal = get_unsigned_value(context, id, member_id, ref tmp);
            value = (int)tmp;
            return retVal;
        }

        /// <summary>
        /// Keeps the low byte and reinterprets it as signed: 200 becomes -56, and 500 becomes -12.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
        {
            uint tmp = 0;
            int retVal = get_unsigned_value(context, id, member_id, ref tmp);
            value = (sbyte)(tmp & 0xFF);
            return retVal;
        }

        /// <summary>
        /// Keeps the low byte: 0x106 becomes 6.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
        {
            uint tmp = 0;
            int retVal = get_unsigned_value(context, id, member_id, ref tmp);
            value = (byte)(tmp & 0xFF);
            return retVal;
        }

        /// <summary>
        /// Keeps the low 16 bits: 0x12345 becomes 0x2345.
        /// </summary>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
        {
            uint tmp = 0;
            int retVal = get_unsigned_value(context, id, member_id, ref tmp);
            value = (ushort)(tmp & 0xFFFF);
            return retVal;
        }

        private static uint get_resolve_status(CDDMethodContext context)
        {
            return context.m_lastResolveStatus;
        }
        /// <summary>
        /// Reports the response code of the parameter last touched by read_value or send_value, and
        /// returns its item and member ids. Before any access both ids are 0.
        /// </summary>
        private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
        {
            err_id = context.m_LastAccessedItemId;
            err_member_id = context.m_LastAccessedMemberId;

            int index;
            eParamIdx param = mapItemXMember2Param(err_id, err_member_id, out index);

            resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(param);
            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Turns the code into its name with GetResponseCodeText and copies it into the buffer. It
        /// returns success whether or not the text fit.
        /// </summary>
        private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
        {
            string responseCode = context.GetResponseCodeText(code);

            __ddc__ToCharArray(responseCode, _string, maxlen);

            return (int)eBIRC.BLTIN_SUCCESS;
        }
        private static int get_signed(CDDMethodContext context, ref int value)
        {
            return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
        }
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (v is CAttrValueSignedInteger1 || v is CAttrValueSignedInteger2 || v is CAttrValueSignedInteger3 || v is CAttrValueSignedInteger4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                value = Convert.ToInt32((v as global::Types.IAttrValueSingleValueBase).GetValueAnyType());
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                value = 1;
            }
            return (int)status;
        }

        /// <summary>
        /// uint view of the signed read: -1 becomes 4294967295.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
        {
            int tmp = 0;
            int retval = get_signed_value(context, id, member_id, ref tmp);
            value = (uint)tmp;
            return retval;
        }

        /// <summary>
        /// Keeps the low 16 bits: 70000 becomes 4464.
        /// </summary>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
        {
            int tmp = 0;
            int retval = get_signed_value(context, id, member_id, ref tmp);
            value = (short)(tmp & 0xFFFF);
            return retval;
        }


        /// <summary>
        /// Finds the text for a status value in the status map attribute of the parameter's block
        /// and copies it into a buffer. If no map value has arrived yet, it observes the attribute
        /// until one does. It then looks the status up in the enum list and copies the label one
        /// character at a time.
        /// </summary>
        private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
        {
            eBIRC retVal = eBIRC.BLTIN_SUCCESS;
            int tlo_index;
            eParamIdx idx = mapItemXMember2Param(id, member_id, out tlo_index);
            // The block's TLO id, not the parameter itself, is the key for finding the status map.
            short ItemId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(idx);
            eAttributeIdx gs_TLOAttrIndex = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(ItemId, 8);

            // get Attribute 'GlobalStatusMap' from the current TLO if it has been updated at least once
            // if not, trigger ReadValue to update the value
            global::Types.tAttributeFlags attrflags;
            global::Types.tParamFlags paramflags;
            global::Types.IAttributeValueBase tmp = context.m_AttributeComputation.TriggerObserve(gs_TLOAttrIndex, context.m_OnOffl, out attrflags, out paramflags);

            global::Types.tObserverCallBack aobservercallback = null;
            // observerInit clear means no value has arrived yet, so the method starts observing
            // and blocks until the callback releases it.
            if ((attrflags & global::Types.tAttributeFlags.observerInit) == 0)
            {
                // now start observer and wait to receive value !
                aobservercallback = new global::Types.tObserverCallBack(context.myCallBackMethod4GetStatusString);
                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(gs_TLOAttrIndex, context.m_OnOffl, aobservercallback);
                context.Wait4GetStatusString();
                // Stop observer immediately
                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(gs_TLOAttrIndex, context.m_OnOffl, aobservercallback);
            }
            // get the GlobalStatusMap attribute again, since it should be updated now..
            global::Types.IAttributeValueBase GlobalStatusMapValue = context.m_AttributeComputation.AttributeGetValue(gs_TLOAttrIndex, context.m_OnOffl);

            // we have a EnumList value ---> get Enum-Idx for given status
            if (GlobalStatusMapValue is CAttrValueEnumList)
            {
                CAttrValueEnumList err_state = (CAttrValueEnumList)GlobalStatusMapValue;
                // When GetItem_ItemNo returns -1, the label lookup is skipped, the buffer is only
                // zero-filled, and success is still returned.
                int enumIndex = err_state.GetItem_ItemNo(status);
                string states = string.Empty;

                if (enumIndex != -1)
                {
                    eAttributeIdx enumCaptionIdx = (eAttributeIdx)err_state.GetItem_Label((ushort)enumIndex);
                    global::Types.IAttributeValueBase ValueEnumString = context.m_AttributeComputation.AttributeGetValue(enumCaptionIdx, context.m_OnOffl);
                    states = (ValueEnumString as CAttrValueStringId).GetValue();
                }

                for (int i = 0; i < _string.Length; i++)
                    _string[i] = 0;

                // copy the status text into the given buffer
                for (int i = 0; (i < states.Length) && (i <= maxlen); i++)
                {
                    // Each character is encoded on its own into a small scratch buffer, and only
                    // its first byte is kept.
                    byte[] StdDictChars = new byte[5];
                    try
                    {
                        System.Text.Encoding.GetEncoding(1252).GetBytes(states, i, 1, StdDictChars, 0);
                    }
                    catch
                    {
                        // If windows-1252 throws for a character, UTF-7 is tried instead, again
                        // keeping only the first byte.
                        System.Text.Encoding.UTF7.GetBytes(states, i, 1, StdDictChars, 0);
                    }
                    sbyte DDCChar = (sbyte)StdDictChars[0];
                    _string[i] = DDCChar;
                }
            }
            else
            {
                // A map that is not an enum list returns BLTIN_BAD_ITEM_TYPE with an empty string.
                retVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
            }

            return (int)retVal;
        }

        private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
        {
            _string[0] = 0;
            CDeviceDriver.Fail("get_stddict_string() not implemented", log);
            return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
        }
        private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
        {
            return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
        }
        /// <summary>
        /// Copies up to len bytes of a string parameter and sets len to the number copied. No
        /// terminator is appended, so callers rely on a zero-filled buffer or on len. Example: a
        /// 5-byte value with len 10240 copies 5 bytes and sets len to 5. A non-string parameter
        /// returns BLTIN_BAD_ITEM_TYPE, an empty string and len 0.
        /// </summary>
        private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            if (v is CParamValueString)
            {
                status = eBIRC.BLTIN_SUCCESS;
                byte[] bytes = (v as CParamValueString).GetValueBytes();
                int copied = 0;
                for (; copied < bytes.Length && copied < len; copied++)
                    _string[copied] = (sbyte)bytes[copied];
                len = copied;
            }
            else
            {
                status = eBIRC.BLTIN_BAD_ITEM_TYPE;
                _string[0] = 0;
                len = 0;
            }
            return (int)status;
        }
        
        /// <summary>
        /// Instance methods, unlike the other builtins. They return 1 for NaN and 0 otherwise,
        /// infinities included.
        /// </summary>
        private int is_NaN(double dvalue)
        {
            int result = (Double.IsNaN(dvalue)) ? 1 : 0;
            return result;
        }
        
        private int is_NaN(float value)
        {
            int result = (Single.IsNaN(value)) ? 1 : 0;
            return result;
        }
        
        /// <summary>
        /// Shows the prompt as an error, then throws. The entry's general catch sets m_Aborting,
        /// TerminateMethod restores the backup and runs the abort methods, and the entry finally
        /// throws "Method Aborted !!!".
        /// </summary>
        private static void method_abort(CDDMethodContext context, string prompt)
        {
            // Prompt a warning message.
            context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);

            // cancel the execution of this method
            throw new System.Exception("METHOD_ABORT");
        }

        private static int put_date(CDDMethodContext context, sbyte[] data, int size)
        {
            return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
        }
        /// <summary>
        /// Backs up the parameter, then writes size bytes from data if it is a date or time type.
        /// Success requires SetValueBytes to consume exactly size bytes; anything else gives
        /// BLTIN_BUFFER_TOO_SMALL. Other types return BLTIN_WRONG_DATA_TYPE, with the backup entry
        /// already made.
        /// </summary>
        private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
        {
            eBIRC status = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, v.GetValueBytes());
            if ((v as DeviceDriver.Types.CParamValueDate) != null || (v as DeviceDriver.Types.CParamValueDateTime) != null || (v as DeviceDriver.Types.CParamValueDuration) != null || (v as DeviceDriver.Types.CParamValueTime) != null || (v as DeviceDriver.Types.CParamValueTimeValue) != null)
            {
                byte[] val = new byte[size];
                // data must hold at least size bytes; size 8 copies data[0] through data[7].
                for (int i = 0; i < size; i++)
                    val[i] = (byte)data[i];

                int finalPosition = 0;
                v.SetValueBytes(val, ref finalPosition);
                if (finalPosition == size)
                    status = eBIRC.BLTIN_SUCCESS;
                else
                    status = eBIRC.BLTIN_BUFFER_TOO_SMALL;
            }
            else
                status = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)status;
        }
        private static int put_double(CDDMethodContext context, double value)
        {
            return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
        }
        /// <summary>
        /// Stores a double into a 4- or 8-byte real parameter. A 4-byte one gets Convert.ToSingle,
        /// which rounds to float precision, so 0.1 becomes the nearest float. Any other type keeps
        /// BLTIN_VALUE_NOT_SET and is not changed, though it is backed up.
        /// </summary>
        private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
        {
            eBIRC status = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, v.GetValueBytes());
            if (v is CParamValueReal4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CParamValueReal4).value = Convert.ToSingle(value);
            }
            else if (v is CParamValueReal8)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CParamValueReal8).value = value;
            }
            return (int)status;
        }
        private static int put_float(CDDMethodContext context, double value)
        {
            return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
        }
        /// <summary>
        /// Same steps as put_double_value: a 4-byte real receives the value through
        /// Convert.ToSingle, an 8-byte real receives it unchanged.
        /// </summary>
        private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
        {
            eBIRC status = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, v.GetValueBytes());
            if (v is CParamValueReal4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CParamValueReal4).value = Convert.ToSingle(value);
            }
            else if (v is CParamValueReal8)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CParamValueReal8).value = value;
            }
            return (int)status;
        }
        private static int put_signed(CDDMethodContext context, int value)
        {
            return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
        }
        /// <summary>
        /// Narrows to the parameter's size through Convert, which throws OverflowException when the
        /// value does not fit, for example 200 into a 1-byte parameter. That exception aborts the
        /// calling DD-Method. A non-signed parameter returns BLTIN_WRONG_DATA_TYPE.
        /// </summary>
        private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
        {
            eBIRC status = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, v.GetValueBytes());
            if (v is CAttrValueSignedInteger1)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueSignedInteger1).value = Convert.ToSByte(value);
            }
            else if (v is CAttrValueSignedInteger2)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueSignedInteger2).value = Convert.ToInt16(value);
            }
            else if (v is CAttrValueSignedInteger3)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueSignedInteger3).value = Convert.ToInt32(value);
            }
            else if (v is CAttrValueSignedInteger4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueSignedInteger4).value = Convert.ToInt32(value);
            }
            else
                status = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)status;
        }
        private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
        {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
        }
        /// <summary>
        /// Converts the zero-terminated buffer to a string first, so bytes after the first zero are
        /// dropped.
        /// </summary>
        private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
        {
            return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
        }
        /// <summary>
        /// Backs up the parameter and assigns the whole string to a string parameter. Other types
        /// return BLTIN_WRONG_DATA_TYPE after the backup entry is made.
        /// </summary>
        private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
        {
            eBIRC status = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
            AppendToBackup(context, id, member_id, v.GetValueBytes());
            if (v is CParamValueString)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CParamValueString).AssignString(str);
            }
            else
                status = eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)status;
        }
        private static int put_string(CDDMethodContext context, string str, int len)
        {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
        }
        private static int put_unsigned(CDDMethodContext context, uint value)
        {
            return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
        }
        /// <summary>
        /// Narrows the value to the parameter's width through Convert, which throws
        /// OverflowException if it does not fit, for example 300 into a 1-byte parameter. The 0x80
        /// out-of-service mode fits any width. Another type keeps BLTIN_VALUE_NOT_SET, though the
        /// backup entry already exists.
        /// </summary>
        private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
        {
            eBIRC status = eBIRC.BLTIN_VALUE_NOT_SET;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue v = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, v.GetValueBytes());
            if (v is CAttrValueUnsignedInteger1)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueUnsignedInteger1).value = Convert.ToByte(value);
            }
            else if (v is CAttrValueUnsignedInteger2)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueUnsignedInteger2).value = Convert.ToUInt16(value);
            }
            else if (v is CAttrValueUnsignedInteger3)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueUnsignedInteger3).value = Convert.ToUInt32(value);
            }
            else if (v is CAttrValueUnsignedInteger4)
            {
                status = eBIRC.BLTIN_SUCCESS;
                (v as CAttrValueUnsignedInteger4).value = Convert.ToUInt32(value);
            }
            return (int)status;
        }
        /// <summary>
        /// Online, refreshes one parameter from the device by observing its value attribute and
        /// waiting for callbacks. Offline it returns success at once and the cache stays as it is.
        /// </summary>
        private static int read_value(CDDMethodContext context, uint id, uint member_id)
        {
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            if (context.m_OnOffl == global::Types.eOnOfflineIdx.online)
            {
                int index;
                eParamIdx param = mapItemXMember2Param(id, member_id, out index);
                // The observer works on the parameter's value attribute rather than on the
                // parameter index.
                eAttributeIdx attribute = DeviceDriver.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);

                ObserverCallbackReceiver callbackhelper = new ObserverCallbackReceiver();

                // Recorded before the read, so get_response_code refers to this item even when the
                // read fails.
                context.m_LastAccessedItemId = id;
                context.m_LastAccessedMemberId = member_id;

                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(attribute, context.m_OnOffl, callbackhelper.ObserverCallback);
                // Called after StartObserve, so the callbacks it triggers already reach
                // callbackhelper.
                context.m_AttributeComputation.DeviceInteraction.Destroy(param, context.m_OnOffl);
                // triggering the param via Start/Stop observe will raise a first 'UpdateAcquisitionInProgress', 
                // then 'paramAccessCompleted' for read  operation
                // then a second 'UpdateAcquisitionInProgress' and finally a 'paramAccessCompleted' for write operations

                bool communicationErrorOccurred = false, eventCountOccurred = false, resFinishedOccurred = false, resFinishedTimeout = false, hostAborted = false;
                global::Types.IAttributeValueBase value;
                global::Types.tAttributeFlags attrflags;
                global::Types.tParamFlags paramflags;
                int Attr;
                global::Types.eOnOfflineIdx Status;
                int timeBefore = 0;
                while (true)
                {
                    // Waits at most one second per callback. Any callback resets the silence
                    // counter, so the ten-second limit counts only consecutive silence.
                    if (callbackhelper.WaitGetReceivedData(1000, out value, out attrflags, out paramflags, out Attr, out Status))
                    {
                        //reset timeout counter
                        timeBefore = 0;
                        bool UpdateInProgress = ((paramflags & global::Types.tParamFlags.paramUpdateAcqInProgress) != 0);
                        // Latches once an in-progress callback has been seen; it is not cleared
                        // during the wait.
                        eventCountOccurred |= UpdateInProgress;
                        communicationErrorOccurred = ((paramflags & global::Types.tParamFlags.paramCommErrror) != 0);
                        // Completion counts only without a communication error in the same
                        // callback. Example: in-progress followed by completed ends the loop with
                        // success, but a completed flag before any in-progress does not end it.
                        resFinishedOccurred = !communicationErrorOccurred && ((paramflags & global::Types.tParamFlags.paramUpdateAcqCompleted) != 0);
                        // the update has been completed (successfully or with a communication error)
                        if (!UpdateInProgress && (eventCountOccurred != false) && (resFinishedOccurred || communicationErrorOccurred))
                        {
                            break;
                        }
                    }
                    else
                    {
                        // accumulate the waiting time and give up after ten seconds
                        // or when the host has aborted the operation
                        timeBefore += 1000;
                        // Ten silent seconds end the wait as a timeout.
                        resFinishedTimeout = (timeBefore >= 10000);  // ten seconds for now
                        // Each silent second also asks the host whether it has aborted.
                        hostAborted = context.m_AttributeComputation.SDKModule.isOfflineAborted();
                        if (hostAborted || resFinishedTimeout)
                        {
                            break;
                        }
                    }
                }

                // Stop observer at least!
                ((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(attribute, context.m_OnOffl, callbackhelper.ObserverCallback);

                // Return Error if something went wrong
                if (communicationErrorOccurred)
                    status = eBIRC.BLTIN_FAIL_COMM_ERROR;
                else if (resFinishedTimeout)
                    status = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
                else if (resFinishedOccurred)
                    status = eBIRC.BLTIN_SUCCESS;

            }
            // Offline, or after a completed update, this returns BLTIN_SUCCESS. A communication
            // error gives 1814 and a timeout gives 1809.
            return (int)status;
        }
        /// <summary>
        /// Sends every backed-up parameter and then empties the backup. The first failure is kept:
        /// results of success, 1814 and success give 1814.
        /// </summary>
        private static int send_all_values(CDDMethodContext context)
        {
            eBIRC retval = eBIRC.BLTIN_SUCCESS;
            // Walks a clone because send_value removes entries from the original list while
            // online.
            System.Collections.ArrayList backupCopy = context.m_ParamBackup.Clone() as System.Collections.ArrayList;
            for (int i = 0; i < backupCopy.Count; i++)
            {
                CParamBackup current = (CParamBackup)(backupCopy[i]);
                eBIRC tmpResult = (eBIRC)send_value(context, current.itemId, current.memberId);
                // Only the first non-success result is kept; later failures do not replace it.
                if (retval == eBIRC.BLTIN_SUCCESS)
                    retval = tmpResult;
            }
            // Cleared even when sends failed, so nothing is restored afterwards.
            context.m_ParamBackup.Clear();
            return (int)retval;
        }
        private static void send_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
        }
        /// <summary>
        /// Reads the current cached value and writes it through SetValue. Online, it then polls
        /// every 100 ms until the parameter reports either an update or a communication error,
        /// or until ten seconds have passed.
        /// </summary>
        private static int send_value(CDDMethodContext context, uint id, uint member_id)
        {
            // Get the current value.
            eBIRC status = eBIRC.BLTIN_SUCCESS;
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            object value = null;
            // String parameters are read as their string and others as a boxed number. Either way,
            // the cached value is what gets sent.
            if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl) is global::Types.IParamValueString)
                value = ((global::Types.IParamValueString)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl)).GetValue();
            else
                value = ((global::Types.IAttrValueSingleValueBase)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl)).GetValueAnyType();

            // backup what id we just sent
            context.m_LastAccessedItemId = id;
            // Recorded before the send, so get_response_code refers to this item afterwards.
            context.m_LastAccessedMemberId = member_id;
            // Trigger the send.
            context.m_AttributeComputation.DeviceInteraction.SetValue(param, context.m_OnOffl, value, null);
            // Offline there is no wait, and the backup entry stays.
            if (context.m_OnOffl == global::Types.eOnOfflineIdx.online)
            {
                int waittime = 0;
                // Wait until the send is done.
                while (true)
                {
                    // Flags are polled every 100 ms. After 100 polls, about ten seconds, it gives
                    // up with BLTIN_FAIL_COMM_ERROR.
                    global::Types.tParamFlags flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(param);
                    // paramUpdatePerformed is checked first, so flags with both bits set count as
                    // success.
                    if ((flags & global::Types.tParamFlags.paramUpdatePerformed) != 0)
                    {
                        status = eBIRC.BLTIN_SUCCESS;
                        break; // message for this param and did not finish with error !
                    }
                    else if ((flags & global::Types.tParamFlags.paramCommErrror) != 0)
                    {
                        status = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break; // message for this param and did finish with error !
                    }
                    System.Threading.Thread.Sleep(100);
                    waittime += 100;
                    // same ten-second limit as read_value
                    if (waittime >= 10000)
                    {
                        status = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break;
                    }
                }
                // any send operation should release the backup entry...
                RemoveFromBackup(context, id, member_id);

            }
            // Online, the backup entry is dropped whether the send succeeded, failed or timed out,
            // so a later abort does not restore this parameter.
            return (int)status;
        }
        /// <summary>
        /// Removes the first matching id and returns BLTIN_BAD_METHOD_ID when none was registered.
        /// Boxed uints compare by value, so the id matches what add_abort_method stored.
        /// </summary>
        private static int remove_abort_method(CDDMethodContext context, uint method_id)
        {
            eBIRC retVal = eBIRC.BLTIN_SUCCESS;
            if (context.m_AbortMethods.Contains(method_id))
                context.m_AbortMethods.Remove(method_id);
            else
                retVal = eBIRC.BLTIN_BAD_METHOD_ID;
            return (int)retVal;
        }
        private static void remove_all_abort_methods(CDDMethodContext context)
        {
            context.m_AbortMethods.Clear();
        }
        private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
        {
            CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
            int index;
            eParamIdx param = mapItemXMember2Param(id, member_id, out index);
            DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);

            CAttrValueMembers members = paramvalue as CAttrValueMembers;
            eAttributeIdx foundItem = (eAttributeIdx)(members.GetItem_Reference((ushort)index));

            return (uint)eBIRC.BLTIN_NOT_IMPLEMENTED;
        }
        private static void retry_on_all_comm_errors(CDDMethodContext context)
        {
        }
        /// <summary>
        /// Last call wins: a later discard_on_exit or send_on_exit replaces this choice.
        /// </summary>
        private static void save_on_exit(CDDMethodContext context)
        {
            context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
        }
        /// <summary>
        /// Shows a choice list built from options, waits for confirmation and returns the chosen
        /// index. An unconfirmed dialog throws METHOD_ABORT and leaves selection unchanged.
        /// </summary>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
        {
            object[] objs = new object[0];
            // Get all values into the general object array.
            if (id_count > 0)
            {
                objs = new object[id_count];
                for (int i = 0; i < id_count; i++)
                {
                    int index;
                    eParamIdx param = mapItemXMember2Param(ids[i], indices == null ? 0 : indices[i], out index);
                    DeviceDriver.Types.IParamValue paramvalue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(param, context.m_OnOffl);
                    objs[i] = ((global::Types.IAttrValueSingleValueBase)paramvalue).GetValueString();
                }
            }
            // Prepare GUI.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, objs));
            context.m_GUI.PresentChoices(options);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
            bool abort = true;
            // Wait for button to be pressed.
            abort = !context.m_GUI.WaitDialogButton1(); // exception handling
            if (abort)
                throw new System.Exception("METHOD_ABORT");
            selection = context.m_GUI.GetSelectedChoice();

            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

            return (int)eBIRC.BLTIN_SUCCESS;
        }
        /// <summary>
        /// Narrowed copy: a choice outside 0 to 255 leaves selection as it was, and success is
        /// still returned.
        /// </summary>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
        {
            int tmp = 0;
            int retVal = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmp);
            if ((tmp >= 0) && (tmp <= 255)) selection = Convert.ToByte(tmp);
            return retVal;

        }
        /// <summary>
        /// Narrowed copy: a choice outside 0 to 65535 leaves selection as it was.
        /// </summary>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
        {
            int tmp = 0;
            int retVal = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmp);
            if ((tmp >= 0) && (tmp <= 65535)) selection = Convert.ToUInt16(tmp);
            return retVal;
        }
        /// <summary>
        /// Constant compared against item 631 by __DDC__PERFORMIDENTCHECK.
        /// </summary>
        private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
        {
            return 4533064U;
        }
        /// <summary>
        /// Constant compared against item 632 by __DDC__PERFORMIDENTCHECK.
        /// </summary>
        private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
        {
            return 0x1059;
        }
        /// <summary>
        /// Constant compared against item 633 by __DDC__PERFORMIDENTCHECK.
        /// </summary>
        private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
        {
            return 0x04;
        }
        /// <summary>
        /// Shows the message through SDKModule.ErrorMessage, the same route method_abort uses, but
        /// without throwing.
        /// </summary>
        private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
        {
            context.m_AttributeComputation.SDKModule.ErrorMessage(message);
        }
        private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
        {
            __DDC__FDTErrorMessage(context, __ddc__ToString(message));
        }
        /// <summary>
        /// Joins two zero-terminated buffers with an empty line between them, so the status text
        /// and the detail appear as two paragraphs in one error message.
        /// </summary>
        private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
        {
            // gather both message strings into one big one!
            string message = __ddc__ToString(message1) + System.Environment.NewLine + System.Environment.NewLine + __ddc__ToString(message2);

            // Raise FDT Error message...
            __DDC__FDTErrorMessage(context, message);
        }
        #endregion
        #endregion
    }
}
