/*
 * Holds one file's name, path, URL path, size, extension and a list of thumbnail paths as plain
 * settable properties.
 */
using System.Collections.Generic;

namespace com.minotix.NetCode.EMR.Model
{
    public class FileDto
    {
        public string FileName { get; set; }

        public string FilePath { get; set; }

        public List<string> ThumbPath { get; set; }

        public long FileSize { get; set; }

        public string FileExt { get; set; }

        public string UrlPath { get; set; }
    }
}
