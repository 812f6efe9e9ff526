using System.Media;
using System.Windows.Forms;

namespace Music
{
    /// <summary>
    /// Spoken hints: plays a WAV from the sound folder beside the program while
    /// Program.soundSwitch (config.xml playsoundswitch) is on.
    /// </summary>
    public class Media
    {
        public static void playsound(string file)
        {
            if (!BookXPCD.Program.soundSwitch)
                return;
            SoundPlayer player = new SoundPlayer(Application.StartupPath + "\\sound\\" + file);
            player.Play();
        }
    }
}
