/*
 * Reads the .lrc lyric file beside an audio file and turns each time tag into a LrcLine, sorted by
 * its time text. A line carrying several tags yields one entry per tag, all sharing the same lyric
 * text.
 */
using System;
using System.Collections.Generic; 
using System.Text;
using System.IO;


namespace MusicLrc
{
    public class LrcLine : IComparable
    {
        public string starttime;
        public string content;
        public int ss;
        public int CompareTo(object obj)
        {
            LrcLine line = (LrcLine)obj;
            return this.starttime.CompareTo(line.starttime);
        }
       
    } 
    static class Lrc      
    {
        public static List<LrcLine> readfile(string fileName)
        {
            List<LrcLine> retvalue = new List<LrcLine>();
            // The last three characters of the path are replaced, so "song.mp3" becomes
            // "song.lrc"; with no such file an empty list is returned.
            string file = fileName.Substring(0, fileName.Length - 3) + "lrc";
            if (File.Exists(file) == false)
                return retvalue;
            LrcLine tempLrcLine = new LrcLine();
            StreamReader reader = new StreamReader(file, Encoding.Default);
            string line = "";
            while ((line = reader.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length <= 6)
                {
                    continue;
                }
                if (line.Substring(0, 1) != "[")
                {
                    continue;
                }
                // Only tags whose second character is a digit pass, which skips header tags such
                // as [ti:...]; lines of six characters or fewer were already dropped.
                if (line.Substring(1, 1).CompareTo("0") < 0 || line.Substring(1, 1).CompareTo("9") > 0)
                {
                    continue;
                }
                // For "[00:12.50][01:30.00]Hi", content becomes "Hi" and the loop below walks the
                // prefix "[00:12.50][01:30.00]" one tag at a time.
                int length = line.LastIndexOf("]");
                tempLrcLine.content = line.Substring(length + 1);
                line = line.Substring(0, length + 1);
                while (line.Length > 0)
                {
                    if (line.Substring(0, 1) != "[")
                        break;
                    length = line.IndexOf("]");
                    tempLrcLine.starttime = line.Substring(1, length - 1);
                    LrcLine tLrcLine = new LrcLine();
                    tLrcLine.content = tempLrcLine.content;
                    tLrcLine.starttime = tempLrcLine.starttime;
                    // Whole seconds from mm:ss: "01:30.00" gives 1*60+30 = 90; this needs
                    // two-digit minutes and seconds.
                    tLrcLine.ss =int.Parse( tLrcLine.starttime.Substring(0,2)) * 60 + int.Parse(tLrcLine.starttime.Substring(3, 2));
                    retvalue.Add(tLrcLine);
                    line = line.Substring(length + 1);
                }
            }
            reader.Close();
            // Sort uses LrcLine.CompareTo, a string comparison that matches time order while every
            // tag has the same mm:ss.xx width.
            retvalue.Sort();
            return retvalue;
        }
    }


}
