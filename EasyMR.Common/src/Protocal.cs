/*
 * Defines the command codes, message template and sizes used for messages, and splits received
 * bytes into a four-character command and the remaining text.
 */
using System.Text;

namespace EasyMR.Common
{
    //传输的应用层协议
    public class Protocal
    {
        //通道命令
        public const short ChannelCommand = 0x0001;
        // 一条文本信息
        public const short PostCommand = 0x0002;
        //运行作业
        public const string CMD_Run = "1001";
        //运行作业错误
        public const string CMD_RunError = "1002";
        //运行作业返回快速响应
        public const string CMD_RunRet = "1003";

        //同步脚本
        public const string CMD_SynScript = "1011";
        //同步脚本OK
        public const string CMD_SynScriptOK = "1012";

        //检索在线状态
        public const string CMD_OnlineStatus = "9901";
        //在线状态
        public const string CMD_OnlineStatusResult = "9902";

        //基础的命令标志格式，不含参数
        public const string CommandXML = "<T><R C =\" V=\"></R></T>";

        public const int IHeaderLength = 48;
        public const int ISocketLength = 1024 * 24;
        public const int IBufferSize = 1024 * 16;
        public const int IMyForumPort = 4520;

        /// <summary>
        /// Decodes the whole array as big-endian UTF-16, two bytes per character, then takes four
        /// characters as the command and the rest as payload. For example, "1001abc" in 14 bytes
        /// gives command "1001" and data "abc"; under four characters returns false with both
        /// outputs empty.
        /// </summary>
        public static bool ParseProtocal(byte[] data, out string command, out string dataValue)
        {
            string sReceiveData = System.Text.Encoding.BigEndianUnicode.GetString(data, 0, data.Length);
            dataValue = "";
            command = "";
            if (sReceiveData == null || sReceiveData.Length < 4)
            {
                return false;
            }

            command = sReceiveData.Substring(0, 4);
            dataValue = sReceiveData.Substring(4);

            return true;
        }

    }
}
