/*
 * Checks the message codec and the message handling of cObcom. The first test encodes a message to
 * bytes and decodes it back, then packs two messages into a multimessage and unpacks them,
 * comparing every field. The second test sends Set messages to a device method and checks what it
 * stores and what it routes to its assignment. The third test checks that sync flags mark a
 * subscribed on-change method as planted.
 */
using System.Collections.Generic;
using ObcomLib;
using Xunit;

namespace WeldaBex.Tests
{
    public class ObcomLibTests
    {
        [Fact]
        public void MessageComesBackTheSameThroughTheCodecAlsoInsideAMultimessage()
        {
            // The blob message carries Data, so the field-by-field check below also compares the
            // payload bytes, element by element.
            var blob = new sMsg(0xFF000001u, 0x00A10005u, 300, 3, 11, eMethodCodes.Set, DataTypes.Blob, 5, 0)
            {
                Data = cObcom.StringToBlob("Input 1\0")
            };
            var param = new sMsg(0x00A10005u, 0xFF010002u, 7, 0, 0, eMethodCodes.Get, DataTypes.tdB, -1200, 0);

            var back = cObcom.smsgBytesToMsg(cObcom.abyMsgToBytes(blob));
            // The unpacked list is expected in the order the messages were packed: blob first,
            // then param.
            var inner = cObcom.ExplodeMultimessage(cObcom.MakeMultimessage(new List<sMsg> { blob, param }));

            // Three pairs are checked: the direct round trip, and each message taken back out of
            // the multimessage.
            foreach (var pair in new[] { (blob, back), (blob, inner[0]), (param, inner[1]) })
            {
                Assert.Equal(pair.Item1.Source, pair.Item2.Source);
                Assert.Equal(pair.Item1.Destination, pair.Item2.Destination);
                Assert.Equal(pair.Item1.Mindex, pair.Item2.Mindex);
                Assert.Equal(pair.Item1.Voice, pair.Item2.Voice);
                Assert.Equal(pair.Item1.Layer, pair.Item2.Layer);
                Assert.Equal(pair.Item1.MethodCode, pair.Item2.MethodCode);
                Assert.Equal(pair.Item1.DataType, pair.Item2.DataType);
                Assert.Equal(pair.Item1.Parameter, pair.Item2.Parameter);
                Assert.Equal(pair.Item1.Data, pair.Item2.Data);
            }
            Assert.Equal(2, inner.Count);
            // The length worked out for a message with a blob payload must equal the length of its
            // encoding.
            Assert.Equal(cObcom.GetMessageLength(blob), cObcom.abyMsgToBytes(blob).Length);
        }

        [Fact]
        public void MethodTakingASetStoresItAndForwardsItToItsAssignments()
        {
            var obcom = new cObcom(null, 3) { ObHandle = 0x00A10003u };
            var key = cObcom.MakeMethodKey(7);
            obcom.AddMethod(key, cMethod.MethodTypes.Device, DataTypes.tdB, true, true, false, ScanRates.OnChange,
                cMethod.GetAssignmentTypes.None, false, 3);
            // The assignment sends a Set of type tdB to method index 40 on handle 0xFF010002.
            obcom.AddAssignment(key, 0xFF010002u, cObcom.MakeMethodKey(40), eMethodCodes.Set, DataTypes.tdB,
                DeliveryServices.Unreliable);
            var routed = new List<sMsg>();
            obcom.RouteMessageEvent += (s, e) => routed.Add(e.Msg);

            obcom.ActivateMessage(new sMsg(0x00A10003u, 0x00A10003u, 7, 0, 0, eMethodCodes.Set, DataTypes.tdB, -600, 0));
            // a Set of another type is not forwarded
            obcom.ActivateMessage(new sMsg(0x00A10003u, 0x00A10003u, 7, 0, 0, eMethodCodes.Set, DataTypes.t16Bits, 9, 0));

            // Only the tdB Set is routed, because the t16Bits Set does not match the method's
            // type.
            Assert.Single(routed);
            Assert.Equal(0xFF010002u, routed[0].Destination);
            Assert.Equal(40, routed[0].Mindex);
            Assert.Equal(-600, routed[0].Parameter);
            // The forwarded copy keeps the handle it came from as OriginalSource.
            Assert.Equal(0x00A10003u, routed[0].OriginalSource);
            obcom.ActivateMessage(new sMsg(0x00A10003u, 0x00A10003u, 7, 0, 0, eMethodCodes.Set, DataTypes.tdB, -400, 0));
            // A second tdB Set replaces the stored value, so the method now holds -400 rather than
            // -600.
            Assert.Equal(-400, obcom.GetMethodParam(key));
        }

        [Fact]
        public void ShownOnChangeMethodIsPlantedWhenTheDevicePlantsIndicatorsOnly()
        {
            var obcom = new cObcom(null, 3) { ObHandle = 0x00A10003u };
            var key = cObcom.MakeMethodKey(7);
            obcom.AddMethod(key, cMethod.MethodTypes.Device, DataTypes.tdB, true, true, false, ScanRates.OnChange,
                cMethod.GetAssignmentTypes.None, false, 3);
            // The method is given valid subscribers before the sync flags are set.
            obcom.SetMethodHasValidSubscribers(key);

            obcom.SetSyncFlags(7, new[] { 1 }, false, 0, eAssignmentTypes.ControlPlantIndicatorsOnly, ScanRates.OnChange, false, true, false);

            Assert.True(obcom.GetMethodPlantAssignment(key));
        }
    }
}
