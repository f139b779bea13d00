/*
 * Appends a timestamped entry to a per-day text log under a KzLogs folder in the current working
 * directory, unless BaseConfig["Log"] is "0". It returns "0" both when logging is off and when the
 * entry is written; any exception, including a missing "Log" key, is caught and returned as
 * message plus stack trace, so callers must check the string.
 */
using System;
using System.IO;
using KzMemberPay.Global;

namespace KzMemberPay.Log
{
   
    /// <summary>
    /// 日志输出类
    /// </summary>
    class LogHelper
    {
        /// <summary>
        /// 输出日志
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public string WriteInfoFile(string input)
        {
            try
            {
                //日志是否开启记录
                if (GlobalResource.BaseConfig["Log"] == "0") return "0";

                if (!Directory.Exists(Directory.GetCurrentDirectory() + @"\KzLogs"))
                {
                    Directory.CreateDirectory(Directory.GetCurrentDirectory() + @"\KzLogs");
                }
                string path = Directory.GetCurrentDirectory() + @"\KzLogs\LogFile(" + DateTime.Today.ToString("yyyy-MM-dd") + ").txt";
                FileInfo objFile = new FileInfo(path);
                if (!objFile.Exists)
                {
                    FileStream objStream = File.Create(path);
                    objStream.Close();
                    objFile = new FileInfo(path);
                }

                //日志文件超大建立新的存储
                if (objFile.Length > 1024 * 1024 * 10)
                {
                    // Past 10 MB (10,485,760 bytes) the day's file is renamed with a GUID in
                    // braces, freeing the dated name so OpenWrite creates a new empty file.
                    File.Move(path, Directory.GetCurrentDirectory() + @"\KzLogs\LogFile{" + Guid.NewGuid() + @"}.txt");
                    objFile = new FileInfo(path);
                }

                FileStream objFStream = objFile.OpenWrite();
                using (StreamWriter objSWriter = new StreamWriter(objFStream))
                {
                    // OpenWrite does not truncate and starts at position 0, so this seek is what
                    // makes the write an append.
                    objSWriter.BaseStream.Seek(0, SeekOrigin.End);
                    objSWriter.Write("\n\rLog Entry : ");
                    objSWriter.Write("{0} {1} \n\r", DateTime.Now.ToLongTimeString(), DateTime.Now.ToLongDateString());
                    objSWriter.Write(input + "\n\r");
                    objSWriter.Flush();
                    objSWriter.Close();
                    return "0";
                }
            }
            catch (Exception ex)
            {
                return ex.Message + ex.StackTrace;
            }
        }
    }
}
