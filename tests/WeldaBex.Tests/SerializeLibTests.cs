/*
 * Checks that cSerialize writes a settings-file header through BinaryFormatter and that it reads
 * back in the same order it was written: first the password, then an sFileInfo, then any values
 * after it. The first test writes only the header and reads it back field by field. The second
 * writes a whole file, including two ints and one object's method data, and reads it into a fresh
 * object through a formatter that carries cFileBinder. It then shows that the same binder throws a
 * SerializationException for a Version placed after the password.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using ObcomLib;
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
            cSerialize.PutPw(formatter, stream, "SECRETPW");
            // The argument order does not follow the field order: the asserts below read the
            // leading 3 back as uPanelType and 1234 as uModel.
            cSerialize.PutFileInfo(formatter, stream, 3, 1234, 210, "4.2.0.0", 7, true, false);

            // The ASCII view of the whole stream must not contain the plain text, so PutPw does
            // not store the password as ASCII.
            Assert.DoesNotContain("SECRETPW", Encoding.ASCII.GetString(stream.ToArray()));
            // Reads must follow the write order, so the stream is rewound and the password comes
            // off first.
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

        /// <summary>
        /// A settings file as the program writes it (header, file info, an object's method data)
        /// reads back through the file binder; a file holding another type there is refused.
        /// </summary>
        [Fact]
        public void SettingsFileReadsBackThroughTheFileBinderThatRefusesOtherTypes()
        {
            uint key = cObcom.MakeMethodKey(7);
            // Both objects come from one factory and get the same key. The read-back therefore
            // goes into an object that never saw the Set, so -600 can only come from the stream.
            Func<cObcom> newObcom = () =>
            {
                var made = new cObcom(null, 3) { ObHandle = 0x00A10003u };
                made.AddMethod(key, cMethod.MethodTypes.Device, DataTypes.tdB, true, true, false, ScanRates.OnChange,
                    cMethod.GetAssignmentTypes.None, false, 3);
                return made;
            };
            cObcom saved = newObcom(), opened = newObcom();
            // Only saved takes this Set, which carries -600; opened must get that value through
            // the stream.
            saved.ActivateMessage(new sMsg(0x00A10003u, 0x00A10003u, 7, 0, 0, eMethodCodes.Set, DataTypes.tdB, -600, 0));
            var writer = new BinaryFormatter();
            var stream = new MemoryStream();
            cSerialize.PutPw(writer, stream, "Demo");
            cSerialize.PutFileInfo(writer, stream, 3, 2003, 1130, "4.2.0.0", 7, false, false);
            // These two ints sit between the file info and the method data, so the reader has to
            // take both before DeSerializeMethods.
            writer.Serialize(stream, 1);
            writer.Serialize(stream, 3);
            saved.SerializeMethods(writer, stream, false);

            var reader = new BinaryFormatter { Binder = new cFileBinder() };
            stream.Position = 0;
            Assert.Equal("Demo", cSerialize.GetPw(reader, stream));
            Assert.Equal(2003, ((sFileInfo)reader.Deserialize(stream)).uModel);
            Assert.Equal(1, (int)reader.Deserialize(stream));
            Assert.Equal(3, (int)reader.Deserialize(stream));
            // DeSerializeMethods returns the keys it read, here exactly the one key both objects
            // were built with.
            Assert.Equal(new[] { key }, opened.DeSerializeMethods(reader, stream, false));
            Assert.Equal(-600, opened.GetMethodParam(key));

            // A second file puts a Version where sFileInfo belongs. GetPw's result is ignored, and
            // the binder refuses the next object.
            stream = new MemoryStream();
            cSerialize.PutPw(writer, stream, "Demo");
            writer.Serialize(stream, new Version(4, 2));
            stream.Position = 0;
            cSerialize.GetPw(reader, stream);
            Assert.Throws<SerializationException>(() => reader.Deserialize(stream));
        }
    }
}
