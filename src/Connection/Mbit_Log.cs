using System;
using System.IO;
using System.Text;

namespace Radar_Tools.Connection
{
    /// <summary>
    /// Static logger that writes size-limited daily files under the application's Log folder and
    /// can zip and upload that folder.
    /// </summary>
    class Mbit_Log
    {
        // 设置日志Path
        private static string LogPath = null;
        //设置日志个数
        private static uint LogCount = 0;
        private static string LogFile = null;
        // Whether ZIPThreadCallback wrote the whole zip.
        private static bool ZipDone = false;

        //压缩线程初始化
        private static System.Threading.ThreadStart ZIPThread = new System.Threading.ThreadStart(ZIPThreadCallback);
        private static System.Threading.Thread ZThread = new System.Threading.Thread(ZIPThread);
        /// <summary>
        /// Built from the field defaults at type load; WriteLog recomputes it on every call before
        /// use.
        /// </summary>
        private static string postPath = TodayLogPath();

        /// <summary>
        /// Today's log file at index LogCount in LogPath, e.g. Log\Car_20240131_0.log.
        /// </summary>
        private static string TodayLogPath()
        {
            return LogPath + "\\" + "Car_" + DateTime.Now.ToString("yyyyMMdd") + "_" + LogCount.ToString() + ".log";
        }

      /// <summary>
      /// Version 2.3 增加Log文件的Zip压缩和上传功能
      /// </summary>
        public static void myLogUpload()
        {
            // The GET result only serves as a reachability check: an empty string, which
            // getHttpRequest also returns on any failure, skips the upload.
            string strJson = http.getHttpRequest("https://www.baidu.com/");
            if (!string.IsNullOrEmpty(strJson))
            {
                System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
                nvc.Add("fileType", "8");
                nvc.Add("name", "file");
                nvc.Add("filename", "Log.zip");
                LogPath = AppDomain.CurrentDomain.BaseDirectory + "Log";
                // A thread can only be started once, so a fresh one is created for every upload.
                ZThread = new System.Threading.Thread(ZIPThread);
                ZThread.Start(); //开启线程
                // Join blocks until the zip is written, so the upload below reads a finished
                // archive; the extra thread gives no concurrency here.
                ZThread.Join();
                // The zip sits next to the folder, e.g. BaseDirectory + "Log.zip", not inside it;
                // a failed zip is not uploaded.
                if (ZipDone) http.HttpUploadFile("https://upload.example:33335/file/upload", LogPath + ".zip", nvc);//上传文件到指定URL
            }
            else
            {

            }
        }
        /// <summary>
        /// Runs on ZThread; relies on LogPath having been set by the caller first.
        /// </summary>
        public static void ZIPThreadCallback() //单独线程压缩
        {
            ZipFloClass Zip = new ZipFloClass();
            ZipDone = Zip.ZipFile(LogPath, LogPath + ".zip");
        }
        /// <summary>
        /// Version 3.0 增加日志逻辑，和多次创建单个10MB以下日志得功能，当超过10MB自动创建新Log      
        /// </summary>
        public static void WriteLog(string Time, string RadrID, string LogLevel, string Operation)
        {
            // GetFiles below throws if this folder does not exist; the folder is not created here.
            LogPath = AppDomain.CurrentDomain.BaseDirectory + "Log";
            //当天生成的本地日志名称
            postPath = TodayLogPath();
            string[] files = Directory.GetFiles(LogPath, "*.log");//查找是否有存在Log文件
            string TxtLogInfo = Time + RadrID + LogLevel + Operation + "\r\n";
            byte[] buffer = Encoding.UTF8.GetBytes(TxtLogInfo);    //为方便中文写入修改编码格式 

            //首先查询Log文件是否存在，文件不存在创建文件在里面添写日志
            if (!File.Exists(postPath))
            {
                using (FileStream fs = File.Create(postPath))
                {
                    //必须释放文件资源，否则会一直占用该文件
                }
            }
            FileInfo fileInfo = new FileInfo(postPath);
            //当前Log大小未超过10MB写日志
            if (fileInfo.Length < (1024 * 1024 * 10) || files == null)
            {
                FileStream fs1 = new FileStream(postPath, FileMode.Append);
                fs1.Write(buffer, 0, buffer.Length);    //写log文件 
                fs1.Close();
            }
            //Log大小超过10MB重新创建Log写入           
            else
            {
                // Today's files are probed from the full one on: each full file moves LogCount to
                // the next index, and the first missing or smaller file is written to.
                foreach (var file in files)
                {
                    LogFile = TodayLogPath();
                    FileInfo fileInfo1 = new FileInfo(LogFile);
                    if (!fileInfo1.Exists || fileInfo1.Length < (1024 * 1024 * 10))
                    {
                        break;
                    }
                    else
                        LogCount++;
                }


                // The file index is rebuilt with the incremented LogCount; FileMode.Append keeps
                // what a file already at that name holds.
                postPath = TodayLogPath();
                FileStream fs2 = new FileStream(postPath, FileMode.Append);
                fs2.Write(buffer, 0, buffer.Length);
                fs2.Close();
            }
        }
        public static string TimeToLog()
        {
            // Example result: "[2024-01-31 08:05:09.123]" with millisecond precision.
            return "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "]";
        }
        public static string LevelToLog(string str)
        {
            return "[" + str + "]";
        }
    }
}
