/*
 * Runs the ATS panel through three checks: syncing its device name from a device process found
 * through discovery, storing panel state into a preset slot through the preset dialog, and leaving
 * a locked but empty slot out of the serialized file. The first test starts a process playing
 * model 1683 and pumps messages through BriberaTests.Host until the name shows. The other two
 * launch the panel on an offline node with no network behind it.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using StackLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary> The ATS panel (PanelAts1.dll, model 1683) and its preset panel. </summary>
    public class Ats1Tests
    {
        [Fact]
        public void OpensForItsModelAndSyncsTheDeviceNameFromTheDevice()
        {
            const string ip = "127.0.0.72";
            // The process answers discovery on the device's own address, which is where Host looks
            // for it; the panel is opened as a user panel with the password any.
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=1683", "devicename=Show Left"))
            using (var panel = BriberaTests.Host.Open(PanelTypes.User, 1683, "any"))
            {
                Assert.Equal("PanelAts1.Ats1Panel", panel.GetType().FullName);
                // The second address is the PC end of the link; Node stays null if no node with
                // its device properties arrives within the pump's 20-second window.
                var host = new BriberaTests.Host(ip, "127.0.1.72");
                Assert.NotNull(host.Node);
                panel.Show();
                host.Launch(panel);
                // Either the panel's DeviceName or the text of the user name control may show the
                // name; standIn.Log is the failure message, so a timeout prints what the device
                // process received and sent.
                Assert.True(host.Pump(() => panel.DeviceName == "Show Left" || BriberaTests.Find<ctlFreeText>(panel, "ctlDeviceNameUser").Text.StartsWith("Show Left")), standIn.Log);
                host.Close();
            }
        }

        [Fact]
        public void StoreWritesThePanelStateIntoThePresetObject()
        {
            using (var panel = BriberaTests.Host.Open(PanelTypes.User, 1683, ""))
            {
                var host = new BriberaTests.Host(new cNetNode(0x00A60000u, 5));
                host.Launch(panel);
                panel.Show();
                // The callback fills in the dialog that the panel's store button opens: index 1
                // picks the second preset, the name is set to Show, and then the dialog's own
                // store button is pressed.
                PresetLibTests.InNextDialog(dialog =>
                {
                    ((ComboBox)dialog.Controls.Find("_cbxPresetSelect", true)[0]).SelectedIndex = 1;
                    ((TextBox)dialog.Controls.Find("_tbxStoreName", true)[0]).Text = "Show";
                    PresetLibTests.Press(dialog.Controls.Find("_btnStore", true)[0]);
                });
                PresetLibTests.Press(BriberaTests.Find<Control>(panel, "_btnStore"));
                // The panel's store handler imploded its state into preset 2's data (object 201, m2).
                var presets = BriberaTests.Find<PresetLib.spnlPresetPanel>(panel, "spnlPresetPanel1");
                Assert.Equal(201, presets.PresetDataControls[1].DestinationObject);
                Assert.NotEmpty(presets.PresetDataControls[1].Blob);
                Assert.False(panel.PresetIsEmpty(2));
            }
        }

        [Fact]
        public void LockedModeLeavesALockedButEmptySlotOutOfTheFile()
        {
            using (var panel = BriberaTests.Host.Open(PanelTypes.User, 1683, ""))
            {
                new BriberaTests.Host(new cNetNode(0x00A60000u, 5)).Launch(panel);
                var presets = BriberaTests.Find<PresetLib.spnlPresetPanel>(panel, "spnlPresetPanel1");
                // Setting the first lock check box to 1 locks slot 1 while it is still empty,
                // which the next line checks before serialization is switched to None.
                BriberaTests.Find<ctlControlBase>(presets, "ctlCheckBox0").Parameter = 1;
                Assert.True(presets.IsLocked(1) && presets.IsEmpty(1));
                panel.ChangePresetSerialization(ctlControlPanelBase.PresetSerializationTypes.None);
                // Slot 1's object keeps none of its methods (0, 1 and the data) for the file.
                var bf = new BinaryFormatter();
                var stream = new MemoryStream();
                ((cDeviceContainer)panel.ObjectContainer).ObObjects[presets.PresetDataControls[0].DestinationObject].SerializeMethods(bf, stream, false);
                stream.Position = 0;
                // The first value written is read back as the method count, and it must be zero.
                Assert.Equal(0, (int)bf.Deserialize(stream));
            }
        }
    }
}
