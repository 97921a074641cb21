using System;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 程序所有窗体的基类(带皮肤与外观设置)
    /// </summary>
    public class Form : DevExpress.XtraEditors.XtraForm
    {
        public Form()
        {
            // 窗体的 Dispose 会逐个释放子控件；不能在终结器线程里做（Mono 下会使进程崩溃），关闭后未释放的窗体不再终结
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// 可接收参数的窗口(主窗体由外部传入当前的菜单键)
    /// </summary>
    public interface IParament
    {
        void SetParament(object _Obj);
    }

    /// <summary>
    /// 可刷新信息的窗口
    /// </summary>
    public interface IInformationWindow
    {
        void FreshInformation();
    }
}
