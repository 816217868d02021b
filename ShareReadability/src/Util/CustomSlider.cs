/*
 * A WPF Slider with a flag, set on creation, that value-change handlers check to skip their work.
 */
using System.Windows.Controls;

namespace ShareReadability.Util
{
    public class CustomSlider : Slider
    {
        public bool DontRunHandler { get; set; }
        public CustomSlider()
        {
            DontRunHandler = true;
        }
    }
}
