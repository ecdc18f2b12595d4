using System;
using System.Globalization;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// The method dialog the frame shows while a DD method runs. Its states (method status, GUI
    /// status, access mode, abort button, visible elements, icon, dialog button 1) are the
    /// method-dialog parameters of the offline dataset, which the frame observes; its texts
    /// (method name, prompt, edited variable and value, choices) go to the frame directly. The
    /// frame's user answers the dialog: "abort" aborts the method, any other answer presses
    /// dialog button 1, with "ok" keeping the edited value and any other text entering that
    /// value or selecting that choice.
    /// </summary>
    public class CMethodGUI : CMethodGUIBase
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CMethodGUI));
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        private const string AnswerOK = "ok";
        private const string AnswerAbort = "abort";

        private enum eGUIStatus
        {
            closed,
            open
        }

        private readonly CProducerConsumer m_AttributeComputation;
        private readonly CSDKModule m_SDKModule;
        private string m_Answer = AnswerOK;

        public CMethodGUI(CProducerConsumer attributeComputation, bool allowAbort)
        {
            m_AttributeComputation = attributeComputation;
            m_SDKModule = attributeComputation.SDKModule;
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum, eGUIStatus.open);
            ButtonBarAbort(allowAbort ? eButtonStatus.Display : eButtonStatus.Hidden);
        }

        /// <summary>
        /// Sets a dialog parameter in the offline dataset; the frame sees it change.
        /// </summary>
        private void SetParameter(eParamIdx param, Enum value)
        {
            if (isDebugEnabled) log.Debug("SetParameter(" + param + ", " + value + ")");
            m_AttributeComputation.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(param), eOnOfflineIdx.offline, Convert.ToInt32(value), null);
        }

        private void Show(string element, string text)
        {
            m_SDKModule.ShowMethodDialog(element + " " + text);
        }

        public override void MethodName(string name)
        {
            Show("name", name);
        }

        public override void MethodAccesMode(eOnOfflineIdx OnOffl)
        {
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum, OnOffl);
        }

        public override void MethodStatus(eMethodStatus status)
        {
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum, status);
        }

        public override void ButtonBarAbort(eButtonStatus status)
        {
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum, status);
        }

        public override void EditVar(string label)
        {
            Show("variable", label);
        }

        public override void SetVisibleDialogElems(eVisibleElems elems)
        {
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, elems);
        }

        public override void DialogButton1(eButtonStatus status)
        {
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum, status);
        }

        public override void Prompt(string text)
        {
            Show("prompt", text);
        }

        public override void Icon(eIconStatus icon)
        {
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum, icon);
        }

        public override void EditValue(string value)
        {
            Show("value", value);
        }

        public override string GetEditedValue(string value)
        {
            return m_Answer == AnswerOK ? value : m_Answer;
        }

        public override void PresentChoices(string choices)
        {
            Show("choices", choices);
        }

        public override int GetSelectedChoice()
        {
            return int.Parse(GetEditedValue("0"), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Waits for the user's answer; the pressed button shows as activated.
        /// </summary>
        public override bool WaitDialogButton1()
        {
            string answer = m_SDKModule.WaitMethodDialogAnswer();
            if (isDebugEnabled) log.Debug("WaitDialogButton1(): " + answer);
            if (answer == AnswerAbort)
            {
                ButtonBarAbort(eButtonStatus.Activated);
                return false;
            }
            m_Answer = answer;
            DialogButton1(eButtonStatus.Activated);
            return true;
        }

        public override void Terminate()
        {
            SetParameter(eParamIdx.idxParam___DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum, eGUIStatus.closed);
        }
    }
}
