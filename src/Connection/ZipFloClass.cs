using ICSharpCode.SharpZipLib.Zip;
using System;
using System.IO;

/*
 * 功能：需要ICSharpCode.SharpZipLib组件；根据环境目录下文件压缩*ZIP
 * */

namespace Radar_Tools.Connection
{
    /// <summary>
    /// Compresses the top-level files of one folder into a single zip. Returns false when the
    /// folder or a file cannot be read or the zip cannot be written.
    /// </summary>
    public class ZipFloClass
    {
        public bool ZipFile(string dirPath, string zipFilePath)
        {
            try
            {
                // Only files directly in dirPath are taken; subfolders are not included.
                string[] dirFiles = Directory.GetFiles(dirPath);

                // File.Create overwrites an existing zip of the same name.
                using (ZipOutputStream zipStream = new ZipOutputStream(File.Create(zipFilePath)))
                {
                    // 9 is the highest deflate level: smallest output, most CPU.
                    zipStream.SetLevel(9); // 设置压缩级别

                    byte[] buffer = new byte[4096];

                    foreach (string file in dirFiles)
                    {
                        // Entries use the bare file name, so the archive has no folder structure.
                        ZipEntry entry = new ZipEntry(Path.GetFileName(file));
                        entry.DateTime = DateTime.Now;

                        zipStream.PutNextEntry(entry);

                        using (FileStream fs = File.OpenRead(file))
                        {
                            int sourceBytes;
                            do
                            {
                                sourceBytes = fs.Read(buffer, 0, buffer.Length);
                                // The final pass writes zero bytes when Read returns 0, which is
                                // harmless.
                                zipStream.Write(buffer, 0, sourceBytes);
                            } while (sourceBytes > 0);
                        }
                    }

                    // Finish writes the central directory; without it the archive cannot be
                    // opened.
                    zipStream.Finish();
                    zipStream.Close();
                }
                return true;
            }
            catch (Exception)
            {
                // 压缩文件时发生错误的处理
                return false;
            }
        }
    }


}
