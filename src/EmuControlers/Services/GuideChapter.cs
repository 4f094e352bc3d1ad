using System.Collections.Generic;

namespace EmuControlers.Services
{
    /// <summary>
    /// One chapter of the built-in guide, built by GuideChapterCatalog and shown by GuideWindow.
    /// </summary>
    public class GuideChapter
    {
        public string Id { get; set; } = string.Empty;
        public string NavLabel { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string Subtitle { get; set; } = string.Empty;
        public string Tip { get; set; } = string.Empty;
        public List<GuideSection> Sections { get; set; } = new List<GuideSection>();
    }

    /// <summary>
    /// A headed block of a guide chapter: a description and its bullet lines.
    /// </summary>
    public class GuideSection
    {
        public string Heading { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public List<string> Bullets { get; set; } = new List<string>();
    }
}
