/*
 * Provides the shared part of every method dialog: the enums for its element states and typed
 * wrappers around the text-based edited value. Subclasses implement only the abstract members.
 * Each numeric EditValue overload formats its number as invariant-culture text and passes it to
 * EditValue(string). Each numeric GetEditedValue formats the current value the same way, lets the
 * subclass's GetEditedValue(string) return the edited text, and parses that text back. Using the
 * invariant culture on both sides keeps the text the same whatever the thread's culture is.
 */
using System;
using System.Globalization;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// What every method dialog shares: the states its elements can have, and the edited value
    /// of any type, which the dialog edits as text.
    /// </summary>
    public abstract class CMethodGUIBase : IMethodGUI
    {
        /// <summary>
        /// CMethodGUI stores these states as their integer value in the offline dataset, so each
        /// member's position is its stored number (running 0 through waitingUserInput 4), and
        /// reordering changes what is stored.
        /// </summary>
        public enum eMethodStatus
        {
            running,
            aborting,
            finished,
            waitingTime,
            waitingUserInput
        }

        public enum eButtonStatus
        {
            Hidden,
            Display,
            Activated
        }

        /// <summary>
        /// The bits combine: Prompt | Edit | Button1 is 1 + 4 + 8 = 13, and none (0) shows no
        /// element.
        /// </summary>
        [Flags]
        public enum eVisibleElems
        {
            none = 0,
            Prompt = 1 << 0,
            Icon = 1 << 1,
            Edit = 1 << 2,
            Button1 = 1 << 3,
            Choices = 1 << 4
        }

        public enum eIconStatus
        {
            Information,
            Question
        }

        /// <summary>
        /// The attributes of the dialog parameters that the DD methods read themselves.
        /// </summary>
        public static class eMGUIParams
        {
            public const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
        }

        public abstract void MethodName(string name);
        public abstract void MethodAccesMode(eOnOfflineIdx OnOffl);
        public abstract void MethodStatus(eMethodStatus status);
        public abstract void ButtonBarAbort(eButtonStatus status);
        public abstract void EditVar(string label);
        public abstract void SetVisibleDialogElems(eVisibleElems elems);
        public abstract void DialogButton1(eButtonStatus status);
        public abstract void Prompt(string text);
        public abstract void Icon(eIconStatus icon);
        public abstract void EditValue(string value);
        public abstract string GetEditedValue(string value);
        public abstract void PresentChoices(string choices);
        public abstract int GetSelectedChoice();
        public abstract bool WaitDialogButton1();
        public abstract void Terminate();

        /// <summary>
        /// The round-trip format "R" yields text that parses back to the same float; for example,
        /// 0.1f gives "0.1".
        /// </summary>
        public void EditValue(float value)
        {
            EditValue(value.ToString("R", CultureInfo.InvariantCulture));
        }

        public void EditValue(double value)
        {
            EditValue(value.ToString("R", CultureInfo.InvariantCulture));
        }

        public void EditValue(uint value)
        {
            EditValue(value.ToString(CultureInfo.InvariantCulture));
        }

        public void EditValue(int value)
        {
            EditValue(value.ToString(CultureInfo.InvariantCulture));
        }

        public void EditValue(ushort value)
        {
            EditValue(value.ToString(CultureInfo.InvariantCulture));
        }

        public void EditValue(short value)
        {
            EditValue(value.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// When the subclass returns the text unchanged, as CMethodGUIDummy does, the value comes
        /// back as passed. Text that is not a number throws FormatException, and a number outside
        /// the type's range throws OverflowException.
        /// </summary>
        public float GetEditedValue(float value)
        {
            return float.Parse(GetEditedValue(value.ToString("R", CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        public double GetEditedValue(double value)
        {
            return double.Parse(GetEditedValue(value.ToString("R", CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        public uint GetEditedValue(uint value)
        {
            return uint.Parse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        public int GetEditedValue(int value)
        {
            return int.Parse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// For example, an answer of "70000" overflows ushort and throws, though the same text
        /// would parse in GetEditedValue(int).
        /// </summary>
        public ushort GetEditedValue(ushort value)
        {
            return ushort.Parse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        public short GetEditedValue(short value)
        {
            return short.Parse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }
    }
}
