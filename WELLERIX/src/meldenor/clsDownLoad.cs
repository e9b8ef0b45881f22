/*
 * Checks whether a host answers a ping, and downloads an HTTP resource to a local file while
 * raising begin, progress and end events. DownLoadFile opens the address twice: a WebClient stream
 * supplies the bytes, and a separate WebRequest response supplies the content length reported to
 * handlers. The bytes are copied in 1000-byte chunks into a newly created file, and a running byte
 * count is passed to each progress event.
 */
using System;
using System.Text;
using System.Net;
using System.Net.NetworkInformation;
using System.IO;

namespace meldenor
{
    public class clsDownLoad
    {
        /// <summary>
        /// 下载开始事件
        /// </summary>
        public event EH_DownLoadProcess EventDownLoadBegin; 
        /// <summary>
        /// 下载过程事件
        /// </summary>
        public event EH_DownLoadProcess EventDownLoadProcess;
        /// <summary>
        /// 下载完成事件
        /// </summary>
        public event EH_DownLoadProcess EventDownLoadEnd;

        /// <summary>
        /// Handlers receive the reported total length, the bytes counted so far and the target
        /// path; the end event passes the total for both sizes.
        /// </summary>
        public delegate void EH_DownLoadProcess(long iMaxSize, long iCurrSize, string strFileName);
        
        public clsDownLoad()
        {

        }

        /// <summary>
        /// ping 指定主机名或IP是否存在
        /// </summary>
        /// <param name="strIpOrDName">主机名或IP</param>
        /// <returns>如果存在返回的是 true，否则返回的是 false。</returns>
        public bool PingIpOrDomainName(string strIpOrDName)
        {
            try
            {
                Ping ping = new Ping();

                PingOptions options = new PingOptions();

                options.DontFragment = true;
               
                string data = "";

                byte[] buffer = Encoding.UTF8.GetBytes(data);

                int intTimeout = 120;

                // Sends an empty payload with fragmentation disabled and waits at most 120
                // milliseconds.
                PingReply reply = ping.Send(strIpOrDName, intTimeout, buffer, options);

                string strInfo = reply.Status.ToString();

                // Any status other than Success, such as TimedOut, yields false; exceptions thrown
                // by Send also yield false through the catch below.
                if (strInfo == "Success")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 从Web服务器上下载一个文件
        /// </summary>
        public bool DownLoadFile(string URLAddress, string fileName, ref string strErr)
        {                     
            WebClient client = new WebClient();
            Stream stream;
            long bufferSize = 0;
          
            if(URLAddress.Length < 4 || URLAddress.Substring(0,4).ToUpper()!="HTTP")
            {
                strErr="升级地址错误！";
                return false;
            }
            
            try
            {
                //创建一个HTTP请求  
                WebRequest.Create(URLAddress);
            }
            catch (WebException err)
            {
                strErr = err.Message;
                return false;
            }

            try
            {
                //从资源下载数据并返回 Stream。
                //使用从服务器返回的数据创建一个 Stream 来读取响应。 
                stream = client.OpenRead(URLAddress);
            }
            catch (WebException err)
            {
                strErr = err.Message;
                return false;
            }

            //为字符和二进制文件建立一个二进制阅读器
            BinaryReader br = new BinaryReader(stream);

            //创建一个HTTP请求                   
            WebRequest webRequest = WebRequest.Create(URLAddress);

            //返回Internet请求
            WebResponse webResponse = webRequest.GetResponse();

            //获取所请求数据的长度
            long contentLength = webResponse.ContentLength;                  

            // The old file is removed first because FileMode.CreateNew throws if the path already
            // exists.
            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }

            //新建保存文件的流  
            FileStream fs = new FileStream(fileName, FileMode.CreateNew);

            Byte[] bytBuffer = null;
            // An event with no subscribers is null, so each raise is guarded.
            if (EventDownLoadBegin != null)
            {
                EventDownLoadBegin(contentLength, bufferSize, fileName);
            }

            //从服务器下载文件   
            while (true)
            {
                bytBuffer = new Byte[1000];
                // BinaryReader.ReadBytes returns fewer bytes than requested only at end of stream,
                // so a short chunk marks the end and is still written before the loop breaks.
                bytBuffer = br.ReadBytes(bytBuffer.Length);
                fs.Write(bytBuffer, 0, bytBuffer.Length);

                if (bytBuffer.Length < 1000)
                {
                    break;
                }

                // For a 2500-byte resource, reads return 1000, 1000 and 500; the count reaches
                // 1000 and then 2000, progress fires twice, and the last 500 bytes are never
                // added.
                bufferSize += 1000;

                if (EventDownLoadProcess != null)
                {
                    EventDownLoadProcess(contentLength, bufferSize, fileName);
                }
            }

            br.Close();
            fs.Flush();
            fs.Close();
            client.Dispose();
            webResponse.Close();

            if (EventDownLoadEnd != null)
            {
                // The end event reports the full content length as the current size.
                EventDownLoadEnd(contentLength, contentLength, fileName);
            }

            return true;
        }
    }
}
