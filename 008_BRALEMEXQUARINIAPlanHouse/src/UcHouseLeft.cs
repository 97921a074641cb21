/*
 * A vertical step menu whose buttons sit in cons in order, so callers can enable, step forward or
 * back, or jump to a step by index. Selection lives in each button's IsButtonSelected flag.
 * GetSelected finds the first set flag, and each selecting method clears it before setting a new
 * one, so one button stays highlighted. Clicks pass a gate on frmHousePlanMain.IsVerify, reselect
 * the clicked button and raise linkClick with its Name.
 */
using System;
using System.Collections;

namespace BRALEMEX.QUARINIA.Plan_House
{
	public partial class UcHouseLeft : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Handlers receive the clicked button's Name, for example "link3" for the third step.
		/// </summary>
		public delegate void mydelegate(string  linklabel);
		public event mydelegate linkClick;
		/// <summary>
		/// The order link1 to link6 maps an index to a step; setenable, SelectX and the stepping
		/// methods all rely on it.
		/// </summary>
		ArrayList cons = new ArrayList();

		public UcHouseLeft()
		{
			InitializeComponent();
			this.fillcon();
		}

		/// <summary>
		/// 根据传入的索引启用按钮
		/// </summary>
		/// <param name="x"></param>
		public void setenable(int x)
		{
			// x is an index into cons; a value outside the list makes ArrayList throw
			// ArgumentOutOfRangeException.
			System.Windows.Forms.Control c = (System.Windows.Forms.Control)cons[x];
			c.Enabled = true;
		}

		/// <summary>
		/// 启用左侧几个步骤按钮
		/// </summary>
		public void getenable()
		{
			link1.Enabled = true;
			link2.Enabled = true;
			link3.Enabled = true;
			link4.Enabled = true;
			link5.Enabled = true;
			link6.Enabled = true;
		}

		/// <summary>
		/// 填充ArrayList列表,便于索引操作
		/// </summary>
		private void fillcon()
		{
			cons.Add(link1);
			cons.Add(link2);
			cons.Add(link3);
			cons.Add(link4);
			cons.Add(link5);
			cons.Add(link6);
		}

		/// <summary>
		/// 获取被选中的按钮索引
		/// </summary>
		/// <returns></returns>
		private int GetSelected()
		{
			// Returns the first index whose button is selected, or -1 when none is, which callers
			// test before clearing.
			for (int i = 0; i < cons.Count; i++)
			{
				BRALEMEX.QUARINIA.ControlLibrary.PictureButton obj = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[i];
				if (obj.IsButtonSelected)
				{
					return i;
				}
			}
			return -1;
		}

		public void SelectedNext()
		{
			int r = this.GetSelected();
			// Moves only when a button is selected and a later entry exists; otherwise nothing
			// changes.
			if(r >= 0 && r < cons.Count - 1)
			{
				BRALEMEX.QUARINIA.ControlLibrary.PictureButton obj = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[r];
				obj.IsButtonSelected = false;
				r++;
				obj = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[r];
				obj.IsButtonSelected = true;
			}
		}

		public void SelectPre()
		{
			int r = this.GetSelected();
			// Requiring r > 0 also excludes -1, so with no selection or the first entry selected
			// nothing changes.
			if(r > 0)
			{
				BRALEMEX.QUARINIA.ControlLibrary.PictureButton obj = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[r];
				obj.IsButtonSelected = false;
				r--;
				obj = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[r];
				obj.IsButtonSelected = true;
			}
		}

		/// <summary>
		/// 选择传入对象按钮,并将其他已选按钮设为非选择状态
		/// </summary>
		/// <param name="obj"></param>
		public void SelectThis(object obj)
		{
			int r = this.GetSelected();
			if (r != -1)
			{
				BRALEMEX.QUARINIA.ControlLibrary.PictureButton objd = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[r];
				objd.IsButtonSelected = false;
			}
			// obj must be a PictureButton, or the cast throws InvalidCastException.
			BRALEMEX.QUARINIA.ControlLibrary.PictureButton objn = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)obj;
			objn.IsButtonSelected = true;
		}

		/// <summary>
		/// 加载后将介绍按钮初始化为被选中状态
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UcHouseLeft_Load(object sender, EventArgs e)
		{
			this.fillcon();
			this.link1.IsButtonSelected = true;
		}

		/// <summary>
		/// 选中被点中的按钮,取消其他按钮的选中状态,并触发点击按钮事件linkClick
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void link1_Click(object sender, EventArgs e)
		{
			// While IsVerify is false the click is dropped: the selection stays as it was and
			// linkClick is not raised.
			if(!frmHousePlanMain.IsVerify)
			{
				return ;
			}
			this.SelectThis(sender);
			BRALEMEX.QUARINIA.ControlLibrary.PictureButton pl=(BRALEMEX.QUARINIA.ControlLibrary.PictureButton)sender;
			linkClick(pl.Name);
		}

		/// <summary>
		/// 根据整数值,索引左侧按钮,选中状态
		/// </summary>
		/// <param name="step"></param>
		public void SelectX(int step)
		{
			// Unlike setenable, an out-of-range step is ignored here without an error.
			if(	step<cons.Count && step>=0 )
			{
				int r = this.GetSelected();
				if (r != -1)
				{
					BRALEMEX.QUARINIA.ControlLibrary.PictureButton objd = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[r];
					objd.IsButtonSelected = false;
				}
				BRALEMEX.QUARINIA.ControlLibrary.PictureButton objn = (BRALEMEX.QUARINIA.ControlLibrary.PictureButton)cons[step];
				objn.IsButtonSelected = true;
				
			}
		}
	}
}
