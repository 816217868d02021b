namespace OrganyzeCommon.Classes.TextToSpeech
{
    /// <summary>
    /// One installed voice as the voice list shows it: by gender, selected by name.
    /// </summary>
    public class Voices_ForCombo
    {
        public string VoiceName { get; set; }
        public string Gender { get; set; }
    }
}
