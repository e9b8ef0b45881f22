using System;
using ICSharpCode.SharpZipLib.Zip;

namespace meldenor.WELLERIX
{
    public static partial class glo
    {
        /// <summary>
        /// 文件工具: the zip packages (*.GBTJ) of the data exchange, through SharpZipLib.
        /// </summary>
        public static class FilesTools
        {
            /// <summary>The comment of a zip file; "" when the file is not a zip that can be read.</summary>
            public static string GetZipComments(string zipFile)
            {
                try
                {
                    using (ZipFile zip = new ZipFile(zipFile))
                    {
                        return zip.ZipFileComment;
                    }
                }
                catch (Exception)
                {
                    return "";
                }
            }

            /// <summary>
            /// Extracts every file of a zip into destDir, overwriting files of the same name. A file that is not a zip
            /// extracts nothing, so the caller finds no extracted file.
            /// </summary>
            public static void UnZip(string zipFile, string destDir)
            {
                try
                {
                    new FastZip().ExtractZip(zipFile, destDir, null);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
