// Stand-in for DevExpress (outside code that can't be had): a tab control with plain painted headers (which can be
// hidden) and its pages.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public class TabPageChangedEventArgs : EventArgs
    {
        private readonly XtraTabPage objPage;

        /// <summary>
        /// Takes the previous page but drops it, so this stub has no PrevPage member; the
        /// DevExpress class keeps it and exposes it as PrevPage alongside Page.
        /// </summary>
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            objPage = page;
        }

        public XtraTabPage Page { get { return objPage; } }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    #region XtraTabPage
    /// <summary>The appearances of a page.</summary>
    public class PageAppearance
    {
        private readonly AppearanceObject objPageClient = new AppearanceObject();
        private readonly AppearanceObject objHeader = new AppearanceObject();

        public PageAppearance(Control page)
        {
            objPageClient.Changed += delegate { AppearanceHelper.Apply(objPageClient, page); };
            objHeader.Changed += delegate { if (page.Parent != null) page.Parent.Invalidate(); };
        }

        public AppearanceObject PageClient { get { return objPageClient; } }
        public AppearanceObject Header { get { return objHeader; } }
    }

    /// <summary>A page of a tab control.</summary>
    public class XtraTabPage : Panel
    {
        private bool blnPageEnabled = true, blnPageVisible = true;
        private readonly PageAppearance objAppearance;
        private Image objImage;

        public XtraTabPage()
        {
            objAppearance = new PageAppearance(this);
        }

        public PageAppearance Appearance { get { return objAppearance; } }
        public bool PageEnabled { get { return blnPageEnabled; } set { blnPageEnabled = value; OnPageChanged(); } }
        public bool PageVisible { get { return blnPageVisible; } set { blnPageVisible = value; OnPageChanged(); } }
        public Image Image { get { return objImage; } set { objImage = value; OnPageChanged(); } }

        public XtraTabControl TabControl { get { return Parent as XtraTabControl; } }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); OnPageChanged(); }

        private void OnPageChanged()
        {
            XtraTabControl objTab = TabControl;
            if (objTab != null) objTab.OnPagesChanged();
        }
    }

    /// <summary>The pages of a tab control.</summary>
    public class XtraTabPageCollection : CollectionBase
    {
        private readonly XtraTabControl objOwner;

        public XtraTabPageCollection(XtraTabControl owner) { objOwner = owner; }

        public XtraTabPage this[int index] { get { return (XtraTabPage)List[index]; } }

        public int Add(XtraTabPage page) { return List.Add(page); }

        public XtraTabPage Add(string text)
        {
            XtraTabPage objPage = new XtraTabPage();
            objPage.Text = text;
            Add(objPage);
            return objPage;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage objPage in pages) List.Add(objPage);
        }

        public int IndexOf(XtraTabPage page) { return List.IndexOf(page); }
        public bool Contains(XtraTabPage page) { return List.Contains(page); }
        public void Remove(XtraTabPage page) { List.Remove(page); }

        protected override void OnInsertComplete(int index, object value) { objOwner.OnPageAdded((XtraTabPage)value); }
        protected override void OnRemoveComplete(int index, object value) { objOwner.OnPageRemoved((XtraTabPage)value); }

        protected override void OnClear()
        {
            foreach (XtraTabPage objPage in new ArrayList(List)) objOwner.Controls.Remove(objPage);
        }

        protected override void OnClearComplete() { objOwner.OnPageRemoved(null); }
    }
    #endregion

    #region XtraTabControl
    /// <summary>A tab control: headers along one side (or none), the selected page fills the rest.</summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly XtraTabPageCollection objTabPages;
        private readonly UserLookAndFeel objLookAndFeel = new UserLookAndFeel();
        private XtraTabPage objSelected;
        private TabHeaderLocation enmHeaderLocation = TabHeaderLocation.Top;
        private DefaultBoolean enmShowTabHeader = DefaultBoolean.Default, enmHeaderAutoFill = DefaultBoolean.Default;
        private BorderStyles enmBorderStyle = BorderStyles.Default, enmBorderStylePage = BorderStyles.Default;
        private string strPaintStyleName = "Default";

        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabControl()
        {
            objTabPages = new XtraTabPageCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Size = new Size(300, 300);
        }

        #region 属性
        public XtraTabPageCollection TabPages { get { return objTabPages; } }
        public UserLookAndFeel LookAndFeel { get { return objLookAndFeel; } }
        public TabHeaderLocation HeaderLocation { get { return enmHeaderLocation; } set { enmHeaderLocation = value; OnPagesChanged(); } }
        public DefaultBoolean ShowTabHeader { get { return enmShowTabHeader; } set { enmShowTabHeader = value; OnPagesChanged(); } }
        public DefaultBoolean HeaderAutoFill { get { return enmHeaderAutoFill; } set { enmHeaderAutoFill = value; OnPagesChanged(); } }
        public BorderStyles BorderStyle { get { return enmBorderStyle; } set { enmBorderStyle = value; OnPagesChanged(); } }
        /// <summary>
        /// Stored and triggers a repaint, but OnPaint never reads it, so page borders never change
        /// in this stub; DevExpress draws the page border according to this style.
        /// </summary>
        public BorderStyles BorderStylePage { get { return enmBorderStylePage; } set { enmBorderStylePage = value; Invalidate(); } }
        /// <summary>
        /// Only stored: painting in this stub never reads it, nor the LookAndFeel above; DevExpress
        /// chooses how headers are drawn from the paint style and look and feel.
        /// </summary>
        public string PaintStyleName { get { return strPaintStyleName; } set { strPaintStyleName = value; } }

        public XtraTabPage SelectedTabPage
        {
            get { return objSelected; }
            set
            {
                if (value == objSelected || (value != null && !objTabPages.Contains(value))) return;
                XtraTabPage objPrev = objSelected;
                objSelected = value;
                foreach (XtraTabPage objPage in objTabPages) objPage.Visible = objPage == objSelected;
                OnPagesChanged();
                OnSelectedPageChanged(new TabPageChangedEventArgs(objPrev, value));
            }
        }

        protected virtual void OnSelectedPageChanged(TabPageChangedEventArgs e)
        {
            if (SelectedPageChanged != null) SelectedPageChanged(this, e);
        }
        #endregion

        #region 页与布局
        internal void OnPageAdded(XtraTabPage page)
        {
            page.Visible = false;
            if (!Controls.Contains(page)) Controls.Add(page);
            if (objSelected == null) SelectedTabPage = page;
            OnPagesChanged();
        }

        internal void OnPageRemoved(XtraTabPage page)
        {
            if (page != null) Controls.Remove(page);
            if (objSelected != null && !objTabPages.Contains(objSelected))
            {
                objSelected = null;
                SelectedTabPage = objTabPages.Count > 0 ? objTabPages[0] : null;
            }
            OnPagesChanged();
        }

        internal void OnPagesChanged()
        {
            PerformLayout();
            Invalidate();
        }

        private bool HeaderShown { get { return enmShowTabHeader != DefaultBoolean.False; } }
        private bool IsVertical { get { return enmHeaderLocation == TabHeaderLocation.Left || enmHeaderLocation == TabHeaderLocation.Right; } }
        private int HeaderSize
        {
            get
            {
                if (!HeaderShown) return 0;
                if (!IsVertical) return Font.Height + 8;
                int intW = 40;
                foreach (XtraTabPage objPage in objTabPages) if (objPage.PageVisible) intW = Math.Max(intW, TextRenderer.MeasureText(objPage.Text, Font).Width + 16);
                return intW;
            }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = ClientRectangle;
                int intH = HeaderSize;
                switch (enmHeaderLocation)
                {
                    case TabHeaderLocation.Bottom: rect.Height -= intH; break;
                    case TabHeaderLocation.Left: rect.X += intH; rect.Width -= intH; break;
                    case TabHeaderLocation.Right: rect.Width -= intH; break;
                    default: rect.Y += intH; rect.Height -= intH; break;
                }
                if (enmBorderStyle != BorderStyles.NoBorder) rect.Inflate(-1, -1);
                return rect;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rectangle rect = DisplayRectangle;
            foreach (XtraTabPage objPage in objTabPages) objPage.Bounds = rect;
            base.OnLayout(levent);
        }

        /// <summary>Header rectangles of the shown pages, in page order (empty rectangles for hidden pages).</summary>
        private Rectangle[] GetHeaderRects()
        {
            Rectangle[] arrRects = new Rectangle[objTabPages.Count];
            if (!HeaderShown) return arrRects;
            int intSize = HeaderSize, intPos = 0, intShown = 0;
            foreach (XtraTabPage objPage in objTabPages) if (objPage.PageVisible) intShown++;
            for (int i = 0; i < objTabPages.Count; i++)
            {
                XtraTabPage objPage = objTabPages[i];
                if (!objPage.PageVisible) continue;
                if (IsVertical)
                {
                    int intH = Font.Height + 10;
                    arrRects[i] = new Rectangle(enmHeaderLocation == TabHeaderLocation.Left ? 0 : Width - intSize, intPos, intSize, intH);
                    intPos += intH;
                }
                else
                {
                    int intW = enmHeaderAutoFill == DefaultBoolean.True && intShown > 0 ? Width / intShown
                        : TextRenderer.MeasureText(objPage.Text, Font).Width + 16;
                    arrRects[i] = new Rectangle(intPos, enmHeaderLocation == TabHeaderLocation.Bottom ? Height - intSize : 0, intW, intSize);
                    intPos += intW;
                }
            }
            return arrRects;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Rectangle[] arrRects = GetHeaderRects();
            for (int i = 0; i < arrRects.Length; i++)
            {
                if (arrRects[i].Contains(e.Location) && objTabPages[i].PageEnabled) SelectedTabPage = objTabPages[i];
            }
        }

        /// <summary>
        /// Draws headers as plain filled rectangles with text only; a page's Image is never drawn
        /// here, unlike DevExpress, which shows it in the tab header beside the text.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle[] arrRects = GetHeaderRects();
            for (int i = 0; i < arrRects.Length; i++)
            {
                if (arrRects[i].IsEmpty) continue;
                XtraTabPage objPage = objTabPages[i];
                bool blnSelected = objPage == objSelected;
                Color clrBack = blnSelected ? SystemColors.Window : objPage.Appearance.Header.GetBackColor(SystemColors.Control);
                using (Brush objBrush = new SolidBrush(clrBack)) e.Graphics.FillRectangle(objBrush, arrRects[i]);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, arrRects[i].X, arrRects[i].Y, arrRects[i].Width - 1, arrRects[i].Height - 1);
                TextRenderer.DrawText(e.Graphics, objPage.Text, blnSelected ? new Font(Font, FontStyle.Bold) : Font, arrRects[i],
                    objPage.PageEnabled ? objPage.Appearance.Header.GetForeColor(ForeColor) : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            if (enmBorderStyle != BorderStyles.NoBorder)
            {
                Rectangle rect = Rectangle.Inflate(DisplayRectangle, 1, 1);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
            }
        }

        public void BeginInit() { }
        public void EndInit() { OnPagesChanged(); }
        #endregion
    }
    #endregion
}
