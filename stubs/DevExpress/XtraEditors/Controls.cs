// Stand-in for DevExpress (outside code that can't be had): editor buttons, item lists and editor enums.
using System;
using System.Collections;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    /// <summary>
    /// The library's enum has more kinds, among them Right, Left, Up and Down; only these nine
    /// exist in this stub.
    /// </summary>
    public enum ButtonPredefines { Glyph, Combo, Ellipsis, Delete, OK, Close, Plus, Minus, DropDown }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum CheckStyles { Standard, Radio, UserDefined }

    /// <summary>A button shown at the side of a button editor.</summary>
    public class EditorButton
    {
        private ButtonPredefines enmKind = ButtonPredefines.Combo;
        private string strCaption = "";
        private int intWidth = -1;
        private bool blnEnabled = true, blnVisible = true;
        private HorzAlignment enmImageAlignment = HorzAlignment.Center;
        private Image objImage;
        private object objTag;

        public EditorButton() { }

        public EditorButton(ButtonPredefines kind) { enmKind = kind; }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            HorzAlignment imageAlignment, Image image)
        {
            // The isLeft argument is dropped and there is no IsLeft property, unlike the library,
            // where a button with IsLeft set is placed at the editor's left side.
            enmKind = kind;
            strCaption = caption ?? "";
            intWidth = width;
            blnEnabled = enabled;
            blnVisible = visible;
            enmImageAlignment = imageAlignment;
            objImage = image;
        }

        public ButtonPredefines Kind { get { return enmKind; } set { enmKind = value; } }
        public string Caption { get { return strCaption; } set { strCaption = value ?? ""; } }
        public int Width { get { return intWidth; } set { intWidth = value; } }
        public bool Enabled { get { return blnEnabled; } set { blnEnabled = value; } }
        public bool Visible { get { return blnVisible; } set { blnVisible = value; } }
        public HorzAlignment ImageAlignment { get { return enmImageAlignment; } set { enmImageAlignment = value; } }
        public Image Image { get { return objImage; } set { objImage = value; } }
        public object Tag { get { return objTag; } set { objTag = value; } }

        /// <summary>Text drawn on the button: its caption, or a sign for its kind.</summary>
        public string DisplayText
        {
            get
            {
                if (strCaption.Length > 0) return strCaption;
                return enmKind == ButtonPredefines.Combo || enmKind == ButtonPredefines.DropDown ? "▼"
                    : enmKind == ButtonPredefines.Ellipsis ? "..." : "";
            }
        }
    }

    /// <summary>The buttons of a button editor.</summary>
    public class EditorButtonCollection : CollectionBase
    {
        public event EventHandler Changed;

        public EditorButton this[int index] { get { return (EditorButton)List[index]; } }

        public int Add(EditorButton button) { return List.Add(button); }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton objButton in buttons) List.Add(objButton);
        }

        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    /// <summary>The items of a combo box editor.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        public event EventHandler Changed;

        public object this[int index] { get { return List[index]; } set { List[index] = value; } }

        public int Add(object item) { return List.Add(item); }

        public void AddRange(object[] items)
        {
            foreach (object objItem in items) List.Add(objItem);
        }

        public int IndexOf(object item) { return List.IndexOf(item); }
        public bool Contains(object item) { return List.Contains(item); }
        public void Remove(object item) { List.Remove(item); }

        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    /// <summary>Arguments of a click on an editor button.</summary>
    public class ButtonPressedEventArgs : EventArgs
    {
        private readonly EditorButton objButton;
        public ButtonPressedEventArgs(EditorButton button) { objButton = button; }
        public EditorButton Button { get { return objButton; } }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Only the namespace is imported by the program.</summary>
    public class MaskProperties { }
}
