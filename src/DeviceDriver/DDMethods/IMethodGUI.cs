using Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// The method dialog as a running DD method uses it: what the dialog shows, and what its
    /// user answers.
    /// </summary>
    public interface IMethodGUI
    {
        void MethodName(string name);
        void MethodAccesMode(eOnOfflineIdx OnOffl);
        void MethodStatus(CMethodGUIBase.eMethodStatus status);
        void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
        void EditVar(string label);
        void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
        void DialogButton1(CMethodGUIBase.eButtonStatus status);
        void Prompt(string text);
        void Icon(CMethodGUIBase.eIconStatus icon);
        void EditValue(float value);
        void EditValue(double value);
        void EditValue(uint value);
        void EditValue(int value);
        void EditValue(ushort value);
        void EditValue(short value);
        void EditValue(string value);
        float GetEditedValue(float value);
        double GetEditedValue(double value);
        uint GetEditedValue(uint value);
        int GetEditedValue(int value);
        ushort GetEditedValue(ushort value);
        short GetEditedValue(short value);
        string GetEditedValue(string value);
        void PresentChoices(string choices);
        int GetSelectedChoice();

        /// <summary>
        /// Waits until the user presses dialog button 1 (true) or aborts the method (false).
        /// </summary>
        bool WaitDialogButton1();

        /// <summary>
        /// The method has ended; the dialog is closed.
        /// </summary>
        void Terminate();
    }
}
