/*
 * Gives a running DD method a dialog through IMethodGUI, in two forms. CMethodGUI writes each
 * dialog element as an offline local parameter through device interaction and learns the user's
 * answer by reading those parameters back, polling for the button states; the edited value stays
 * in memory. CMethodGUIDummy shows nothing and answers every question with a default, so a wait
 * for the user reports an abort.
 */
using System.Threading;
using global::Types;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
    /// <summary>The dialog a running DD method talks to the user through.</summary>
    internal interface IMethodGUI
    {
        void MethodName(string name);
        void MethodAccesMode(eOnOfflineIdx OnOffl);
        void MethodStatus(CMethodGUIBase.eMethodStatus status);
        void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
        void EditVar(string name);
        void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
        void DialogButton1(CMethodGUIBase.eButtonStatus status);
        void Terminate();
        void Prompt(string text);
        void Icon(CMethodGUIBase.eIconStatus icon);
        /// <summary>Waits for the user: true when button 1 was pressed, false when the method was aborted.</summary>
        bool WaitDialogButton1();
        void EditValue(object value);
        /// <summary>
        /// Returns the kept value when it has type T, else the value passed in.
        /// </summary>
        T GetEditedValue<T>(T value);
        void PresentChoices(string options);
        int GetSelectedChoice();
    }

    /// <summary>The states and elements of the method dialog.</summary>
    internal abstract class CMethodGUIBase
    {
        /// <summary>
        /// Members are written as their int values, so the numbers written depend on this order:
        /// running is 0 and waitingUserInput is 4.
        /// </summary>
        internal enum eMethodStatus { running, aborting, finished, waitingTime, waitingUserInput }

        internal enum eButtonStatus { Hidden, Display, Activated }

        /// <summary>
        /// The flags combine, so Prompt | Button1 is 0x05.
        /// </summary>
        [System.Flags]
        internal enum eVisibleElems { none = 0, Prompt = 0x01, Icon = 0x02, Button1 = 0x04, Edit = 0x08, Choices = 0x10 }

        internal enum eIconStatus { Information, Question }

        /// <summary>The dialog's local parameters, as the attributes that hold their values.</summary>
        internal static class eMGUIParams
        {
            /// <summary>
            /// The attribute that holds the value of the DialogButton1 parameter, the one that
            /// DialogButton1 writes and WaitDialogButton1 polls.
            /// </summary>
            internal const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr =
                eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
        }
    }

    /// <summary>
    /// The method dialog kept in the __DDC_addons MethodGUI local parameters (offline dataset), so
    /// that the frame draws it by observing them and answers by setting them.
    /// </summary>
    internal class CMethodGUI : CMethodGUIBase, IMethodGUI
    {
        private readonly DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private object m_EditedValue;

        internal CMethodGUI(AttributeComputation.CProducerConsumer attributeComputation, bool abortButton)
        {
            m_DeviceInteraction = attributeComputation.DeviceInteraction;
            // Writes the abort button at once, so creating the dialog already changes the offline
            // dataset.
            ButtonBarAbort(abortButton ? eButtonStatus.Display : eButtonStatus.Hidden);
        }

        private void Set(eParamIdx param, object value)
        {
            // Every element lives in the offline dataset, whatever dataset the method runs on.
            m_DeviceInteraction.SetValue(param, eOnOfflineIdx.Offline, value);
        }

        private int Get(eParamIdx param)
        {
            // Convert.ToInt32 accepts the stored value in any numeric type or as a numeric string;
            // other content throws.
            return System.Convert.ToInt32(m_DeviceInteraction.DevParameterGetValue(param, eOnOfflineIdx.Offline).GetValueAnyType());
        }

        public void MethodName(string name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL16___DDC__MethodGUI_MethodName, name); }
        public void MethodAccesMode(eOnOfflineIdx OnOffl) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum, (int)OnOffl); }
        public void MethodStatus(eMethodStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum, (int)status); }
        public void ButtonBarAbort(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum, (int)status); }
        public void EditVar(string name) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL27___DDC__MethodGUI_EditField_VarName, name); }
        public void SetVisibleDialogElems(eVisibleElems elems) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements, (int)elems); }
        public void DialogButton1(eButtonStatus status) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum, (int)status); }
        public void Prompt(string text) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL25___DDC__MethodGUI_PromptMessage, text); }
        public void Icon(eIconStatus icon) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum, (int)icon); }
        public void PresentChoices(string options) { Set(eParamIdx.idxParam___DDC_addons_0_LOCAL23___DDC__MethodGUI_Choices, options); }
        public int GetSelectedChoice() { return Get(eParamIdx.idxParam___DDC_addons_0_LOCAL24___DDC__MethodGUI_ChoicesResult); }
        /// <summary>
        /// The value is kept only in this object and is not written to any parameter.
        /// </summary>
        public void EditValue(object value) { m_EditedValue = value; }
        /// <summary>
        /// A stored int asked for as double does not match, since a boxed int is not a double, so
        /// the fallback comes back.
        /// </summary>
        public T GetEditedValue<T>(T value) { return m_EditedValue is T ? (T)m_EditedValue : value; }

        public void Terminate()
        {
            // Hides every element and the abort button; the other values stay as written.
            SetVisibleDialogElems(eVisibleElems.none);
            ButtonBarAbort(eButtonStatus.Hidden);
        }

        public bool WaitDialogButton1()
        {
            while (true)
            {
                // Button 1 is checked first, so if both are Activated the wait reports the button.
                // There is no timeout: it polls every 100 ms until one of them is Activated, and
                // neither parameter is written back here.
                if (Get(eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum) == (int)eButtonStatus.Activated) return true;
                if (Get(eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum) == (int)eButtonStatus.Activated) return false;
                Thread.Sleep(100);
            }
        }
    }

    /// <summary>The dialog of a method whose thread may not reach the user: shows nothing, and a wait for the user ends as an abort.</summary>
    internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
    {
        public void MethodName(string name) { }
        public void MethodAccesMode(eOnOfflineIdx OnOffl) { }
        public void MethodStatus(eMethodStatus status) { }
        public void ButtonBarAbort(eButtonStatus status) { }
        public void EditVar(string name) { }
        public void SetVisibleDialogElems(eVisibleElems elems) { }
        public void DialogButton1(eButtonStatus status) { }
        public void Terminate() { }
        public void Prompt(string text) { }
        public void Icon(eIconStatus icon) { }
        /// <summary>
        /// With no user to ask, a wait ends as an abort.
        /// </summary>
        public bool WaitDialogButton1() { return false; }
        public void EditValue(object value) { }
        /// <summary>
        /// Returns the value passed in.
        /// </summary>
        public T GetEditedValue<T>(T value) { return value; }
        public void PresentChoices(string options) { }
        /// <summary>
        /// No choice is ever presented, so 0 comes back.
        /// </summary>
        public int GetSelectedChoice() { return 0; }
    }
}
