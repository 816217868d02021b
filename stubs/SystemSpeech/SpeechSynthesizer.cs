// Stand-in for System.Speech.Synthesis (a speech device; the real one works on Windows only): a
// plain speech engine with the members the project calls. Its voices are Debian's espeak-ng
// voices; the text is synthesised by espeak-ng and played through aplay where a sound device
// exists. The engine's own clock, the length of the synthesised sound, drives its state, so it
// behaves the same with or without a sound device.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace System.Speech.Synthesis
{
    public enum SynthesizerState { Ready, Speaking, Paused }

    public enum VoiceGender { NotSet, Male, Female, Neutral }

    public class VoiceInfo
    {
        internal VoiceInfo(string name, VoiceGender gender, string engineVoice)
        {
            Name = name;
            Gender = gender;
            EngineVoice = engineVoice;
        }

        public string Name { get; }
        public VoiceGender Gender { get; }
        internal string EngineVoice { get; }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo voiceInfo) { VoiceInfo = voiceInfo; }
        public VoiceInfo VoiceInfo { get; }
    }

    public class SpeakCompletedEventArgs : EventArgs
    {
        internal SpeakCompletedEventArgs(bool cancelled) { Cancelled = cancelled; }
        public bool Cancelled { get; }
    }

    public class SpeechSynthesizer : IDisposable
    {
        private readonly object sync = new object();
        private ReadOnlyCollection<InstalledVoice> voices;
        private VoiceInfo selectedVoice;
        private Speech current;

        public event EventHandler<SpeakCompletedEventArgs> SpeakCompleted;

        public SynthesizerState State { get; private set; } = SynthesizerState.Ready;

        /// <summary>The English voices of espeak-ng (none where it is not installed).</summary>
        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            if (voices == null)
            {
                List<InstalledVoice> list = new List<InstalledVoice>();
                string listing = Run("espeak-ng", "--voices=en", null, out _);
                foreach (string line in (listing ?? "").Split('\n'))
                {
                    // Pty Language Age/Gender VoiceName File Other-languages; mbrola voices need data that isn't here.
                    string[] columns = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (columns.Length < 5 || columns[0] == "Pty" || columns[4].StartsWith("mb/")) continue;
                    VoiceGender gender = columns[2].EndsWith("F") ? VoiceGender.Female : columns[2].EndsWith("M") ? VoiceGender.Male : VoiceGender.NotSet;
                    list.Add(new InstalledVoice(new VoiceInfo(columns[3], gender, columns[4])));
                }
                voices = list.AsReadOnly();
            }
            return voices;
        }

        public void SelectVoice(string name)
        {
            foreach (InstalledVoice voice in GetInstalledVoices())
                if (voice.VoiceInfo.Name == name) { selectedVoice = voice.VoiceInfo; return; }
            throw new ArgumentException("Cannot set voice. No matching voice is installed or the voice was disabled.", nameof(name));
        }

        /// <summary>Starts speaking and returns at once; SpeakCompleted is raised on the caller's thread context.</summary>
        public void SpeakAsync(string textToSpeak)
        {
            SpeakAsyncCancelAll();
            Speech speech = new Speech(this, textToSpeak, selectedVoice, SynchronizationContext.Current);
            lock (sync) { current = speech; State = SynthesizerState.Speaking; }
            new Thread(speech.Run) { IsBackground = true }.Start();
        }

        public void Pause()
        {
            lock (sync)
            {
                if (State != SynthesizerState.Speaking) return;
                State = SynthesizerState.Paused;
                current.SetPaused(true);
            }
        }

        public void Resume()
        {
            lock (sync)
            {
                if (State != SynthesizerState.Paused) return;
                State = SynthesizerState.Speaking;
                current.SetPaused(false);
            }
        }

        public void SpeakAsyncCancelAll()
        {
            lock (sync)
            {
                if (current == null) return;
                current.Cancel();
            }
        }

        public void Dispose() => SpeakAsyncCancelAll();

        private void Finished(Speech speech, bool cancelled)
        {
            lock (sync)
            {
                if (current != speech) return;
                current = null;
                State = SynthesizerState.Ready;
            }
            SpeakCompletedEventArgs args = new SpeakCompletedEventArgs(cancelled);
            if (speech.Context != null)
                speech.Context.Post(_ => SpeakCompleted?.Invoke(this, args), null);
            else
                SpeakCompleted?.Invoke(this, args);
        }

        /// <summary>Runs a program, feeding it the given input; null where it can't be started.</summary>
        private static string Run(string program, string arguments, byte[] input, out byte[] output)
        {
            output = null;
            try
            {
                ProcessStartInfo start = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
                using (Process process = Process.Start(start))
                {
                    process.StandardInput.BaseStream.Write(input ?? new byte[0], 0, input?.Length ?? 0);
                    process.StandardInput.Close();
                    process.StandardError.ReadToEndAsync();
                    MemoryStream stdout = new MemoryStream();
                    process.StandardOutput.BaseStream.CopyTo(stdout);
                    process.WaitForExit();
                    output = stdout.ToArray();
                    return System.Text.Encoding.UTF8.GetString(output);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        private sealed class Speech
        {
            private readonly SpeechSynthesizer owner;
            private readonly string text;
            private readonly VoiceInfo voice;
            private readonly ManualResetEvent running = new ManualResetEvent(true);
            private volatile bool cancelled;
            private Process player;

            public Speech(SpeechSynthesizer owner, string text, VoiceInfo voice, SynchronizationContext context)
            {
                this.owner = owner;
                this.text = text;
                this.voice = voice;
                Context = context;
            }

            public SynchronizationContext Context { get; }

            public void Run()
            {
                // espeak-ng writes a WAV (16-bit mono); its length is the time the speech takes.
                SpeechSynthesizer.Run("espeak-ng", "--stdout" + (voice != null ? " -v " + voice.EngineVoice : ""), System.Text.Encoding.UTF8.GetBytes(text ?? ""), out byte[] wav);
                double seconds;
                if (wav != null && wav.Length > 44)
                {
                    seconds = (wav.Length - 44) / (double)BitConverter.ToInt32(wav, 28);
                    StartPlayer(wav);
                }
                else
                    seconds = (text ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Length / 2.5;

                Stopwatch clock = new Stopwatch();
                while (!cancelled && clock.Elapsed.TotalSeconds < seconds)
                {
                    running.WaitOne();
                    clock.Start();
                    Thread.Sleep(20);
                    if (!running.WaitOne(0)) clock.Stop();
                }
                StopPlayer();
                owner.Finished(this, cancelled);
            }

            public void SetPaused(bool paused)
            {
                if (paused) running.Reset(); else running.Set();
                Signal(paused ? "-STOP" : "-CONT");
            }

            public void Cancel()
            {
                cancelled = true;
                running.Set();
                StopPlayer();
            }

            private void StartPlayer(byte[] wav)
            {
                try
                {
                    player = Process.Start(new ProcessStartInfo("aplay", "-q -") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardError = true });
                    player.ErrorDataReceived += (s, e) => { };
                    player.BeginErrorReadLine();
                    new Thread(() => { try { player.StandardInput.BaseStream.Write(wav, 0, wav.Length); player.StandardInput.Close(); } catch (Exception) { } }) { IsBackground = true }.Start();
                }
                catch (Exception)
                {
                    player = null;
                }
            }

            private void Signal(string signal)
            {
                try { if (player != null && !player.HasExited) Process.Start("kill", signal + " " + player.Id).WaitForExit(); } catch (Exception) { }
            }

            private void StopPlayer()
            {
                try { if (player != null && !player.HasExited) { Signal("-CONT"); player.Kill(); } } catch (Exception) { }
            }
        }
    }
}
