/*
 * Runs one practice question as a series of screen cases that come from the parent QuesListFather.
 * setInfo must be called first because it supplies both the parent and the case list. initabc then
 * starts the question in one of two ways: by case number through init(int) when Program.multi is
 * set, or by list index through init() otherwise. Each case start hides the old prompts, shows the
 * case image, builds the case's dialog and raises CaseStartEvent for the menu, pane and input
 * controls. Dialog and pane callbacks jump to the next case named in the current case's
 * targetdict. A case whose first focus rectangle is all zeros marks the question correct.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TestCaseNS;
using DialogControl;
using DIAG;
using PaneControlNS;
using System.Collections.Generic;
using DevComponents.DotNetBar;


namespace BookXPCD
{
	/// <summary>
	/// UserControl1 的摘要说明。
	/// </summary>
	public  class UserControl1 : MB_help, Diagprocess, IPaneProcess
	{
		#region Designer generated code
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public UserControl1()
		{
			SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true);

			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
			// Handlers run in the order they are added, so on each case start the main menu is
			// updated first, then the pane, then the input control.
			CaseStartEvent += new CaseStartHandle(MainMenuControl.menuStart);
			CaseStartEvent += new CaseStartHandle(PaneControl.paneStart);
			CaseStartEvent += new CaseStartHandle(InputControl.InputStart);
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected  override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.demopanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // demopanel
            // 
            this.demopanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.demopanel.Location = new System.Drawing.Point(131, 341);
            this.demopanel.Size = new System.Drawing.Size(450, 70);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.richTextBox1.Location = new System.Drawing.Point(8, 8);
            this.richTextBox1.Size = new System.Drawing.Size(442, 54);
            // 
            // UserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl1";
            this.Size = new System.Drawing.Size(713, 482);
            this.Load += new System.EventHandler(this.UserControl1_Load);
            this.demopanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		
		
		/// <summary>
		/// Holds the cases of the current question and is filled by setInfo. init() reads it by
		/// index step, while init(int) searches it by sno.
		/// </summary>
		private List<Case> questioncases;
        /// <summary>
        /// The cast throws if m is not a QuesListFather. This must run before any init call, since
        /// every init path reads questioncases and mf.
        /// </summary>
        public  void setInfo(Control m)
		{
			mf = (QuesListFather)m;
			questioncases = mf.getCasesOfCurrentQuestion();
		}
		/// <summary>
		/// Afterwards currcase points at the last case shown. With an empty list nothing is shown
		/// and currcase is left unchanged.
		/// </summary>
		public void showAllCasePictures()
		{
			for (int i = 0; i < questioncases.Count; i++)
			{
				currcase = questioncases[i];
				showpic(currcase.image);
			}
		}
       
        /// <summary>
        /// Only targets of type "move" have an effect, and they all use the case's single
        /// inputforcus rectangle. For example, x1=100, y1=40, x2=160, y2=70 places the picture at
        /// (100,40) with a size of 60x30.
        /// </summary>
        private void picmovinginit()
        {
            if (currcase.target != null && currcase.target.Count > 0)
            {

                for (int j = 0; j < currcase.target.Count; j++)
                {

                    Target t = currcase.target[j];
                    if (t.type == "move")
                    {
                        pictureBox1.Left = currcase.inputforcus.x1;
                        pictureBox1.Top = currcase.inputforcus.y1;
                        pictureBox1.Width = currcase.inputforcus.x2 - currcase.inputforcus.x1;
                        pictureBox1.Height = currcase.inputforcus.y2 - currcase.inputforcus.y1;
                        // The image is loaded from the image folder under the startup path. Empty
                        // text keeps whatever image pictureBox1 already had, so with several move
                        // targets the last one with text decides the image.
                        if (t.text != "") pictureBox1.Image = Image.FromFile(Application.StartupPath + "\\image\\" + t.text);
                        pictureBox1.Visible = true;
                    }
                }
            }
        }

       /// <summary>
       /// A first focus rectangle of all zeros ends the question, which is then recorded as
       /// correct. The success prompt appears only when Program.correctAnswerSwitch is on, and an
       /// empty focus list does nothing.
       /// </summary>
       private void endCaseProcess()
       {
           if (currcase.forcus.Count > 0)
               if (currcase.forcus[0].x1 == 0 && currcase.forcus[0].y1 == 0)
                   if (currcase.forcus[0].x2 == 0 && currcase.forcus[0].y2 == 0)
                   {
                       if (Program.correctAnswerSwitch)
                       {
                           successShow();
                       }
                       mf.setCurrentQuestionAnswerCorrect();
                   }
       }


		/// <summary>
		/// -1 is written to the current case before the search and serves as the not-found marker.
		/// If no case matches tarnum, currcase still reads -1 and both messages appear. The loop
		/// does not stop at the first match, so among duplicate sno values the last one wins.
		/// </summary>
		private void getCurrentCase(int tarnum)
		{
			currcase.sno = -1;
			for (int i = 0; i < questioncases.Count; i++)
				if (questioncases[i].sno == tarnum)
					currcase = questioncases[i];
			if (currcase.sno == -1){
				MessageBox.Show("操作错误或配置文件(XML)有错误，请"
					+"重做一次。");
				MessageBox.Show("case sno "
					+tarnum.ToString()
					+" can not find!!! ");
			}

		}
		
		/// <summary>
		/// Every child control is hidden first, so only what this case's setup turns back on stays
		/// visible.
		/// </summary>
		private void init0(int tarnum)
		{
            ClearPromptRect();
            OK_prompt.Visible = false;
            pictureBox1.Visible = false;
            demopanel.Visible = false;
            dragflag = false;
			foreach (Control c in this.Controls)
			{
				c.Visible=false;
			}
			getCurrentCase(tarnum);
			showpic(currcase.image);
            rightMenuInit();
			DialogAid.creatediag(this,currcase.diagsno,this,currcase.diagxml);
			// Subscribers are notified after the image, right menu and dialog are in place, but
			// before the moving picture is set up and before the end check.
			CaseEventArgs e = new CaseEventArgs(currcase);
			OnCaseStart (e);

            picmovinginit();

            endCaseProcess();
		}

		/// <summary>
		/// Sequential variant: it takes the case at index step instead of searching by sno, and it
		/// reads the move setup from the case's own button and text fields.
		/// </summary>
		private void init0()
		{
			ContextMenuStrip = null;
			demopanel.Visible = false;
			dragflag = false;

			// If step is out of range (for example step 5 with 5 cases), the error is shown and
			// the screen and currcase are left as they were.
			if (step >= questioncases.Count)
			{
				MessageBox.Show("操作错误或配置文件(XML)有错误，请"
					+"重做一次。");
				MessageBox.Show(step.ToString()+ "  " + questioncases.Count.ToString());
				return;
			}
			currcase = questioncases[step];			
			showpic(currcase.image);
			if (currcase.button == "move")
			{
				pictureBox1.Left = currcase.inputforcus.x1;
				pictureBox1.Top = currcase.inputforcus.y1;
				pictureBox1.Width = currcase.inputforcus.x2 - currcase.inputforcus.x1;
				pictureBox1.Height = currcase.inputforcus.y2 - currcase.inputforcus.y1;
                if (currcase.text != "") pictureBox1.Image = Image.FromFile(Application.StartupPath + "\\image\\" + currcase.text); 
				pictureBox1.Visible = true;
			}
			else pictureBox1.Visible = false;
			CaseEventArgs e = new CaseEventArgs(currcase);
			OnCaseStart (e);

			// Uses the same all-zero end test as endCaseProcess, except that the first case (step
			// 0) never counts as the end.
			if (currcase.forcus.Count > 0)
				if (currcase.forcus[0].x1 == 0 && currcase.forcus[0].y1 == 0)
					if (currcase.forcus[0].x2 == 0 && currcase.forcus[0].y2 == 0)
						if (step > 0)
						{
                            if (Program.correctAnswerSwitch)
                            {
                                successShow();
                            }
                            mf.setCurrentQuestionAnswerCorrect();
						}




		}

		/// <summary>
		/// Negative case numbers are ignored. Layout is suspended while the case switches, and
		/// input focus passes to InputControl after this control is focused.
		/// </summary>
		public override void init(int tarnum)
		{
            if (tarnum < 0) return;
			this.SuspendLayout();
			init0(tarnum);
			flag = 0;
			this.Visible = true;
			this.Focus();
			InputControl.gotFocus();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// step is increased only after init0 has used it, so successive calls go through indexes
		/// 0, 1, 2 and so on. A second CaseStartEvent follows with null arguments, so handlers must
		/// accept a null e.
		/// </summary>
		protected  override void init()
		{
			DialogAid.Clear(this);
            OK_prompt.Visible = false;
			this.Visible = true;

            init0();
			flag = 0;
			step++;


            
			this.Focus();
			OnCaseStart (null);
		}

		/// <summary>
		/// Restarts from the first case: case number 0 when Program.multi is set, otherwise list
		/// index 0.
		/// </summary>
		public void initabc()
		{
			step = 0;
            if (Program.multi) init(0);
			else init();

            Rectangle a=new Rectangle(0, 0, 0, 0);
		}

        
		private void UserControl1_Load(object sender, System.EventArgs e)
		{
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserMouse, true);
		}

		#endregion

		#region 程序运行控制相关函数

		private QuesListFather mf;
		protected int step;

		#endregion


		#region  Diagprocess接口定义有关函数

		/// <summary>
		/// true follows gotocase and false follows gotocase1 of the current case's "dialogue"
		/// target.
		/// </summary>
		public void dialogProcess(bool rst)
		{
			if (rst) init(currcase.targetdict["dialogue"].gotocase);
			else init(currcase.targetdict["dialogue"].gotocase1);
		}

		#endregion


		#region  IPaneProcess接口定义有关函数

		/// <summary>
		/// Does nothing while PaneControl reports its init state. A false result moves on only for
		/// the two listed pane numbers, going back one sno (for example, sno 57 goes to case 56);
		/// for other panes the current case stays.
		/// </summary>
		public void paneProcess(bool rst)
		{
            if (PaneControl.getinitstate()) return;
			if (rst) init(currcase.targetdict["pane"].gotocase);
			else
				if (currcase.panesno == 10606 || currcase.panesno==10612 )
                {
                    init(currcase.sno - 1);
                }
		}

		#endregion

		#region CaseEventHandler

		public delegate void CaseStartHandle(Object sender,CaseEventArgs e);
		public event CaseStartHandle CaseStartEvent;
		protected virtual void OnCaseStart(CaseEventArgs e)
		{
			if(CaseStartEvent!=null){
				CaseStartEvent(this,e);
			}
		}
		public class CaseEventArgs : EventArgs
		{		
			public readonly   Case currentCase;
			public CaseEventArgs( Case currentCase)
			{
				this.currentCase = currentCase;
			}
		}

		#endregion


    }
}
