using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using SerializeLib;
using Xunit;

namespace WeldaBex.Tests
{
    public class SerializeLibTests
    {
        [Fact]
        public void FileHeaderKeepsThePasswordScrambledAndReadsBackWithItsInfo()
        {
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            // The password is written first and the file info after it, so the reads below must
            // take them in that same order.
            cSerialize.PutPw(formatter, stream, "SECRETPW");
            // The arguments run panel type, model, device version, app version, file version,
            // presets, snapshots, as the asserts read them back.
            cSerialize.PutFileInfo(formatter, stream, 3, 1234, 210, "4.2.0.0", 7, true, false);

            // PutPw must scramble: the plain password may not appear anywhere in the stream's
            // bytes read as ASCII.
            Assert.DoesNotContain("SECRETPW", Encoding.ASCII.GetString(stream.ToArray()));
            stream.Position = 0;
            Assert.Equal("SECRETPW", cSerialize.GetPw(formatter, stream));
            var info = (sFileInfo)formatter.Deserialize(stream);
            Assert.Equal(1234, info.uModel);
            Assert.Equal(3, info.uPanelType);
            Assert.Equal(210, info.uDeviceVersion);
            Assert.Equal("4.2.0.0", info.strAppVersion);
            Assert.Equal(7, info.uFileVersion);
            Assert.True(info.HasPresets);
            Assert.False(info.HasSnapshots);
        }
    }
}
