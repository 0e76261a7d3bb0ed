/*
 * Static helpers: one saves a URL to a local file, the other plays a WAV resolved against the
 * program's base directory, so changing the current directory does not affect it.
 */
using System;
using System.IO;
using System.Media;
using System.Net;

namespace VmApp.Util
{
    public class WsUtil
    {
        public static void DownloadRemoteImageFile(string url, string file)
        {
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(url, file);
            }
        }

        // 프로그램 폴더의 wav 재생
        public static void PlayWAV(string file)
        {
            SoundPlayer player = new SoundPlayer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
            player.Load();
            // Load reads the whole file first, and Play then returns while the sound plays.
            player.Play();
        }
    }
}
