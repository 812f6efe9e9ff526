/*
 * Loads the program's settings, texts, units, questions and test cases from files under the
 * application's startup folder, parsing XML with XmlDocument. Values from config.xml go straight
 * into static fields of Program, and getCase also writes Program.multi, so callers read those
 * fields after the call. Unit, question and case lists can come from a .dat file instead: decy
 * reads it whole, Reverse2 rearranges it using Program.BOOKTYPE as the block size, and the text is
 * then parsed as XML. Test question lists are built from every unit in order and then reordered by
 * the swap-based helpers. rx and ry must be set before getCase, because it bakes the scaled focus
 * rectangles into each Case.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using TestCaseNS;
using System.Collections.Specialized;
using BookXPCD;
using System.Security.Cryptography;
using System.Text;

namespace FileMsg
{
    static class FileIO
    {
        /// <summary>
        /// Leaves every Program value untouched when config.xml is missing. A missing config root
        /// makes the loop throw on a null node, and text that int.Parse cannot read throws a
        /// FormatException. The two switches are only ever turned off here: 0 sets them false, and
        /// any other number leaves the current value.
        /// </summary>
        public static void getConfig()
        {
            string path = Application.StartupPath + "\\config.xml";
            if (!File.Exists(path)) //是否存在
                return;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(path);
            XmlNode node = xmlDoc.SelectSingleNode("config");
            int ii;
            foreach (XmlNode node1 in node.ChildNodes)
            {
                if (node1.Name == "playsoundswitch")
                {
                    ii = int.Parse(node1.InnerText);
                    if (ii == 0)
                        Program.soundSwitch = false;
                }
                if (node1.Name == "currentversion")
                    Program.currentversion = node1.InnerText;
                if (node1.Name == "welcometobiginterval")
                    Program.welcometobiginterval = int.Parse(node1.InnerText);
                if (node1.Name == "welcometotransinterval")
                    Program.welcometotransinterval = int.Parse(node1.InnerText);
                if (node1.Name == "movemouseinterval")
                    Program.movemouseinterval = int.Parse(node1.InnerText);
                if (node1.Name == "endcasepromptwait")
                    Program.endcasepromptwait = int.Parse(node1.InnerText);
                if (node1.Name == "frompointpause")
                    Program.frompointpause = int.Parse(node1.InnerText);
                if (node1.Name == "topointpause")
                    Program.topointpause = int.Parse(node1.InnerText);
                if (node1.Name == "successzoomspeed")
                    Program.successzoomspeed = int.Parse(node1.InnerText);
                if (node1.Name == "tymarkdisp")
                {
                    ii = int.Parse(node1.InnerText);
                    if (ii == 0)
                        Program.tyMarkDisp = false;
                }
            }
        }
        /// <summary>
        /// Reads text\&lt;fileName&gt;.txt in the system default code page and returns "" when the
        /// file is absent. Each line gets a single "\n", so a file holding "a\r\nb" comes back as
        /// "a\nb\n", with line endings normalized and a trailing newline added.
        /// </summary>
        public static string readfile(string fileName)
        {
            string path = Application.StartupPath + "\\text\\" + fileName + ".txt";
            if (!File.Exists(path)) //是否存在
                return "";
            StreamReader sr = new StreamReader(path, System.Text.Encoding.Default);
            string result = "";
            string line;
            while ((line = sr.ReadLine()) != null)
            {
                result = result + line + "\n";
            }
            sr.Close();
            return result;
        }
        /// <summary>
        /// UnEncrypt File
        /// </summary>
        /// <param name="sourceFile"> File to Unencrypt</param>
        /// <param name="destFile"> Output file</param>
        /// <param name="key"> Key</param>
        public static void DecryptFile(string sourceFile, string destFile, string key)
        {
            // The key string must encode to exactly 8 bytes in the default code page, as DES
            // requires, and the fixed IV string must do the same. Otherwise CreateDecryptor
            // throws, and by then the destination file has already been created empty. The whole
            // source file is read into memory first.
            Byte[] tempKey = System.Text.Encoding.Default.GetBytes(key);
            string strIV = "1234的yzo";
            Byte[] tempIV = System.Text.Encoding.Default.GetBytes(strIV);

            DESCryptoServiceProvider desCryptoServ = new DESCryptoServiceProvider();
            Byte[] encryData = File.ReadAllBytes(sourceFile);
            // FileMode.Create creates or truncates the destination before decryption starts. If
            // FlushFinalBlock throws on bad padding, the destination keeps partial or no output
            // and the exception still reaches the caller.
            using (FileStream fStream = new FileStream(destFile, FileMode.Create, FileAccess.Write))
                try
                {
                    //Open the streams and decrypt the data
                    using (CryptoStream cStream = new CryptoStream(fStream, desCryptoServ.CreateDecryptor(tempKey, tempIV), CryptoStreamMode.Write))
                    {
                        cStream.Write(encryData, 0, encryData.Length);
                        cStream.FlushFinalBlock();
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    fStream.Close();
                }
        }
        /// <summary>
        /// Returns one label for the course introduction followed by one lesson label per unit,
        /// numbered by position. With three units the list holds the intro label and lesson labels
        /// 1 to 3.
        /// </summary>
        public static ArrayList getClassMsg()
        {
            List<Unit> list = getAllChapterMsg();
            ArrayList arrlist = new ArrayList();
            arrlist.Add("课程介绍");
            for (int ii = 0; ii < list.Count; ii++)
                arrlist.Add("第" + (ii + 1).ToString() + "课");
            return arrlist;
        }
        public static void saveClassMsg(ArrayList g)
        {
        }
        /// <summary>
        /// Reads text\teachintro_&lt;classno&gt;.xml and maps each child of the classintro root to
        /// its inner text. StringDictionary keys are case-insensitive, and a repeated element name
        /// keeps the last value. A missing file gives an empty dictionary.
        /// </summary>
        public static StringDictionary getClassText(int classno)
        {
            StringDictionary result = new StringDictionary();
            XmlDocument xmlDoc = new XmlDocument();
            string fn = Application.StartupPath + "\\text\\teachintro_" + classno.ToString() + ".xml";
            if (!File.Exists(fn)) //文件是否存在
                return result;
            xmlDoc.Load(fn);
            XmlNode node = xmlDoc.SelectSingleNode("classintro");
            foreach (XmlNode node1 in node.ChildNodes)//遍历
            {
                result[node1.Name] = node1.InnerText;
            }
            return result;
        }
        /// <summary>
        /// 考点背注
        /// </summary>
        /// <param name="classno"></param>
        /// <returns></returns>
        public static StringDictionary getClassTextke(string classno)
        {
            StringDictionary result = new StringDictionary();
            XmlDocument xmlDoc = new XmlDocument();
            string fn = Application.StartupPath + "\\text\\" + classno + ".xml";
            if (!File.Exists(fn)) //文件是否存在
                return result;
            xmlDoc.Load(fn);
            XmlNode node = xmlDoc.SelectSingleNode("classintro");
            foreach (XmlNode node1 in node.ChildNodes)//遍历
            {
                result[node1.Name] = node1.InnerText;
            }
            return result;
        }
        /// <summary>
        /// Builds the file name from both numbers: classno 2 and part 3 read
        /// text\classintro_2_3.txt through readfile.
        /// </summary>
        public static string getClassText(int classno, int part)
        {
            return readfile("classintro_" + classno.ToString() + "_" + part.ToString());

        }
        /// <summary>
        /// Every class number above 1 is clamped to 1, so classno 5 with part 2 reads simtest_1_2.
        /// Numbers of 1 or less pass through unchanged.
        /// </summary>
        public static string getTestText(int classno, int part)
        {
            if (classno > 1)
                classno = 1;
            return readfile("simtest_" + classno.ToString() + "_" + part.ToString());
        }

        /// <summary>
        /// Same reading rules as readfile, applied to text\cont&lt;sno&gt;.txt.
        /// </summary>
        public static string getTextIntro(int sno)
        {
            string path = Application.StartupPath + "\\text\\cont" + sno.ToString() + ".txt";
            if (!File.Exists(path)) //是否存在
                return "";

            StreamReader sr = new StreamReader(path, System.Text.Encoding.Default);
            string result = "";
            string line;
            while ((line = sr.ReadLine()) != null)    //如果下一行不为空
            {
                result = result + line + "\n";
            }
            sr.Close();
            return result;

        }

        /// <summary>
        /// Scale factors applied to every focus coordinate in getCase. At the default of 1 the XML
        /// coordinates pass through unchanged, and changing the factors later does not affect Case
        /// objects already built.
        /// </summary>
        public static float rx = 1, ry = 1;//x，y分辨率比值

        /// <summary>
        /// Turns every child of the units root into a Unit. Comment nodes are not skipped here;
        /// each one yields a Unit with default fields. The sno, brief and detail elements fill sno,
        /// title and detail, an absent element leaves its field at the default, and the list keeps
        /// document order.
        /// </summary>
        public static List<Unit> getAllChapterMsg(XmlDocument xmlDoc )//取得单元页面信息
        {
            List<Unit> result = new List<Unit>();

            XmlNode node0 = xmlDoc.SelectSingleNode("units");

            Unit chp;
       
            foreach (XmlNode node in node0.ChildNodes)//遍历
            {
                chp = new Unit();

                foreach (XmlNode node1 in node.ChildNodes)
                {
                    if (node1.Name == "sno")
                        chp.sno = int.Parse(node1.InnerText);
                    if (node1.Name == "brief")
                        chp.title = node1.InnerText.Trim();
                    if (node1.Name == "detail")
                        chp.detail = node1.InnerText.Trim();
                }
                result.Add(chp);
            }
            return result;
        }
        public static List<Unit> getAllChapterMsg(string fn)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(fn);


            return getAllChapterMsg(xmlDoc);

        }
        public static List<Unit> getAllChapterMsg()//取得课程名称
        {
            XmlDocument xmlDoc = new XmlDocument();
            string fn = Application.StartupPath + "\\unit\\units.xml";
            string fn2 = Application.StartupPath + "\\unit\\units.dat";
            if (!Program.developingSwitch)
            {
                string strtxt = decy(Application.StartupPath + "\\unit", "units", int.Parse(Program.BOOKTYPE));
                xmlDoc.Load(new System.IO.StringReader(strtxt));
            }
            else
            {
                xmlDoc.Load(fn);
            }

            return getAllChapterMsg(xmlDoc);
        }

        /// <summary>
        /// Prefers unitquestions_&lt;chapterno&gt;.dat when it exists and otherwise falls back to
        /// the .xml file, which must then exist or Load throws.
        /// </summary>
        public static List<Question> getProblemMsg(int chapterno, int dispno)   //读取单元练习题面试
        {

            XmlDocument xmlDoc = new XmlDocument();
            string path = Application.StartupPath + "\\unit\\unitquestions_" + chapterno.ToString() + ".xml";
            string path2 = Application.StartupPath + "\\unit\\unitquestions_" + chapterno.ToString() + ".dat";

            if (File.Exists(path2))
            {
                string strtxt = decy(Application.StartupPath + "\\unit", "unitquestions_" + chapterno.ToString(), int.Parse(Program.BOOKTYPE));
                xmlDoc.Load(new System.IO.StringReader(strtxt));
            }
            else
                xmlDoc.Load(path);


            List<Question> result = new List<Question>();
            Question que;
            XmlNode node0 = xmlDoc.SelectSingleNode("questions");
            // Counts only non-comment children, so the default display number is dispno * 100 plus
            // the question's position: dispno 2 and the third question give 203. A dispno element
            // inside the question overrides it.
            int i = 0;
            foreach (XmlNode node in node0.ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Comment)//注释
                    continue;
                i++;

                que = new Question();
                que.special = "";
                que.dispno = dispno * 100 + i;
                foreach (XmlNode node1 in node.ChildNodes)
                {
                    if (node1.Name == "sno")
                        que.sno = int.Parse(node1.InnerText);
                    if (node1.Name == "dispno")
                        que.dispno = int.Parse(node1.InnerText);
                    // brief fills detail and detail fills title, the reverse of the mapping used
                    // for units.
                    if (node1.Name == "brief")
                        que.detail = node1.InnerText.Trim();
                    if (node1.Name == "detail")
                        que.title = node1.InnerText.Trim();
                    if (node1.Name == "special")
                        que.special = node1.InnerText.Trim();
                }
                // Progress flags start false for every question read.
                que.visit = false;
                que.flag = false;
                que.correct = false;
                result.Add(que);
            }


            return result;
        }


        /// <summary>
        /// 得到该课程全部题目
        /// </summary>
        /// <returns></returns>
        public static List<Question> getAllProblemMsg()
        {
            List<Unit> list = getAllChapterMsg();   //总的章节
            List<Question> result = new List<Question>();  //总的题目
            for (int ii = 0; ii < list.Count; ii++)
            {
                List<Question> list2 = getProblemMsg(ii + 1, ii + 1);
                result.AddRange(list2);
            }
            return result;
        }
        /// <summary>
        /// 得到40个随机题目
        /// </summary>
        /// <returns></returns>
        public static List<Question> get40rand()
        {
            // Shuffles the whole pool and keeps the first 40. With 40 or fewer questions, all of
            // them are returned, only reordered.
            List<Question> list = getAllProblemMsg();
            randList(list);
            if (list.Count > 40)
                list.RemoveRange(40, list.Count - 40);
            return list;
        }
        /// <summary>
        /// 得到第几个模拟题目
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public static List<Question> get40ProblemMsg(int index)
        {
            // Gives the same result for the same index and pool. arrangeList pulls every tenth
            // question, starting at index % 10, to the front; the list is cut to 40; then
            // arrangeList3 pulls every third of those, starting at index % 3. Index 13 starts the
            // picks at 3 and then at 1.
            List<Question> list = getAllProblemMsg();
            arrangeList(list, index % 10);

            if (list.Count > 40)
                list.RemoveRange(40, list.Count - 40);
            arrangeList3(list, index % 3);

            return list;
        }




        /// <summary>
        /// 重排列表
        /// </summary>
        /// <param name="list"></param>
        public static void arrangeList(List<Question> list, int index)
        {
            int newpos = 0;

            for (; index < list.Count; index += 10)
            {
                swapList(list, index, newpos);
                newpos++;
            }

        }

        /// <summary>
        /// 重排列表
        /// </summary>
        /// <param name="list"></param>
        public static void arrangeList3(List<Question> list, int index)
        {
            int newpos = 0;

            for (; index < list.Count; index += 3)
            {
                swapList(list, index, newpos);
                newpos++;
            }

        }

        /// <summary>
        /// 重排随机
        /// </summary>
        /// <param name="list"></param>
        public static void randList(List<Question> list)
        {
            Random ra = new Random();
            for (int ii = list.Count - 1; ii > 0; ii--)
            {
                int jj = ra.Next(ii);
                swapList(list, jj, ii);
            }
        }

        /// <summary>
        /// 交换表中两项
        /// </summary>
        /// <param name="list"></param>
        /// <param name="i"></param>
        /// <param name="j"></param>
        public static void swapList(List<Question> list, int i, int j)
        {
            Question tmp = list[i];
            list[i] = list[j];
            list[j] = tmp;

        }

        /// <summary>
        /// Reverses the whole string, then swaps each pair of adjacent blocks of per characters; a
        /// tail shorter than two blocks stays in reversed order. With per 2, "abcdef" reverses to
        /// "fedcba", and its first two blocks swap to give "dcfeba".
        /// </summary>
        static private string Reverse2(string s, int per)//字符串解压缩
        {
            char[] charArray = s.ToCharArray();
            Array.Reverse(charArray);
            for (int ii = 0; ii + per + per - 1 < charArray.Length; ii += (per + per))
            {
                for (int jj = 0; jj < per; jj++)
                {
                    char ch = charArray[ii + jj];
                    charArray[ii + jj] = charArray[ii + jj + per];
                    charArray[ii + jj + per] = ch;
                }
            }
            return new string(charArray);

        }

        /// <summary>
        /// Adds a trailing backslash when the folder lacks one, reads &lt;path&gt;&lt;fn&gt;.dat
        /// whole in the default code page, and returns the text after Reverse2. The callers then
        /// parse the result as XML.
        /// </summary>
        private static string decy(string path, string fn, int per)
        {
            if (path.Substring(path.Length - 1, 1) != "\\")
                path = path + "\\";
            StreamReader sr = new StreamReader(path + fn + ".dat", System.Text.Encoding.Default);

            string strtxt = sr.ReadToEnd();
            sr.Close();
            strtxt = Reverse2(strtxt, per);
            return strtxt;
        }

        /// <summary>
        /// Like getProblemMsg, prefers questions_&lt;qestno&gt;.dat over the .xml file.
        /// Program.multi is reset to false and then set by any multi element under the question
        /// root, so it reflects the last case file read. Children other than case and multi are
        /// ignored.
        /// </summary>
        public static List<Case> getCase(int qestno)  //读取每个测试的条款
        {
            List<Case> mm = new List<Case>();
            XmlDocument xmlDoc = new XmlDocument();

            string path = Application.StartupPath + "\\question\\questions_" + qestno.ToString() + ".xml";
            string path2 = Application.StartupPath + "\\question\\questions_" + qestno.ToString() + ".dat";

            if (File.Exists(path2))
            {


                string strtxt = decy(Application.StartupPath + "\\question", "questions_" + qestno.ToString(), int.Parse(Program.BOOKTYPE));
                xmlDoc.Load(new System.IO.StringReader(strtxt));

            }
            else
                xmlDoc.Load(path);

            XmlNode realnode = xmlDoc.SelectSingleNode("question");
            Program.multi = false;
            foreach (XmlNode node0 in realnode.ChildNodes)
            {
                if (node0.Name == "multi")  //多选一标志
                {
                    Program.multi = true;
                    continue;
                }
                if (node0.Name != "case")
                    continue;
                Case nextone = new Case();
                nextone.menudisp = false;
                nextone.inittext = "";
                nextone.text = "";
                nextone.key = "";
                // Defaults for values a case may omit. Fields not set here keep whatever a new
                // Case holds.
                nextone.rightmenunum = 1000;

                nextone.fontsize = 9;
                nextone.inputautocheck = 2;

                nextone.diagsno = 0;
                nextone.diagxml = 0;

                nextone.helpforcus = 0;
                nextone.helptext1 = "";
                nextone.helptext2 = "";
                nextone.helptext3 = "";
                nextone.helptext4 = "";
                nextone.helptext5 = "";
                nextone.helptext6 = "";

                nextone.menunum = -1;
                nextone.menu2num = -1;
                nextone.menulen = 300;
                nextone.menu2len = 300;

                Forcus ff = new Forcus();
                ff.disp = true;
                Target tt = new Target();
                List<Forcus> vf = new List<Forcus>();
                List<Target> vt = new List<Target>();
                // Per-case collections. vt keeps every target in order. mt keys targets by type,
                // so a later target of the same type replaces an earlier one. mtt and mtt2 map
                // menuitemnum to gotocase for menu and menu2 targets.
                Dictionary<string, Target> mt = new Dictionary<string, Target>();

                List<int> mlen = new List<int>();

                Dictionary<int, int> mtt = new Dictionary<int, int>();
                Dictionary<int, int> mtt2 = new Dictionary<int, int>();
                // Each recognized element overwrites its field, so when an element repeats, the
                // last one wins. rightmenuKO instead appends every value to mlen.
                foreach (XmlNode node1 in node0.ChildNodes)
                {
                    if (node1.Name == "rightmenunum")
                        nextone.rightmenunum = int.Parse(node1.InnerText);
                    if (node1.Name == "rightmenuKO")
                        mlen.Add(int.Parse(node1.InnerText));
                    if (node1.Name == "menudisp")
                        if (int.Parse(node1.InnerText) == 1)
                            nextone.menudisp = true;

                    if (node1.Name == "menunum")
                        nextone.menunum = int.Parse(node1.InnerText);
                    if (node1.Name == "menux")
                        nextone.menux = int.Parse(node1.InnerText);
                    if (node1.Name == "menuy")
                        nextone.menuy = int.Parse(node1.InnerText);
                    if (node1.Name == "menulen")//菜单横向
                        nextone.menulen = int.Parse(node1.InnerText);

                    if (node1.Name == "menu2num")
                        nextone.menu2num = int.Parse(node1.InnerText);
                    if (node1.Name == "menu2x")
                        nextone.menu2x = int.Parse(node1.InnerText);
                    if (node1.Name == "menu2y")
                        nextone.menu2y = int.Parse(node1.InnerText);
                    if (node1.Name == "menu2len")//菜单横向
                        nextone.menu2len = int.Parse(node1.InnerText);


                    if (node1.Name == "diagsno")
                        nextone.diagsno = int.Parse(node1.InnerText);
                    if (node1.Name == "diagxml")
                        nextone.diagxml = int.Parse(node1.InnerText);

                    if (node1.Name == "panesno")
                        nextone.panesno = int.Parse(node1.InnerText);
                    if (node1.Name == "panexml")
                        nextone.panexml = int.Parse(node1.InnerText);
                    if (node1.Name == "paneKO")
                        nextone.paneKO = int.Parse(node1.InnerText);

                    if (node1.Name == "helpforcus")
                        nextone.helpforcus = int.Parse(node1.InnerText);
                    if (node1.Name == "helptext1")
                        nextone.helptext1 = node1.InnerText;
                    if (node1.Name == "helptext2")
                        nextone.helptext2 = node1.InnerText;
                    if (node1.Name == "helptext3")
                        nextone.helptext3 = node1.InnerText;
                    if (node1.Name == "helptext4")
                        nextone.helptext4 = node1.InnerText;
                    if (node1.Name == "helptext5")
                        nextone.helptext5 = node1.InnerText;
                    if (node1.Name == "helptext6")
                        nextone.helptext6 = node1.InnerText;


                    if (node1.Name == "sno")
                        nextone.sno = int.Parse(node1.InnerText);
                    if (node1.Name == "inittext")
                        nextone.inittext = node1.InnerText;
                    if (node1.Name == "text")
                        nextone.text = node1.InnerText;
                    if (node1.Name == "fontsize")
                        nextone.fontsize = float.Parse(node1.InnerText);
                    if (node1.Name == "keyvalue")
                        nextone.keyvalue = int.Parse(node1.InnerText);
                    if (node1.Name == "inputautocheck")
                        nextone.inputautocheck = int.Parse(node1.InnerText);
                    if (node1.Name == "key")
                        nextone.key = node1.InnerText;
                    if (node1.Name == "image")
                        nextone.image = node1.InnerText;
                    if (node1.Name == "button")
                        nextone.button = node1.InnerText;
                    if (node1.Name == "KO")
                        nextone.KO = int.Parse(node1.InnerText);
                    //target
                    if (node1.Name == "target")
                    {
                        tt = new Target();

                        // Target defaults, replaced by any matching child element.
                        tt.KO = -1;
                        tt.fontname = "黑体";
                        tt.fontsize = 8;
                        tt.inputautocheck = 2;

                        foreach (XmlNode node2 in node1.ChildNodes)
                        {
                            if (node2.Name == "inittext")
                                tt.inittext = node2.InnerText;
                            if (node2.Name == "text")
                                tt.text = node2.InnerText;
                            if (node2.Name == "fontname")
                                tt.fontname = node2.InnerText;
                            if (node2.Name == "fontsize")
                                tt.fontsize = float.Parse(node2.InnerText);
                            if (node2.Name == "keyvalue")
                                tt.keyvalue = int.Parse(node2.InnerText);
                            if (node2.Name == "inputautocheck")
                                tt.inputautocheck = int.Parse(node2.InnerText);

                            if (node2.Name == "ctrlkey")
                                tt.ctrlkey = int.Parse(node2.InnerText);
                            if (node2.Name == "altkey")
                                tt.altkey = int.Parse(node2.InnerText);
                            if (node2.Name == "shiftkey")
                                tt.shiftkey = int.Parse(node2.InnerText);

                            if (node2.Name == "type")
                                tt.type = node2.InnerText;

                            if (node2.Name == "KO")
                                tt.KO = int.Parse(node2.InnerText);

                            if (node2.Name == "menuitemnum")
                                tt.menuitemnum = int.Parse(node2.InnerText);

                            if (node2.Name == "gotocase")
                                tt.gotocase = int.Parse(node2.InnerText);

                            if (node2.Name == "gotocase1")
                                tt.gotocase1 = int.Parse(node2.InnerText);
                        }
                        // A repeated menuitemnum keeps the gotocase of the last target with that
                        // number.
                        if (tt.type == "menu")
                        {
                            mtt[tt.menuitemnum] = tt.gotocase;
                        }
                        if (tt.type == "menu2")
                        {
                            mtt2[tt.menuitemnum] = tt.gotocase;
                        }
                        vt.Add(tt);
                        mt[tt.type] = tt;
                    }
                    //forcus
                    if (node1.Name == "forcus")
                    {
                        // An omitted coordinate is 0, and lines, xnum and ynum default to 1. A
                        // forcus that gives only a box therefore yields one rectangle in the
                        // default vert mode.
                        float x1, x2, y1, y2, lines, xnum, ynum;
                        x1 = 0;
                        x2 = 0;
                        y1 = 0;
                        y2 = 0;
                        lines = 1;
                        xnum = 1;

                        ynum = 1;
                        string direction = "vert";
                        foreach (XmlNode node2 in node1.ChildNodes)
                        {
                            if (node2.Name == "x1")
                                x1 = float.Parse(node2.InnerText);
                            if (node2.Name == "y1")
                                y1 = float.Parse(node2.InnerText);
                            if (node2.Name == "x2")
                                x2 = float.Parse(node2.InnerText);
                            if (node2.Name == "y2")
                                y2 = float.Parse(node2.InnerText);

                            if (node2.Name == "lines")
                                lines = float.Parse(node2.InnerText);
                            if (node2.Name == "xnum")
                                xnum = float.Parse(node2.InnerText);
                            if (node2.Name == "ynum")
                                ynum = float.Parse(node2.InnerText);

                            if (node2.Name == "direction")
                                direction = node2.InnerText;
                        }
                        // These modes give a single rectangle, scaled and rounded from the box.
                        // The same box, scaled but truncated, also becomes inputforcus, so the
                        // last such forcus in a case decides inputforcus.
                        if (direction == "input" || direction == "move" || direction == "mofr"
                            || direction == "toup" || direction == "todn" || direction == "tord"
                            || direction == "tort" || direction == "tolt" || direction == "frame")
                        {
                            nextone.inputforcus.x1 = (int)(x1 * rx);
                            nextone.inputforcus.y1 = (int)(y1 * ry);
                            nextone.inputforcus.x2 = (int)(x2 * rx);
                            nextone.inputforcus.y2 = (int)(y2 * ry);


                            ff.x1 = (int)Math.Round(x1 * rx);
                            ff.y1 = (int)Math.Round(y1 * ry);
                            ff.x2 = (int)Math.Round(x2 * rx);
                            ff.y2 = (int)Math.Round(y2 * ry);
                            vf.Add(ff);
                        }
                        if (direction == "line")
                        {
                            for (int ii = 0; ii < lines; ii++)
                            {
                                ff.x1 = (int)Math.Round(x1 + (float)ii * (x2 - x1) / (float)lines);
                                ff.x2 = (int)(x1 + (float)(ii + 1) * (x2 - x1) / (float)lines);

                                ff.y1 = (int)y1;
                                ff.y2 = (int)y2;

                                ff.x1 = (int)Math.Round(ff.x1 * rx);
                                ff.y1 = (int)Math.Round(ff.y1 * ry);
                                ff.x2 = (int)Math.Round(ff.x2 * rx);
                                ff.y2 = (int)Math.Round(ff.y2 * ry);

                                vf.Add(ff);
                            }
                        }
                        if (direction == "vert")//纵列
                        {
                            for (int ii = 0; ii < lines; ii++)
                            {
                                ff.x1 = (int)x1;
                                ff.x2 = (int)x2;

                                ff.y1 = (int)Math.Round(y1 + (float)ii * (y2 - y1) / (float)lines);
                                ff.y2 = (int)Math.Round(y1 + (float)(ii + 1) * (y2 - y1) / (float)lines);
                                ff.x1 = (int)Math.Round(ff.x1 * rx);
                                ff.y1 = (int)Math.Round(ff.y1 * ry);
                                ff.x2 = (int)Math.Round(ff.x2 * rx);
                                ff.y2 = (int)Math.Round(ff.y2 * ry);

                                vf.Add(ff);
                            }
                        }
                        // Produces ynum rows times xnum columns in row-major order. Rows are
                        // rounded as in vert, columns follow the line rule, and each edge is
                        // scaled after it becomes an integer. A direction that matches none of the
                        // modes adds no rectangle.
                        if (direction == "grid")//网格
                        {
                            for (int ii = 0; ii < ynum; ii++)
                            {
                                ff.y1 = (int)Math.Round(y1 + (float)ii * (y2 - y1) / (float)ynum);
                                ff.y2 = (int)Math.Round(y1 + (float)(ii + 1) * (y2 - y1) / (float)ynum);
                                ff.y1 = (int)Math.Round(ff.y1 * ry);
                                ff.y2 = (int)Math.Round(ff.y2 * ry);
                                for (int jj = 0; jj < xnum; jj++)
                                {
                                    ff.x1 = (int)Math.Round(x1 + (float)jj * (x2 - x1) / (float)xnum);
                                    ff.x2 = (int)(x1 + (float)(jj + 1) * (x2 - x1) / (float)xnum);
                                    ff.x1 = (int)Math.Round(ff.x1 * rx);
                                    ff.x2 = (int)Math.Round(ff.x2 * rx);
                                    vf.Add(ff);
                                }
                            }
                        }
                    }

                }
                // The collections are attached only after all children are read, so target and
                // forcus elements may appear in any order relative to the other fields.
                nextone.rightmenuKO = mlen;
                nextone.forcus = vf;
                nextone.target = vt;
                nextone.targetdict = mt;
                nextone.mmitemdict = mtt;
                nextone.mmitemdict2 = mtt2;
                mm.Add(nextone);
            }
            return mm;
        }
    }
}
