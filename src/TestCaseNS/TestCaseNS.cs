/*
 * Declares plain value structs for test content. Unit and Question carry a serial number with
 * title and detail text. Case bundles what one step needs: keys, dialog and pane numbers, menu
 * positions and item maps, right-menu entries, targets, focus data and up to six help lines.
 */
using System.Collections.Generic;

namespace TestCaseNS
{
    public struct Unit
    {
        public int sno;
        public string title;
        public string detail;
    }

    public struct Question
    {
        public int sno;
        public int dispno;
        public string title;
        public string detail;
        public string special;
        /// <summary>
        /// All three flags start false in a default Question.
        /// </summary>
        public bool visit;
        public bool flag;
        public bool correct;
    }

    /// <summary>
    /// Case is a struct but holds Dictionary and List fields, so copying a Case copies only the
    /// references and both copies share the same collections; in a default Case all of them are
    /// null.
    /// </summary>
    public struct Case
    {
        public int sno;
        public int KO;
        public int keyvalue;
        public int inputautocheck;

        public int diagsno;
        public int diagxml;
        public int panesno;
        public int panexml;

        public int paneKO;

        //show menu or not
        public int helpforcus;
        public int menunum;
        public Dictionary<int, int> mmitemdict;
        public int menux;
        public int menuy;
        public int menulen;

        public int menu2num;
        public Dictionary<int, int> mmitemdict2;
        public int menu2x;
        public int menu2y;
        public int menu2len;

        //right menu
        public int rightmenunum;
        public List<int> rightmenuKO;

        public bool menudisp;
        public float fontsize;
        public string image;

        //initialize text
        public string inittext;
        public List<Target> target;
        public Dictionary<string, Target> targetdict;

        //general
        public string text;
        public string button;
        
        //input
        public string key;
        public List<Forcus> forcus;
        public Forcus inputforcus;

        //help, split by enter
        public string helptext1;
        public string helptext2;
        public string helptext3;
        public string helptext4;
        public string helptext5;
        public string helptext6;
    }
}
