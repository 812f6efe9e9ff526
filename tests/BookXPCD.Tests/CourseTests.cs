/*
 * These tests start the program through Program.Main and check what it writes into Program's
 * static fields from config.xml. They also check the unregistered caps of NewMain.itemOpen and the
 * course data read through FileIO. runMain lets Main run to the end: a timer on Main's own thread
 * closes each window it opens and records it. The tests share Program's statics, the config file
 * on disk, whose contents one test replaces and restores, and the registry state that leaves the
 * copy unregistered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using BookXPCD;
using FileMsg;
using TestCaseNS;
using WindowsFormsApplication1;
using Xunit;

namespace BookXPCD.Tests
{
    /// <summary>
    /// Program's start path, the course window's section caps and the course data in data/.
    /// </summary>
    public class CourseTests
    {
        static string dir = ProgramFolder.dir;

        static CourseTests()
        {
            // Runs once, before any test in this class touches dir or the program's data.
            ProgramFolder.Use();
        }

        /// <summary>
        /// Runs Program.Main on its own STA thread. Every window it opens (a message box or the
        /// course window) is recorded as "type|text" and closed, so nothing modal hangs the test.
        /// </summary>
        static List<string> runMain()
        {
            List<string> seen = new List<string>();
            Thread t = new Thread(() =>
            {
                // A Forms timer ticks on the message loop of the thread that created it, so it
                // keeps firing while Main shows a modal box or runs the course window.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 300;
                timer.Tick += (s, e) =>
                {
                    // The list is copied first because closing a form changes
                    // Application.OpenForms during the loop. Forms of type frmYRect are neither
                    // recorded nor closed.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is frmYRect)).ToList())
                    {
                        FieldInfo msg = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // A form with a private msgbox_text field is recorded by that text instead
                        // of its title.
                        seen.Add(f.GetType().Name + "|" + (msg != null ? msg.GetValue(f) : f.Text));
                        f.Close();
                    }
                };
                timer.Start();
                // Main is not public, so it is called by reflection, and it returns only once the
                // last window has been closed by the timer.
                typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                timer.Dispose();
            });
            // Windows Forms needs a single-threaded apartment for its windows and message loop.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            Assert.True(t.Join(30000), "Program.Main did not return");
            return seen;
        }

        [Fact]
        public void StartReadsConfigAndOpensCourseWindowUnregistered()
        {
            XmlDocument config = new XmlDocument();
            config.Load(Path.Combine(dir, "config.xml"));
            // These are preset to values config.xml is not expected to hold, so the later checks
            // prove that Main read each of them.
            Program.currentversion = "x";
            Program.endcasepromptwait = Program.frompointpause = Program.topointpause = -1;
            Program.m = null;

            List<string> seen = runMain();

            Assert.Equal(config.SelectSingleNode("config/currentversion").InnerText, Program.currentversion);
            foreach (string name in new[] { "welcometobiginterval", "welcometotransinterval", "movemouseinterval", "endcasepromptwait", "frompointpause", "topointpause", "successzoomspeed" })
                Assert.Equal(int.Parse(config.SelectSingleNode("config/" + name).InnerText), typeof(Program).GetField(name).GetValue(null));
            Assert.Equal(config.SelectSingleNode("config/tymarkdisp").InnerText != "0", Program.tyMarkDisp);
            Assert.NotNull(Program.m);
            // No checkcode value under the book's registry key is what leaves rightVersion false.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\zalvivo" + Program.BOOKTYPE + "\\");
            Assert.True(key == null || key.GetValue("checkcode") == null);
            Assert.False(Program.rightVersion);
            // Exactly one window, the course window, opened, and no message box appeared before
            // it.
            Assert.Equal(new[] { "NewMain|课程学习" }, seen);
            Program.m.Dispose();
            Program.m = null;
        }

        [Fact]
        public void EmptyCurrentversionStopsWithConfigError()
        {
            string path = Path.Combine(dir, "config.xml");
            // The shipped bytes are kept so that finally restores the file even if Main throws.
            byte[] shipped = File.ReadAllBytes(path);
            List<string> seen;
            try
            {
                File.WriteAllText(path, "<config><currentversion></currentversion></config>");
                Program.m = null;
                seen = runMain();
            }
            finally
            {
                File.WriteAllBytes(path, shipped);
            }
            Assert.Equal("", Program.currentversion);
            // The one recorded window is the error box, and Program.m staying null shows the
            // course window never opened.
            Assert.EndsWith("|config.xml error!", Assert.Single(seen));
            Assert.Null(Program.m);
        }

        [Fact]
        public void UnregisteredOpensOnlyTheBookConCountOfEachSection()
        {
            Assert.False(Program.rightVersion);
            // For each section, item count-1 is open and item count is closed. With a count of 3,
            // items 0 to 2 open and item 3 does not.
            int[] open = { BookCon.kechengjihuakaifang, BookCon.shoubashoukaifang, BookCon.monikaochangkaifang, BookCon.danyuanceshikaifang };
            for (int section = 0; section < 4; section++)
            {
                Assert.True(NewMain.itemOpen(section, open[section] - 1));
                Assert.False(NewMain.itemOpen(section, open[section]));
            }
        }

        [Fact]
        public void UnitsDatDecodesToTheShippedUnitsXml()
        {
            List<Unit> units = FileIO.getAllChapterMsg();

            Assert.True(units.Count >= 2);
            // Decoding units.dat must give the same list as parsing the plain units.xml.
            Assert.Equal(FileIO.getAllChapterMsg(Path.Combine(dir, "unit", "units.xml")), units);
        }

        [Fact]
        public void MockPaperOrderRules()
        {
            List<Question> list = new List<Question>();
            for (int i = 0; i < 50; i++)
                list.Add(new Question { sno = i });
            int index = 13;

            // The steps of get40ProblemMsg(13): every 10th from 3 to the front, cut to 40,
            // then every 3rd from 1 to the front.
            FileIO.arrangeList(list, index % 10);
            Assert.Equal(new[] { 3, 13, 23, 33, 43 }, list.Take(5).Select(q => q.sno));
            // Keeping the first 40 leaves 3, 13, 23, 33 and 43 at the front for the second step.
            list.RemoveRange(40, list.Count - 40);
            FileIO.arrangeList3(list, index % 3);

            Assert.Equal(new[] { 13, 43, 7, 10, 1 }, list.Take(5).Select(q => q.sno));
        }

        [Fact]
        public void CourseListAndTextsFromTheShippedFiles()
        {
            // The class list is the introduction followed by three lessons. getClassText(n) gives
            // named parts such as "title" and "goal", and getClassText(n, k) gives one section's
            // text, which ends with a newline.
            Assert.Equal(new object[] { "课程介绍", "第1课", "第2课", "第3课" }, FileIO.getClassMsg().ToArray());
            Assert.StartsWith("第1课", FileIO.getClassText(1)["title"]);
            Assert.StartsWith("学习目标", FileIO.getClassText(1)["goal"]);
            Assert.StartsWith("本课练习", FileIO.getClassText(1, 1));
            Assert.EndsWith("\n", FileIO.getClassText(1, 1));
        }
    }
}
