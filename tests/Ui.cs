using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// Drives the windows as the user does under Xvfb: the controls of a window by their field names, clicks, links,
    /// modal dialogs and message boxes that a timer inside their loop fills and answers, the errors and labels shown.
    /// </summary>
    internal static class Ui
    {
        /// <summary>The field strName of obj, declared on its type or a base type.</summary>
        public static T F<T>(object obj, string strName)
        {
            for (Type t = obj.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (fi != null)
                {
                    return (T)fi.GetValue(obj);
                }
            }
            throw new ArgumentException(strName);
        }

        /// <summary>The user clicks the button strButton of a window or page: focus moves to it (the edited box validates), then the click.</summary>
        public static void Click(object obj, string strButton)
        {
            DevExpress.XtraEditors.SimpleButton btn = F<DevExpress.XtraEditors.SimpleButton>(obj, strButton);
            btn.Focus();
            btn.PerformClick();
        }

        /// <summary>The user types into a box.</summary>
        public static void Type(Control objBox, string strText)
        {
            objBox.Focus();
            objBox.Text = strText;
        }

        /// <summary>A mouse click on a control that takes no focus (a PictureButton, a step of the left menu, a link label), where PerformClick does nothing.</summary>
        public static void ClickControl(Control objControl)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objControl, new object[] { EventArgs.Empty });
        }

        /// <summary>The user clicks a link (a page's 输入, a panel's 编辑).</summary>
        public static void Link(Control objLink)
        {
            LinkLabel lnk = (LinkLabel)objLink;
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(lnk, new object[] { new LinkLabelLinkClickedEventArgs(lnk.Links[0]) });
        }

        /// <summary>The user clicks 编辑 of a captioned panel (a PlanPanelControl).</summary>
        public static void Edit(object objPanel)
        {
            Link(((PlanPanelControl)objPanel).EditLabel);
        }

        /// <summary>The user clicks 编辑 of a FunctionControl (an assumption or a box of the centre).</summary>
        public static void Option(FunctionControl objFunction)
        {
            ((Delegate)typeof(FunctionControl).GetField("OptionClick", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objFunction)).DynamicInvoke();
        }

        /// <summary>Shows a wizard and lets it lay out.</summary>
        public static T Open<T>(T frm) where T : Form
        {
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        /// <summary>The error the control library shows at a control ("" when none).</summary>
        public static string Error(Control objControl)
        {
            ErrorProvider objProvider = (ErrorProvider)typeof(BRALEMEX.QUARINIA.ControlLibrary.Common)
                .GetField("objErrorProvider", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return objProvider == null ? "" : objProvider.GetError(objControl);
        }

        /// <summary>When a window that fits opens (windows open before, e.g. left by other tests, don't count), act on it once.</summary>
        public static Timer OnDialog(Predicate<Form> objFits, Action<Form> actDialog)
        {
            List<Form> lstBefore = new List<Form>();
            foreach (Form frm in Application.OpenForms)
            {
                lstBefore.Add(frm);
            }
            Timer objTimer = new Timer();
            objTimer.Interval = 50;
            objTimer.Tick += delegate
            {
                foreach (Form frm in Application.OpenForms)
                {
                    if (objFits(frm) && frm.Visible && !lstBefore.Contains(frm))
                    {
                        objTimer.Stop();
                        actDialog(frm);
                        return;
                    }
                }
            };
            objTimer.Start();
            return objTimer;
        }

        /// <summary>When a window whose type is named strType opens, act on it once.</summary>
        public static Timer OnDialog(string strType, Action<Form> actDialog)
        {
            return OnDialog(frm => frm.GetType().Name == strType, actDialog);
        }

        /// <summary>When a window of type T opens, act on it once.</summary>
        public static Timer OnDialog<T>(Action<T> actDialog) where T : Form
        {
            return OnDialog(frm => frm is T, frm => actDialog((T)frm));
        }

        /// <summary>The next message box is answered with the button strButton (Mono names them Yes, No, Cancel, OK); its text goes to lstTexts when given.</summary>
        public static Timer Answer(string strButton, List<string> lstTexts = null)
        {
            return OnDialog("MessageBoxForm", frm =>
            {
                if (lstTexts != null)
                {
                    lstTexts.Add(F<string>(frm, "msgbox_text"));
                }
                foreach (Control c in frm.Controls)
                {
                    if (c is System.Windows.Forms.Button && c.Text.Replace("&", "") == strButton)
                    {
                        ((System.Windows.Forms.Button)c).PerformClick();
                    }
                }
            });
        }

        /// <summary>The content of the detail label titled strTitle (leading spaces aside) under objRoot; null when none.</summary>
        public static string Label(Control objRoot, string strTitle)
        {
            foreach (Control c in objRoot.Controls)
            {
                DetailLabel dtlbl = c as DetailLabel;
                if (dtlbl != null && dtlbl.Title.Trim() == strTitle.Trim())
                {
                    return dtlbl.Content;
                }
                string strContent = Label(c, strTitle);
                if (strContent != null)
                {
                    return strContent;
                }
            }
            return null;
        }

        public static object Scalar(string strSql, params object[] values)
        {
            return DBAccess.ExecuteScalar(strSql, values);
        }

        public static int PlanCount()
        {
            return Convert.ToInt32(Scalar("select count(*) from plan"));
        }
    }
}
