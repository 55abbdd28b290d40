// Stand-in for Windows' System.Speech, which Mono lacks: only the members that Text_Speech calls,
// handing the speech to Debian's espeak-ng.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace System.Speech.Synthesis
{
    /// <summary>
    /// Unlike System.Speech, where SpeechSynthesizer is IDisposable and SpeakAsync returns a
    /// Prompt, this class is not IDisposable and its SpeakAsync returns nothing.
    /// </summary>
    public class SpeechSynthesizer
    {
        private readonly List<Process> speaking = new List<Process>();
        private Task queue = Task.FromResult(0);
        private int cancelled;
        private string voice;

        // 0 to 100, onto espeak-ng's amplitude (default 100).
        public int Volume { get; set; } = 100;

        // -10 to 10, onto espeak-ng's speed of 80 to 450 words a minute, 0 at its default 175.
        public int Rate { get; set; }

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            // espeak-ng --voices: Pty, Language, Age/Gender, VoiceName (spaces written as _), File, ...
            return Run("--voices").StandardOutput.ReadToEnd().Split('\n').Skip(1)
                .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Where(columns => columns.Length > 3)
                .Select(columns => new InstalledVoice(columns[3].Replace('_', ' ')))
                .ToList().AsReadOnly();
        }

        public void SelectVoice(string name)
        {
            if (!GetInstalledVoices().Any(v => v.VoiceInfo.Name == name))
            {
                throw new ArgumentException($"Voice '{name}' is not installed.", nameof(name));
            }
            voice = name;
        }

        public void Speak(string textToSpeak)
        {
            var speed = Rate < 0 ? 175 + Rate * 19 / 2 : 175 + Rate * 55 / 2;
            var process = Run($"-a {Volume} -s {speed}" + (voice is null ? "" : $" -v \"{voice}\""));
            lock (speaking) speaking.Add(process);
            var text = Encoding.UTF8.GetBytes(textToSpeak);
            process.StandardInput.BaseStream.Write(text, 0, text.Length);
            process.StandardInput.Close();
            var error = process.StandardError.ReadToEnd().Trim();
            process.WaitForExit();
            lock (speaking) speaking.Remove(process);
            if (process.ExitCode != 0)
            {
                throw new InvalidOperationException(error.Split('\n').Last());
            }
        }

        public void SpeakAsync(string textToSpeak)
        {
            var generation = cancelled;
            queue = queue.ContinueWith(_ => { if (generation == cancelled) Speak(textToSpeak); });
        }

        public void SpeakAsyncCancelAll()
        {
            cancelled++;
            lock (speaking) speaking.Where(p => !p.HasExited).ToList().ForEach(p => p.Kill());
        }

        private static Process Run(string arguments)
        {
            return Process.Start(new ProcessStartInfo("espeak-ng", arguments)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
        }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(string name)
        {
            VoiceInfo = new VoiceInfo(name);
        }

        public VoiceInfo VoiceInfo { get; }
    }

    public class VoiceInfo
    {
        internal VoiceInfo(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
