using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using BookXPCD;
using FileMsg;
using TestCaseNS;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The course window Program.Main opens: course plan, guided practice, mock exam and unit test.
    /// The top strip of FatherForm is its title bar.
    /// </summary>
    public partial class NewMain : FatherForm
    {
        /// <summary>
        /// Mock exam papers offered besides the random one.
        /// </summary>
        const int papers = 5;

        /// <summary>
        /// Section shown: 0 course plan, 1 guided practice, 2 mock exam, 3 unit test; -1 none yet.
        /// </summary>
        int section = -1;

        Font titleFont = new Font("宋体", 10.5F, FontStyle.Bold);

        public NewMain()
            : base(new Size(740, 30))
        {
            InitializeComponent();
            labelVersion.Text = Program.rightVersion ? "注册版" : "未注册版：每部分只开放前几项";
        }

        /// <summary>
        /// True when item index (0-based) of the section may open: all items in the registered
        /// version, only the first BookCon count of each section otherwise.
        /// </summary>
        internal static bool itemOpen(int section, int index)
        {
            int[] open = { BookCon.kechengjihuakaifang, BookCon.shoubashoukaifang, BookCon.monikaochangkaifang, BookCon.danyuanceshikaifang };
            return Program.rightVersion || index < open[section];
        }

        private void showSection(int s, string title)
        {
            section = s;
            labelSection.Text = title;
            listItems.Items.Clear();
            richTextBox1.Clear();
            if (s == 0)
            {
                foreach (string item in FileIO.getClassMsg())
                    listItems.Items.Add(item);
            }
            else if (s == 2)
            {
                for (int i = 1; i <= papers; i++)
                    listItems.Items.Add("第" + i.ToString() + "套模拟试卷");
                listItems.Items.Add("随机组卷");
                richTextBox1.Text = FileIO.getTestText(1, 1);
            }
            else
            {
                List<Unit> units = FileIO.getAllChapterMsg();
                for (int i = 0; i < units.Count; i++)
                    listItems.Items.Add("第" + (i + 1).ToString() + "单元  " + units[i].title);
            }
        }

        private void openItem(int index)
        {
            if (section < 0 || index < 0)
                return;
            if (!itemOpen(section, index))
            {
                MessageBox.Show("此项内容需要注册版才能使用。", this.Text);
                return;
            }
            if (section == 0)
            {
                richTextBox1.Text = courseText(index);
                return;
            }
            List<Question> list;
            if (section == 2)
                list = index < papers ? FileIO.get40ProblemMsg(index + 1) : FileIO.get40rand();
            else
                list = FileIO.getProblemMsg(index + 1, index + 1);
            new BookXPCD.MainForm(list).ShowDialog(this);
        }

        /// <summary>
        /// Item 0 is the course introduction (cont0.txt), item n lesson n (classintro_n_1.txt);
        /// each under the title and goal of its teachintro_n.xml, followed by the exam points
        /// (考点背注) of its kaodian_n.xml where there is one.
        /// </summary>
        private string courseText(int index)
        {
            StringDictionary intro = FileIO.getClassText(index);
            string body = index == 0 ? FileIO.getTextIntro(0) : FileIO.getClassText(index, 1);
            StringDictionary ke = FileIO.getClassTextke("kaodian_" + index.ToString());
            return intro["title"] + "\n\n" + intro["goal"] + "\n\n" + body + (ke.ContainsKey("points") ? "\n考点背注：\n" + ke["points"] : "");
        }

        private void btnKecheng_Click(object sender, EventArgs e)
        {
            showSection(0, btnKecheng.Text);
        }

        private void btnShoubashou_Click(object sender, EventArgs e)
        {
            showSection(1, btnShoubashou.Text);
        }

        private void btnMoni_Click(object sender, EventArgs e)
        {
            showSection(2, btnMoni.Text);
        }

        private void btnDanyuan_Click(object sender, EventArgs e)
        {
            showSection(3, btnDanyuan.Text);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            openItem(listItems.SelectedIndex);
        }

        private void listItems_DoubleClick(object sender, EventArgs e)
        {
            openItem(listItems.SelectedIndex);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            new upmessageone().ShowDialog(this);
        }

        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void NewMain_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawString(this.Text, titleFont, Brushes.White, 12, 7);
        }
    }
}
