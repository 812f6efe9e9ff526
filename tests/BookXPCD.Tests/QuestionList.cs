using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TestCaseNS;

namespace BookXPCD.Tests
{
    /// <summary>
    /// The board's owner in the tests: hands the board the cases a test builds and records that
    /// the question was answered right.
    /// </summary>
    class QuestionList : Form, QuesListFather
    {
        public List<Case> cases = new List<Case>();
        public bool correct;
        public int getx() { return 0; }
        public int gety() { return 0; }
        public void setCurrentQuestionAnswerCorrect() { correct = true; }
        public List<Case> getCasesOfCurrentQuestion() { return cases; }
    }

    static class ProgramFolder
    {
        [DllImport("__Internal")]
        static extern int mono_runtime_set_main_args(int argc, string[] argv);

        public static readonly string dir = Path.GetDirectoryName(new Uri(typeof(Program).Assembly.CodeBase).LocalPath);

        /// <summary>
        /// Under Mono, Application.StartupPath is the folder of the process's first argument, here
        /// the test host in the SDK. Point it at BookXPCD.exe's folder, where data/ is copied, so
        /// FileIO reads the shipped files as the program does.
        /// </summary>
        public static void Use()
        {
            string[] args = Environment.GetCommandLineArgs();
            args[0] = Path.Combine(dir, "BookXPCD.exe");
            mono_runtime_set_main_args(args.Length, args);
        }
    }
}
