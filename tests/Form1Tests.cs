/*
 * Tests drive Form1 through its controls and check the results in two ways: by finding the
 * espeak-ng process that the SpeechSynthesizer stub starts and reading its command line from
 * /proc, and by reading the form's private _synth field through reflection. Any test that starts
 * long speech presses Stop before it ends, so the Speaking helper in a later test does not find a
 * leftover process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;
using Text_Speech.My;
using Xunit;

namespace Text_Speech.Tests
{
    public class Form1Tests
    {
        static Form1Tests()
        {
            // A null sound device: with none, espeak-ng ends at once and no speech is ever in progress.
            var config = Path.Combine(Path.GetTempPath(), "text_speech_null.conf");
            File.WriteAllText(config, "pcm.!default { type null }\n");
            // This is set in the static constructor, so it is already in the environment before
            // any test starts espeak-ng, which inherits it as a child process.
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", config);
        }

        private static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        private static SpeechSynthesizer Synth(Form1 form)
        {
            // The field is looked up by name, so if _synth is renamed, GetField gives null and
            // this line throws NullReferenceException.
            return (SpeechSynthesizer)typeof(Form1).GetField("_synth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }

        // The espeak-ng that speaks, with its arguments.
        private static (Process, string) Speaking()
        {
            // This polls for up to five seconds because espeak-ng may start only after
            // PerformClick has returned.
            for (var watch = Stopwatch.StartNew(); watch.ElapsedMilliseconds < 5000;)
            {
                foreach (var process in Process.GetProcessesByName("espeak-ng"))
                {
                    // /proc/<pid>/cmdline separates arguments with NUL bytes. Turning them into
                    // spaces gives text such as "espeak-ng -a 40 -s 450 -v English (Great
                    // Britain)", without the quotes that the stub put around the voice name.
                    var arguments = File.ReadAllText($"/proc/{process.Id}/cmdline").Replace('\0', ' ');
                    // This skips the espeak-ng --voices runs started by GetInstalledVoices, which
                    // can be alive at the same moment.
                    if (!arguments.Contains("--voices")) return (process, arguments);
                }
            }
            throw new TimeoutException("espeak-ng did not start");
        }

        /// <summary>
        /// The text is 28 characters repeated 3000 times, 84,000 in all, long enough that espeak-ng
        /// is still speaking when the test inspects it.
        /// </summary>
        private static string LongText => string.Concat(Enumerable.Repeat("This is spoken for a while. ", 3000));

        [Fact]
        public void StartGivesOneFormAndANewOneAfterDispose()
        {
            var form = MyProject.Forms.Form1;
            Assert.Same(form, MyProject.Forms.Form1);
            Assert.Equal(11, form.Controls.Count);
            // Assigning null disposes the current form, and the next read creates a new one. The
            // final assignment leaves no form behind for other tests.
            MyProject.Forms.Form1 = null;
            Assert.True(form.IsDisposed);
            Assert.NotSame(form, MyProject.Forms.Form1);
            MyProject.Forms.Form1 = null;
        }

        [Fact]
        public void VoicesListsInstalledVoices()
        {
            using var form = Shown();
            Assert.Contains("English (America)", form.cmbVoice.Items.Cast<string>());
            Assert.True(form.cmbVoice.Items.Count > 1);
            Assert.Equal(0, form.cmbVoice.SelectedIndex);
        }

        [Fact]
        public void SpeakSaysTextWithChosenVoiceVolumeAndSpeed()
        {
            using var form = Shown();
            form.txtInput.Text = LongText;
            form.cmbVoice.SelectedItem = "English (Great Britain)";
            form.trackVolume.Value = 40;
            form.trackSpeed.Value = 10;
            form.btnSpeak.PerformClick();
            var (process, arguments) = Speaking();
            Assert.False(process.HasExited);
            // A rate of 10 maps to speed 175 + 10 * 55 / 2 = 450, and volume 40 is passed
            // unchanged as -a 40.
            Assert.Contains("-a 40 -s 450 -v English (Great Britain)", arguments);
            form.btnStop.PerformClick();
        }

        [Fact]
        public void StopEndsSpeechAtOnce()
        {
            using var form = Shown();
            form.txtInput.Text = LongText;
            form.btnSpeak.PerformClick();
            var (process, _) = Speaking();
            form.btnStop.PerformClick();
            // The 500 ms limit is what "at once" means here. Left alone, LongText would be spoken
            // for far longer.
            Assert.True(process.WaitForExit(500));
        }

        [Fact]
        public void VolumeFollowsTrackBar()
        {
            using var form = Shown();
            form.trackVolume.Value = 30;
            Assert.Equal(30, Synth(form).Volume);
            Assert.Equal("30", form.lblVolume.Text);
        }

        [Fact]
        public void SpeedFollowsTrackBar()
        {
            using var form = Shown();
            form.trackSpeed.Value = -7;
            // Rate -7 leads the stub to run espeak-ng at 175 + (-133 / 2) = 175 - 66 = 109 words a
            // minute, because integer division truncates toward zero.
            Assert.Equal(-7, Synth(form).Rate);
            Assert.Equal("-7", form.lblSpeed.Text);
        }

        [Fact]
        public void CheckVoicesTellsOkAndFailForEachVoice()
        {
            using var form = Shown();
            var statuses = new List<string>();
            form.lblStatus.TextChanged += (sender, e) => statuses.Add(form.lblStatus.Text);
            form.btnCheckVoices.PerformClick();
            // DoEvents pumps the message loop so the form can update lblStatus while the test
            // waits, for up to two minutes, until a FAIL status appears.
            for (var watch = Stopwatch.StartNew(); watch.ElapsedMilliseconds < 120000 && !statuses.Any(s => s.StartsWith("FAIL: ")); )
            {
                Application.DoEvents();
            }
            var first = form.cmbVoice.Items[0];
            // Only the first two statuses are checked: "Testing" followed by "OK" for the voice
            // listed first.
            Assert.Equal(new[] { $"Testing {first}\u2026", $"OK: {first}" }, statuses.Take(2));
            // espeak-ng lists a voice that it can't speak with here
            Assert.Equal("FAIL: Lang Belta - Error: The specified espeak-ng voice does not exist.", statuses.Single(s => s.StartsWith("FAIL: ")));
        }
    }
}
