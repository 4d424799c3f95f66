using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace HastaBeklemeSalonu.Helpers
{
    public static class VideoLinkHelper
    {
        /// <summary>
        /// Turns the stored content addresses ('|'-joined) into one embedded YouTube player address
        /// that plays their videos in turn and loops.
        /// </summary>
        public static string YoutubeLinkGenerate(string icerikAdresi)
        {
            List<string> videolar = icerikAdresi.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(VideoId).Where(x => x != null).ToList();
            if (videolar.Count == 0)
                return icerikAdresi.Split('|')[0];
            return "https://www.youtube.com/embed/" + videolar[0] + "?autoplay=1&loop=1&playlist=" + string.Join(",", videolar);
        }

        private static string VideoId(string adres)
        {
            var eslesme = Regex.Match(adres, @"(?:youtube\.com/(?:watch\?(?:.*&)?v=|embed/|shorts/)|youtu\.be/)([A-Za-z0-9_-]{6,})");
            return eslesme.Success ? eslesme.Groups[1].Value : null;
        }
    }
}
