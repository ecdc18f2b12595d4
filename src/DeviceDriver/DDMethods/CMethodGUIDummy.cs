using Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// The method dialog of a method that may not use the GUI: it shows nothing and never
    /// waits. Nobody can press its button, so a method that waits for the user is aborted, and
    /// an edited value stays as it was.
    /// </summary>
    public class CMethodGUIDummy : CMethodGUIBase
    {
        public override void MethodName(string name)
        {
        }

        public override void MethodAccesMode(eOnOfflineIdx OnOffl)
        {
        }

        public override void MethodStatus(eMethodStatus status)
        {
        }

        public override void ButtonBarAbort(eButtonStatus status)
        {
        }

        public override void EditVar(string label)
        {
        }

        public override void SetVisibleDialogElems(eVisibleElems elems)
        {
        }

        public override void DialogButton1(eButtonStatus status)
        {
        }

        public override void Prompt(string text)
        {
        }

        public override void Icon(eIconStatus icon)
        {
        }

        public override void EditValue(string value)
        {
        }

        public override string GetEditedValue(string value)
        {
            return value;
        }

        public override void PresentChoices(string choices)
        {
        }

        public override int GetSelectedChoice()
        {
            return 0;
        }

        public override bool WaitDialogButton1()
        {
            return false;
        }

        public override void Terminate()
        {
        }
    }
}
