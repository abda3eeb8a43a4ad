using System.Threading;
using Xunit;

namespace CynapClient.Tests
{
    // Power, the firmware notice, a raw command, audio, recording and streaming,
    // then the branches they rest on: toggles choosing by the last status, an error frame from the device.
    public class PowerAudioTests
    {
        // Pushes `input`, waits for the device to receive `frame`, then for output `fb` to read 1.
        // Inputs are spaced as a user's are: one landing while the module is still parsing the previous reply
        // loses its own reply when that is of the other group (CB vs CC): PROCESSCBCOMMAND/PROCESSCCCOMMAND loop
        // over the whole buffer, and the reply is appended to it while they sit in ProcessLogic.
        static void Step(Rig rig, string input, string frame, string fb)
        {
            Thread.Sleep(100);
            // Taken before the input, so a matching frame sent earlier, by a poll or a previous
            // step, cannot pass the wait.
            int n = rig.Count;
            rig.Input(input);
            rig.Sent(frame, n);
            if (fb != null) rig.Expect(fb, 1);
        }

        [Fact]
        public void PowerOffAndOnWithWakeOnLan()
        {
            using var rig = new Rig();
            Step(rig, "POWER_OFF", "09 CB 0C 01 00", "POWER_OFF_FB");
            Step(rig, "POWER_ON", "09 CB 0C 01 01", "POWER_ON_FB");
            // Powering on also sends a wake-on-LAN to MAC_ADDRESS, which Rig sets to this value.
            Assert.True(SpinWait.SpinUntil(() => rig.Device.LastWolMac == "00:11:22:33:44:55", 5000));
        }

        [Fact]
        public void FirmwareNoticeShowsAndHides()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers["CC 1A"] = new byte[] { 1 };
            rig.Expect("SHOW_FIRMWARE_UPDATE", 1);
            // The hide is CC 1B with length 00 and no value.
            Step(rig, "HIDE_FIRMWARE_UPDATE", "09 CC 1B 00", null);
            rig.Expect("SHOW_FIRMWARE_UPDATE", 0);
        }

        [Fact]
        public void RawCommandIsSentUnchangedAndItsReplyParsed()
        {
            using var rig = new Rig();
            Step(rig, "SENDCOMMAND=\t\u00CBV\u0001\u0064", "09 CB 56 01 64", null);
            rig.Expect("MASTER_VOLUME_OUT", 100);
        }

        [Fact]
        public void AudioVolumeMutesAndMicStatus()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers["CB EA"] = new byte[] { 2 };
            // 120 is 0x78.
            Step(rig, "MASTER_VOLUME_IN=120", "09 CB 56 01 78", null);
            rig.Expect("MASTER_VOLUME_OUT", 120);
            Step(rig, "MASTER_MUTE_ON", "09 CB 58 01 01", "MASTER_MUTE_ON_FB");
            Step(rig, "MASTER_MUTE_OFF", "09 CB 58 01 00", "MASTER_MUTE_OFF_FB");
            Step(rig, "MIC_MUTE_ON", "09 CB 59 01 01", "MIC_MUTE_ON_FB");
            Step(rig, "MIC_MUTE_OFF", "09 CB 59 01 00", "MIC_MUTE_OFF_FB");
            // CB EA was set to 2 at the start, and it shows only once a poll reads it.
            rig.Expect("MIC_STATUS_LEVEL", 2); // from the poll
        }

        [Fact]
        public void RecordingStreamingWebcastAppRecordQrFreezeSnapshot()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers["CC 57"] = new byte[] { 2 };
            // Recording uses one command for on, pause and off: 00, 01 and 02.
            Step(rig, "RECORDING_ON", "09 CB 25 01 00", "RECORDING_ON_FB");
            Step(rig, "RECORDING_PAUSE", "09 CB 25 01 01", "RECORDING_PAUSE_FB");
            Step(rig, "RECORDING_OFF", "09 CB 25 01 02", "RECORDING_OFF_FB");
            Step(rig, "STREAMING_ON", "09 CB 20 01 01", "STREAMING_ON_FB");
            Step(rig, "STREAMING_OFF", "09 CB 20 01 00", "STREAMING_OFF_FB");
            Step(rig, "QR_CODE_OFF", "09 CB 88 01 00", "QR_CODE_OFF_FB");
            Step(rig, "MAIN_FREEZE_ON", "09 CB 5A 01 01", "MAIN_FREEZE_ON_FB");
            Step(rig, "MAIN_FREEZE_OFF", "09 CB 5A 01 00", "MAIN_FREEZE_OFF_FB");
            Step(rig, "TAKE_SNAPSHOT", "09 CB 32 00", null);
            Step(rig, "WEBCAST_ON", "09 CC 5C 01 01", "WEBCAST_ENABLED_FB");
            rig.Expect("WEBCAST_STATE_LEVEL", 2);
            Step(rig, "WEBCAST_OFF", "09 CC 5C 01 00", "WEBCAST_DISABLED_FB");
            Step(rig, "APP_RECORD_ON", "09 CC 25 01 01", "APP_RECORD_ON_FB");
            Step(rig, "APP_RECORD_OFF", "09 CC 25 01 00", "APP_RECORD_OFF_FB");
        }

        [Fact]
        public void TogglesChooseByTheLastStatus()
        {
            using var rig = new Rig();
            rig.Expect("POWER_ON_FB", 1);
            // With power shown on, the toggle sends off (00). The next toggle sends on, and with
            // it the wake-on-LAN.
            Step(rig, "POWER_TOGGLE", "09 CB 0C 01 00", "POWER_OFF_FB");
            Step(rig, "POWER_TOGGLE", "09 CB 0C 01 01", "POWER_ON_FB");
            Assert.True(SpinWait.SpinUntil(() => rig.Device.LastWolMac == "00:11:22:33:44:55", 5000));
            // _ON goes first so the last status is known. Then two toggles must send 00 and 01 in
            // turn. Webcast feedback is named ENABLED/DISABLED.
            foreach (var (name, frame, on, off) in new[] {
                ("MASTER_MUTE", "09 CB 58 01", "ON", "OFF"), ("MIC_MUTE", "09 CB 59 01", "ON", "OFF"),
                ("STREAMING", "09 CB 20 01", "ON", "OFF"), ("MAIN_FREEZE", "09 CB 5A 01", "ON", "OFF"),
                ("APP_RECORD", "09 CC 25 01", "ON", "OFF"), ("WEBCAST", "09 CC 5C 01", "ENABLED", "DISABLED") })
            {
                Step(rig, name + "_ON", frame + " 01", name + "_" + on + "_FB");
                Step(rig, name + "_TOGGLE", frame + " 00", name + "_" + off + "_FB");
                Step(rig, name + "_TOGGLE", frame + " 01", name + "_" + on + "_FB");
            }
        }

        [Fact]
        public void ALoginErrorFromTheDeviceInvalidatesTheLoginUntilItIsSentAgain()
        {
            using var rig = new Rig();
            // Taken before the step, so the login sent again after the refusal can be matched.
            int n = rig.Count;
            Step(rig, "SENDCOMMAND=\t\u00CBB\u0005wrong", "09 CB 42 05 77 72 6F 6E 67", null); // answered 81 CB 42 07
            rig.Sent("09 CB 42 06 73 65 63 72 65 74", n);   // the poll logs in again only when the login is marked invalid
            rig.Expect("VALID_LOGIN", 1);
        }
    }
}
