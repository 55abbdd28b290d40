/*
 * Drives a speech synthesizer from the form's controls. Form1_Load creates the shared synthesizer
 * and fills the voice list, and every other handler uses that synthesizer. Speak selects the
 * chosen voice and speaks the text without waiting, while Stop cancels all queued speech. The two
 * sliders push volume and rate into the synthesizer and show the value in a label. Check voices
 * speaks a short phrase with each installed voice and reports success or the exception message.
 */
#pragma warning disable IDE0079
#pragma warning disable CA1001

using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Speech.Synthesis;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices; // 👈 needed for Synchronized

namespace Text_Speech;

public partial class Form1 : Form
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("synth")]
    private SpeechSynthesizer _synth;

    private SpeechSynthesizer synth
    {
        get
        {
            return _synth;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _synth = value;
        }
    }

    private void Form1_Load(object sender, EventArgs e)
    {
        synth = new SpeechSynthesizer();
        foreach (var v in synth.GetInstalledVoices())
            cmbVoice.Items.Add(v.VoiceInfo.Name);
        // Preselects the first voice, so at least one voice must be installed.
        cmbVoice.SelectedIndex = 0;
    }

    private void btnSpeak_Click(object sender, EventArgs e)
    {
        synth.SelectVoice(cmbVoice.Text);
        synth.SpeakAsync(txtInput.Text);
    }

    private void btnStop_Click(object sender, EventArgs e)
    {
        synth.SpeakAsyncCancelAll();
    }

    private void trackVolume_ValueChanged(object sender, EventArgs e)
    {
        synth.Volume = trackVolume.Value;
        lblVolume.Text = trackVolume.Value.ToString();
    }

    private void trackSpeed_ValueChanged(object sender, EventArgs e)
    {
        synth.Rate = trackSpeed.Value;
        lblSpeed.Text = trackSpeed.Value.ToString();
    }

    private async void btnCheckVoices_Click(object sender, EventArgs e)
    {
        await TestEachVoice();
    }

    private async Task TestEachVoice()
    {
        foreach (var v in synth.GetInstalledVoices().ToList())
        {
            try
            {
                synth.SelectVoice(v.VoiceInfo.Name);
                lblStatus.Text = $"Testing {v.VoiceInfo.Name}…";
                // Speak blocks until the phrase ends, so each voice is heard in full before the
                // 300 ms pause.
                synth.Speak("Hi");
                lblStatus.Text = $"OK: {v.VoiceInfo.Name}";
                await Task.Delay(300);
            }
            catch (Exception ex)
            {
                lblStatus.Text = $"FAIL: {v.VoiceInfo.Name} - {ex.Message}";
            }
        }
    }
}
