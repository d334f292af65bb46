/*
 * Checks that a message encoded as big-endian UTF-16 splits into a four-character command and the
 * remaining data, with the data empty when nothing follows the command.
 */
using System.Text;
using EasyMR.Common;
using Xunit;

namespace Tests
{
    public class ProtocalTests
    {
        private static bool Parse(string message, out string command, out string data)
        {
            return Protocal.ParseProtocal(Encoding.BigEndianUnicode.GetBytes(message), out command, out data);
        }

        [Fact]
        public void ParseProtocalSplitsCommandAndData()
        {
            string command, data;
            Assert.True(Parse("1001JOB-7", out command, out data));
            Assert.Equal(Protocal.CMD_Run, command);
            Assert.Equal("JOB-7", data);

            Assert.True(Parse("9901", out command, out data));
            Assert.Equal(Protocal.CMD_OnlineStatus, command);
            Assert.Equal("", data);
        }

        [Fact]
        public void ParseProtocalRejectsUnderFourCharacters()
        {
            string command, data;
            // Under four characters, parsing fails and both outputs are set to empty strings, not
            // null.
            Assert.False(Parse("100", out command, out data));
            Assert.Equal("", command);
            Assert.Equal("", data);
        }
    }
}
