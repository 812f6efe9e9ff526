/*
 * Runs a practice window that steps through a list of questions on the board control uc. The
 * constructor fills the list box from the supplied questions, and Load opens the first one. The
 * list box and the previous/next buttons all go through openQuestion, which resets the board and
 * hands it this form. Through QuesListFather the board reads the board's screen origin, fetches
 * the current question's cases and marks the question correct, so every such call depends on
 * current pointing at an open question.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using TestCaseNS;
using FileMsg;
using MENU;

namespace BookXPCD
{
	/// <summary>
	/// 练习窗口：左侧是练习板，右侧是题目列表和按钮。
	/// </summary>
	public class MainForm : Form, QuesListFather
	{
		#region Designer generated code

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.uc = new BookXPCD.UserControl1();
			this.labelTitle = new System.Windows.Forms.Label();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.buttonPrev = new System.Windows.Forms.Button();
			this.buttonNext = new System.Windows.Forms.Button();
			this.buttonHelp = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// uc
			// 
			// 宋体 7pt measures 6x12 under Mono, the font size the board and the menus it shows are
			// designed for; the default font (7x14) would enlarge them by 7/6. Set before Size.
			this.uc.Font = new System.Drawing.Font("宋体", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.uc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.uc.Location = new System.Drawing.Point(0, 0);
			this.uc.Name = "uc";
			this.uc.Size = new System.Drawing.Size(1024, 768);
			this.uc.TabIndex = 0;
			this.uc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.uc_KeyDown);
			// 
			// labelTitle
			// 
			this.labelTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelTitle.Location = new System.Drawing.Point(1032, 8);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(184, 150);
			this.labelTitle.TabIndex = 1;
			// 
			// listBox1
			// 
			this.listBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.listBox1.Location = new System.Drawing.Point(1032, 166);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(184, 328);
			this.listBox1.TabIndex = 2;
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// buttonPrev
			// 
			this.buttonPrev.Location = new System.Drawing.Point(1032, 504);
			this.buttonPrev.Name = "buttonPrev";
			this.buttonPrev.Size = new System.Drawing.Size(88, 40);
			this.buttonPrev.TabIndex = 3;
			this.buttonPrev.Text = "上一题";
			this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
			// 
			// buttonNext
			// 
			this.buttonNext.Location = new System.Drawing.Point(1128, 504);
			this.buttonNext.Name = "buttonNext";
			this.buttonNext.Size = new System.Drawing.Size(88, 40);
			this.buttonNext.TabIndex = 4;
			this.buttonNext.Text = "下一题";
			this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
			// 
			// buttonHelp
			// 
			this.buttonHelp.Location = new System.Drawing.Point(1032, 552);
			this.buttonHelp.Name = "buttonHelp";
			this.buttonHelp.Size = new System.Drawing.Size(88, 40);
			this.buttonHelp.TabIndex = 5;
			this.buttonHelp.Text = "提示";
			this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new System.Drawing.Point(1128, 552);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(88, 40);
			this.buttonClose.TabIndex = 6;
			this.buttonClose.Text = "退出";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(1224, 768);
			this.Controls.Add(this.uc);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.buttonPrev);
			this.Controls.Add(this.buttonNext);
			this.Controls.Add(this.buttonHelp);
			this.Controls.Add(this.buttonClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "练习";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private UserControl1 uc;
		private System.Windows.Forms.Label labelTitle;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.Button buttonPrev;
		private System.Windows.Forms.Button buttonNext;
		private System.Windows.Forms.Button buttonHelp;
		private System.Windows.Forms.Button buttonClose;

		private List<Question> questions;
		/// <summary>
		/// Stays -1 until openQuestion runs, so the QuesListFather members that index
		/// questions[current] only work once a question is open.
		/// </summary>
		private int current = -1;

		/// <summary>
		/// 开发期入口：全部题目。
		/// </summary>
		public MainForm() : this(FileIO.getAllProblemMsg())
		{
		}

		public MainForm(List<Question> list)
		{
			InitializeComponent();
			questions = list;
			// Registers this form as the program-wide father, so each newly built MainForm
			// replaces the previous one.
			Program.fatherform = this;
			for (int i = 0; i < questions.Count; i++)
				listBox1.Items.Add(itemText(i));
		}

		private void MainForm_Load(object sender, EventArgs e)
		{
			// With an empty list nothing is opened and current stays -1.
			if (questions.Count > 0)
				openQuestion(0);
		}

		private string itemText(int i)
		{
			// For index 0 with correct set and detail "X", this gives "√ 1. X"; an unanswered item
			// starts with three spaces instead.
			return (questions[i].correct ? "√ " : "   ") + (i + 1).ToString() + ". " + questions[i].detail;
		}

		/// <summary>
		/// 打开第 i 题。
		/// </summary>
		public void openQuestion(int i)
		{
			current = i;
			// Setting SelectedIndex raises listBox1_SelectedIndexChanged, but current already
			// equals i, so the handler does not open the question a second time.
			listBox1.SelectedIndex = i;
			labelTitle.Text = questions[i].title;
			uc.ClearPromptRect();
			uc.setInfo(this);
			uc.initabc();
		}

		#region QuesListFather

		public int getx()
		{
			return uc.PointToScreen(new Point(0, 0)).X;
		}

		public int gety()
		{
			return uc.PointToScreen(new Point(0, 0)).Y;
		}

		public void setCurrentQuestionAnswerCorrect()
		{
			Question q = questions[current];
			q.correct = true;
			q.visit = true;
			questions[current] = q;
			// Rewrites the list entry so the tick appears at once.
			listBox1.Items[current] = itemText(current);
		}

		public List<Case> getCasesOfCurrentQuestion()
		{
			return FileIO.getCase(questions[current].sno);
		}

		#endregion

		/// <summary>
		/// 练习板上的按键同时交给当前显示的主菜单（menu、menu2）。
		/// </summary>
		private void uc_KeyDown(object sender, KeyEventArgs e)
		{
			Case c = uc.currcase;
			if (!c.menudisp)
				return;
			// Counts the main menus shown, one for each of menunum and menu2num that is not
			// negative; with both set, n is 2 and menus 0 and 1 get the key.
			int n = (c.menunum >= 0 ? 1 : 0) + (c.menu2num >= 0 ? 1 : 0);
			for (int i = 0; i < n; i++)
			{
				IMainMenu m = MainMenuControl.getMainMenu(i).getmainmenu() as IMainMenu;
				if (m != null)
					m.KeyDownSwitch(e);
			}
		}

		private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Skips a cleared selection (-1) and a reselection of the open question.
			if (listBox1.SelectedIndex >= 0 && listBox1.SelectedIndex != current)
				openQuestion(listBox1.SelectedIndex);
		}

		private void buttonPrev_Click(object sender, EventArgs e)
		{
			if (current > 0)
				openQuestion(current - 1);
			// Gives focus back to the board so its KeyDown handler keeps receiving keys.
			uc.Focus();
		}

		private void buttonNext_Click(object sender, EventArgs e)
		{
			if (current < questions.Count - 1)
				openQuestion(current + 1);
			uc.Focus();
		}

		private void buttonHelp_Click(object sender, EventArgs e)
		{
			if (Program.multi)
				uc.helpButtonClickedMulti();
			else
				uc.helpButtonClicked();
			uc.Focus();
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			// Clears the board's prompt rectangle before the form closes.
			uc.ClearPromptRect();
			this.Close();
		}
	}
}
