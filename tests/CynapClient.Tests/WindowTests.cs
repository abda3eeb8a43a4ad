/*
 * Drives the client through a Rig: each test feeds named inputs with Input, checks outgoing frames
 * with Sent and host values with Expect, and can preload device registers through
 * Device.Bank.Registers before the expectations read them. B turns the hex-and-quoted-text
 * notation into the byte arrays those registers hold. The earlier tests cover presentation,
 * sources, windows, keys, the browser address and mirroring. The last two build a four-record
 * window list in register CB BA and check that parsed fields, toggles and key tables follow each
 * record's type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace CynapClient.Tests
{
    // Presentation, sources, windows, window keys, the browser address and mirroring,
    // then the rules they rest on: the window list parse by window type, key tables by window type, toggles.
    public class WindowTests
    {
        // Hex bytes and 'text', as in state.json.
        static byte[] B(string s)
        {
            // Splitting on the apostrophe makes odd-indexed parts the quoted text, which is added
            // as ASCII, and even-indexed parts hex tokens. For example, "00 '1234'" splits into
            // "00 ", "1234" and "", giving the byte 00 and then the four characters, five bytes in
            // all.
            var b = new List<byte>();
            // Quoted text cannot itself hold an apostrophe. A token that is not hex makes
            // Convert.ToByte throw, and an empty string yields an empty array.
            var parts = s.Split('\'');
            for (int i = 0; i < parts.Length; i++)
                if (i % 2 == 1) b.AddRange(Encoding.ASCII.GetBytes(parts[i]));
                else foreach (var h in parts[i].Split(' ', StringSplitOptions.RemoveEmptyEntries)) b.Add(Convert.ToByte(h, 16));
            return b.ToArray();
        }

        /// <summary>
        /// Spliced into every record of the CB BA window lists below, so all windows share the same
        /// geometry and only the type-specific fields differ.
        /// </summary>
        const string Basic = " 00 00 00 00 03 C0 02 1C "; // x, y, w, h

        [Fact]
        public void PresentationModeSnapshotsAndSession()
        {
            using var rig = new Rig();
            // Protected mode sends a final 01; the toggle that follows sends 00 and switches the
            // feedback to open, so the toggle reads the current mode.
            rig.Input("PRESENTATION_MODE_PROTECTED");
            rig.Sent("09 CB 38 01 01");
            rig.Expect("PRESENTATION_MODE_PROTECTED_FB", 1);
            rig.Input("PRESENTATION_MODE_TOGGLE");
            rig.Sent("09 CB 38 01 00");
            rig.Expect("PRESENTATION_MODE_OPEN_FB", 1);
            rig.Input("PRESENTATION_SNAPSHOTS_TOGGLE");
            rig.Expect("PRESENTATION_SNAPSHOTS_FB", 1);
            rig.Input("PRESENTATION_NEW");
            rig.Sent("09 CB 49 03 00 01 00");
            // Only the input is made here; the recordings feedback is checked later against the
            // window list test.
            rig.Input("PRESENTATION_RECORDINGS_TOGGLE");
            rig.Input("PRESENTATION_END");
            rig.Sent("09 CB 49 03 01 01 01");
        }

        [Fact]
        public void SourceListNamesSourcesAndSourcesOpen()
        {
            using var rig = new Rig();
            rig.Expect("INPUT1_NAME", "HDMI 1");
            rig.Expect("INPUT1_ENABLED", 1);
            rig.Expect("SOURCE_WEBRTC_ENABLED", 1);
            rig.Expect("INPUT_WEBCAM1_NAME", "Webcam");
            rig.Expect("INPUT_STREAM1_NAME", "Stream 1");
            rig.Expect("INPUT_STREAM1_TYPE", 1);
            rig.Expect("SOURCE_OFFICE365_ENABLED", 1);
            // Each pair maps a source input to the exact frame it must send. Browser, whiteboard
            // and Word differ only in one byte of the same CB 2C frame.
            foreach (var (input, frame) in new[] { ("SOURCE_BROWSER", "0D CB 2C 00 04 FF 03 00 00"), ("SOURCE_WHITEBOARD", "0D CB 2C 00 04 FF 0D 00 00"),
                ("SOURCE_OFFICE365_WORD", "0D CB 2C 00 04 FF 14 00 00"), ("SOURCE_MIRROR", "09 CB 3B 01 01") })
            {
                // Taken before each input and passed to Sent with the frame, so the check is tied
                // to this input's sends.
                int n = rig.Count;
                rig.Input(input);
                rig.Sent(frame, n);
            }
            // Written after the earlier expectations, so the stream 3 values reflect the register
            // as changed.
            rig.Device.Bank.Registers["CB 90"] = B("01  05 01 0B 00 02 01"); // a nameless stream: index 2, icon 1
            rig.Expect("SOURCE_STREAM3_ENABLED", 1);
            rig.Expect("INPUT_STREAM3_TYPE", 1);
        }

        [Fact]
        public void WindowListAndWindowOperations()
        {
            using var rig = new Rig();
            rig.Expect("WINDOW_SOURCE_TYPE[1]", 3);
            rig.Expect("WINDOW_SOURCE_TYPE[2]", 6);
            rig.Expect("WINDOW_VISIBLE_FB[2]", 1);
            rig.Expect("WINDOW_VOLUME_OUT[2]", 75);
            // Window 2 gets index byte 01 and window 1 gets 00 in these frames, so window numbers
            // are one above the index sent.
            rig.Input("WINDOW_MUTE_TOGGLE[2]");
            rig.Sent("09 CB 28 03 01 03 01");
            rig.Input("WINDOW_MUTE_OFF[1]");
            rig.Sent("09 CB 28 03 00 03 00");
            // The volume 40 appears as 28, its hex value.
            rig.Input("WINDOW_VOLUME_IN[2]=40");
            rig.Sent("09 CB 28 03 01 04 28");
            rig.Input("WINDOW_DUALSCREEN_MODE_ON[2]");
            rig.Sent("09 CB 28 02 01 06");
            rig.Input("WINDOW_SELECT[2]");
            rig.Expect("ACTIVE_WINDOW", 2);
            rig.Expect("PAUSE_SHOW", 1); // the video is playing
            rig.Expect("ACTIVE_WINDOW_VOLUME_OUT", 75);
            // The mute-on frame below equals the earlier toggle of window 2, so the count taken
            // here keeps that earlier send from satisfying the check.
            int n = rig.Count;
            rig.Input("ACTIVE_WINDOW_MUTE_ON");
            // The frame names window 2 because it was just selected, which shows active-window
            // commands resolve through ACTIVE_WINDOW.
            rig.Sent("09 CB 28 03 01 03 01", n);
            rig.Input("ACTIVE_WINDOW_MODE_TOGGLE");
            rig.Sent("09 CB 28 02 01 01");
            rig.Input("ACTIVE_WINDOW_VOLUME_BUTTON");
            rig.Expect("ACTIVE_WINDOW_VOLUME_SUBPAGE", 1);
            rig.Input("WINDOW_CLOSE[1]");
            rig.Sent("09 CB 28 02 00 00");
            rig.Input("CLOSE_ALL_WINDOWS");
            rig.Sent("09 CB 28 02 03 00");
        }

        [Fact]
        public void KeysGoToTheActiveBrowserOrVideo()
        {
            using var rig = new Rig();
            rig.Expect("WINDOW_SOURCE_TYPE[2]", 6);
            rig.Input("WINDOW_SELECT[1]");
            rig.Expect("WWW_SHOW", 1);
            // Browser keys go in CB 2A frames, each key sending its own code as the last byte.
            foreach (var (key, code) in new[] { ("ARROWUP", "06"), ("HOME", "15"), ("RELOAD", "01"), ("ZOOM_IN", "03") })
            {
                int n = rig.Count;
                rig.Input(key);
                rig.Sent("0D CB 2A 00 02 00 " + code, n);
            }
            rig.Input("WINDOW_SELECT[2]");
            rig.Expect("LOOP_SHOW", 1);
            // With a video window active the same kind of key frame uses CB 2B and a different
            // preceding byte.
            foreach (var (key, code) in new[] { ("PLAY", "00"), ("FASTFORWARD", "03"), ("LOOP", "09") })
            {
                int n = rig.Count;
                rig.Input(key);
                rig.Sent("0D CB 2B 00 02 01 " + code, n);
            }
        }

        [Fact]
        public void BrowserAddressGoesToTheActiveBrowser()
        {
            using var rig = new Rig();
            rig.Expect("WINDOW_SOURCE_TYPE[1]", 3);
            rig.Input("WINDOW_SELECT[1]");
            rig.Input("WWW");
            rig.Expect("BROWSER_KEYBOARD_SHOW", 1);
            // The URL is longer than 255, so its length needs two bytes.
            rig.Input("BROWSERURL=http://x.example/" + new string('a', 283)); // 300 characters: length 302 = 01 2E
            rig.Input("BROWSERURLENTER");
            // The frame goes out on BROWSERURLENTER, and its payload begins with the URL's ASCII
            // "http:".
            rig.Sent("0D CB 2A 01 2E 00 00 68 74 74 70 3A");
            rig.Expect("BROWSER_KEYBOARD_SHOW", 0);
            rig.Input("WWW");
            // Closing the keyboard without entering a URL also hides it.
            rig.Input("BROWSERKEYBOARDCLOSE");
            rig.Expect("BROWSER_KEYBOARD_SHOW", 0);
        }

        [Fact]
        public void MirroringModePinCodesAndClose()
        {
            using var rig = new Rig();
            // Registers are set before the expectations, so the PIN codes and the mirror state
            // come from these bytes.
            rig.Device.Bank.Registers["CB 54"] = B("00 '1234'");
            rig.Device.Bank.Registers["CB E4"] = B("01 '5678'");
            rig.Device.Bank.Registers["CB 3B"] = B("01 00 1E");
            rig.Expect("PIN_CODE", "1234");
            rig.Expect("SHOW_PIN_CODE", 1);
            rig.Expect("AIRPLAY_PIN", "5678");
            rig.Expect("SHOW_PIN_AIRPLAY", 1);
            rig.Expect("SOURCE_MIRROR_WAITING", 1);
            rig.Expect("MIRRORING_MODE", 1);
            rig.Input("MIRRORING_MODE_ON");
            rig.Sent("09 CB D8 01 00");
            rig.Expect("MIRRORING_MODE_ON_FB", 1);
            rig.Input("MIRRORING_MODE_TOGGLE");
            rig.Sent("09 CB D8 01 01");
            rig.Expect("MIRRORING_MODE_OFF_FB", 1);
            rig.Input("CLOSE_MIRRORING");
            rig.Sent("09 CB 3B 01 00");
            rig.Expect("SOURCE_MIRROR_WAITING", 0);
            rig.Expect("MIRRORING_MODE_BUTTON_SHOW", 1); // CB D7 comes late in the poll
        }

        // Input (HDMI 1, fullscreen, muted, dual screen), PDF page 3/12, webcam, browser: each record parsed by its type; toggles follow it.
        [Fact]
        public void WindowListParsesEachTypeAndTogglesFollowIt()
        {
            using var rig = new Rig();
            rig.Device.Bank.Registers["CB BA"] = B("00 00 00 04"
                + " 0E 02 01" + Basic + "01 14 01 00  00 04 00 00 00 00"
                + " 0E 09 00" + Basic + "00 00 00 00  00 08 00 00 00 03 00 00 00 0C"
                + " 0E 10 00" + Basic + "00 00 00 00  00 09 0A 00 06 'Webcam'"
                + " 0E 03 00" + Basic + "00 32 00 00  00 20 00 08 'http://a' 00 0A 'WolfVision' 00 00 00 00 00 00 00 00 00 00");
            // Record 1 carries 14 where the volume is read, giving 20, and record 4 carries 32,
            // giving 50.
            rig.Expect("WINDOW_SOURCE_TYPE[1]", 1);
            rig.Expect("WINDOW_MODE_FULLSCREEN_FB[1]", 1);
            rig.Expect("WINDOW_MUTE_ON_FB[1]", 1);
            rig.Expect("WINDOW_DUALSCREEN_MODE_ON_FB[1]", 1);
            rig.Expect("WINDOW_VOLUME_OUT[1]", 20);
            rig.Expect("WINDOW_SOURCE_TYPE[2]", 9);
            rig.Expect("WINDOW_SOURCE_TEXT[3]", "Webcam");
            rig.Expect("WINDOW_SOURCE_TYPE[3]", 16);
            rig.Expect("WINDOW_SOURCE_TYPE[4]", 3);
            rig.Expect("WINDOW_VOLUME_OUT[4]", 50);
            rig.Input("WINDOW_SELECT[2]");
            // The 03 and 0C in record 2 surface as "3/12" once window 2 is selected.
            rig.Expect("WINDOW_DATA", "3/12");
            rig.Expect("FULLPAGE_SHOW", 1);
            int n = rig.Count;
            rig.Input("WINDOW_MODE_TOGGLE[1]");
            rig.Input("WINDOW_MODE_TOGGLE[2]");
            rig.Input("WINDOW_MUTE_TOGGLE[1]");
            rig.Input("WINDOW_MUTE_TOGGLE[4]");
            rig.Input("ARROWDOWN");
            // The frames are listed in the order of the inputs. Window 1 starts muted, so its
            // toggle sends 00. Window 4 starts unmuted, so its toggle sends 01.
            foreach (var frame in new[] { "09 CB 28 02 00 02", "09 CB 28 02 01 01", "09 CB 28 03 00 03 00", "09 CB 28 03 03 03 01", "0D CB 4A 00 02 01 03" })
                rig.Sent(frame, n);
            // Two toggles in a row show the feedback flips from 1 to 0.
            rig.Input("PRESENTATION_RECORDINGS_TOGGLE");
            rig.Expect("PRESENTATION_RECORDINGS_FB", 1);
            rig.Input("PRESENTATION_RECORDINGS_TOGGLE");
            rig.Expect("PRESENTATION_RECORDINGS_FB", 0);
            rig.Expect("WINDOW_SOURCE_TEXT[1]", "HDMI 1"); // once CB 79 has named input 1
        }

        // Image, office document, audio, Office365 windows: each key goes to its type's table.
        [Fact]
        public void KeysGoToTheTableOfTheActiveWindowsType()
        {
            using var rig = new Rig();
            // The type bytes 08, 0B, 0E and 12 select different key tables. The last record shows
            // 12 read as type 18.
            rig.Device.Bank.Registers["CB BA"] = B("00 00 00 04"
                + " 0E 08 00" + Basic + "00 00 00 00  00 08 00 00 00 01 00 00 00 02"
                + " 0E 0B 00" + Basic + "00 00 00 00  00 08 00 00 00 01 00 00 00 02"
                + " 0E 0E 00" + Basic + "00 00 00 00  00 0A 00 00 00 01 00 00 00 02 00 00"
                + " 0E 12 00" + Basic + "00 00 00 00  00 00");
            rig.Expect("WINDOW_SOURCE_TYPE[4]", 18);
            foreach (var (window, key, frame) in new[] { (1, "NEXT", "0D CB 39 00 02 00 04"), (2, "STEPFORWARD", "0D CB 4B 00 02 01 07"),
                (3, "STOP", "0D CB A2 00 02 02 02"), (4, "ZOOM_IN", "0D CC 51 00 02 03 03"), (4, "BACK", "0D CC 51 00 02 03 09") })
            {
                int n = rig.Count;
                // Host.Get returns the active window as text, so the window number is converted
                // before comparing. Selection is skipped when the window is already active, so the
                // two window-4 keys share one selection.
                if (window.ToString() != rig.Host.Get("ACTIVE_WINDOW")) rig.Input("WINDOW_SELECT[" + window + "]");
                rig.Input(key);
                // ZOOM_IN sends different frames for the browser and for the Office365 window, so
                // the same key name maps to a per-type table.
                rig.Sent(frame, n);
            }
        }
    }
}
