/*
 * Checks the helper classes the program relies on: the DES registration codes and file decryption,
 * the lyric file reader, the MD5 and machine code helpers, the name lookup, the screen size
 * helpers, and the rectangle and centre of a hot area. Each test builds its own input, writing any
 * files under a new folder in the temp directory. Results are checked against what the framework's
 * own classes produce.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

// The board, the menus and Program keep static state: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BookXPCD.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void SecurityEncodeGivesSixteenDigitsAndDecodeReadsItsCipher()
        {
            // The same input gives the same 16 digits, and a different input gives different
            // digits.
            string code = DES.Security.Encode("machine");
            Assert.Matches("^[0-9]{16}$", code);
            Assert.Equal(code, DES.Security.Encode("machine"));
            Assert.NotEqual(code, DES.Security.Encode("machine2"));

            var des = new DESCryptoServiceProvider();
            var ms = new MemoryStream();
            // Encrypts with the class's own KEY_64 and IV_64 taken as ASCII bytes, so Decode has
            // to read Base64, decrypt with that key and IV, and read the text as UTF-8.
            using (var cs = new CryptoStream(ms, des.CreateEncryptor(Encoding.ASCII.GetBytes(DES.Security.KEY_64),
                Encoding.ASCII.GetBytes(DES.Security.IV_64)), CryptoStreamMode.Write))
            {
                byte[] b = Encoding.UTF8.GetBytes("注册码 42");
                cs.Write(b, 0, b.Length);
            }
            Assert.Equal("注册码 42", DES.Security.Decode(Convert.ToBase64String(ms.ToArray())));
            // Input that is not Base64 gives null rather than an exception.
            Assert.Null(DES.Security.Decode("not base64!"));
        }

        [Fact]
        public void DecryptFileRestoresAFileEncryptedWithTheSameKey()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string src = Path.Combine(dir, "a.des"), dst = Path.Combine(dir, "a.txt");
            var des = new DESCryptoServiceProvider();
            using (var fs = new FileStream(src, FileMode.Create))
            using (var cs = new CryptoStream(fs, des.CreateEncryptor(Encoding.Default.GetBytes("k3y4b00k"),
                Encoding.Default.GetBytes("1234的yzo")), CryptoStreamMode.Write))
            {
                byte[] b = Encoding.UTF8.GetBytes("<units>第一课</units>");
                cs.Write(b, 0, b.Length);
            }
            FileMsg.FileIO.DecryptFile(src, dst, "k3y4b00k");
            Assert.Equal("<units>第一课</units>", File.ReadAllText(dst, Encoding.UTF8));
        }

        [Fact]
        public void LrcReadsEveryTimeTagSkipsTagLinesAndSorts()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The title line has no time and is dropped, the line with two time tags gives one
            // entry per tag, and the line with no tag is ignored.
            File.WriteAllText(Path.Combine(dir, "song.lrc"),
                "[ti:标题]\n[01:20.00][00:05.50]Hello\n[00:10.00]World\nshort\n", Encoding.UTF8);
            // Given the mp3 path, readfile reads song.lrc from the same folder.
            var lines = MusicLrc.Lrc.readfile(Path.Combine(dir, "song.mp3"));
            Assert.Equal(3, lines.Count);
            // Entries come back sorted by time, so the 01:20.00 copy of Hello goes last.
            Assert.Equal(new[] { "00:05.50", "00:10.00", "01:20.00" }, lines.ConvertAll(l => l.starttime).ToArray());
            Assert.Equal(new[] { "Hello", "World", "Hello" }, lines.ConvertAll(l => l.content).ToArray());
            // ss is in whole seconds: 1 minute 20 gives 80.
            Assert.Equal(80, lines[2].ss);
            // A missing lyric file gives an empty list, not an error.
            Assert.Empty(MusicLrc.Lrc.readfile(Path.Combine(dir, "none.mp3")));
        }

        [Fact]
        public void Md5HashesTheUtf16TextAndTheMachineCodeIsSet()
        {
            // MD5 of the UTF-16 bytes of the text, as 32 upper-case hex digits.
            Assert.Equal("4144E195F46DE78A3623DA7364D04F11", HardWareInfoNew.HInfoNew.GetMd5Str32("a"));
            // The 16-digit form is the middle of the 32, characters 8 to 23.
            Assert.Equal("F46DE78A3623DA73", HardWareInfoNew.HInfoNew.GetMd5Str16("a"));
            // getHardID also stores its result in HardwareInfo.thispchardid.
            string id = HardWareInfoNew.HInfoNew.getHardID();
            Assert.Equal(id, HardInfo.HardwareInfo.thispchardid);
            Assert.Matches("^[0-9A-F]{32}$", id);
        }

        [Fact]
        public void GetIPByDomainResolvesLocalhostAndSkipsBlank()
        {
            // localhost may resolve to either the IPv4 or the IPv6 loopback.
            Assert.Contains(NetReg.NetClass.GetIPByDomain("localhost"), new[] { "127.0.0.1", "::1" });
            // Text that is only whitespace gives an empty string.
            Assert.Equal("", NetReg.NetClass.GetIPByDomain("   "));
        }

        [Fact]
        public void ScreenSizeIsTheWorkingArea()
        {
            using (var f = new Form())
            {
                // checkrsl(f) is the working area of the screen holding the form and checkwidth is
                // its width; with no form, checkrsl gives the size of the primary working area.
                Assert.Equal(Screen.GetWorkingArea(f), ScreenResolution.Rslt.checkrsl(f));
                Assert.Equal(ScreenResolution.Rslt.checkrsl(f).Width, ScreenResolution.Rslt.checkwidth(f));
                Assert.Equal(SystemInformation.WorkingArea.Size, ScreenResolution.Rslt.checkrsl());
            }
        }

        [Fact]
        public void ForcusWidthIsFixedWhenX2IsSetAndCentreRoundsDown()
        {
            var f = new TestCaseNS.Forcus();
            f.x1 = 10; f.y1 = 20; f.x2 = 50; f.y2 = 31;
            // With x2 already set, moving x1 from 10 to 20 keeps the width at 40; the height is 31
            // - 20 = 11.
            f.x1 = 20;
            Assert.Equal(new Rectangle(20, 20, 40, 11), f.rect);
            // Setting x2 to 25 gives width 5, so the centre is (20 + 5/2, 20 + 11/2) = (22, 25)
            // with integer halves, then mapped to screen coordinates through c.
            f.x2 = 25;
            using (var c = new Control())
                Assert.Equal(c.PointToScreen(new Point(22, 25)), f.Centre(c));
        }
    }
}
