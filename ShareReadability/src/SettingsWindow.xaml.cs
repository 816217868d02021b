/*
 * Lets the user edit the five metric weights and choose a dictionary file, writing changes into
 * the shared Settings object only when OK succeeds. InitializeSlider must be called after Settings
 * is assigned and loads the stored weights into the sliders with change handling switched off.
 * Whenever a slider moves, all five are rescaled so their values sum to one, and the same on/off
 * flag keeps that rescaling from triggering itself again. Choosing a dictionary only records a
 * pending path; the file is read at OK, and Cancel discards all edits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using Microsoft.Win32;
using ShareReadability.Util;

namespace ShareReadability
{
    /// <summary>
    /// Interaction logic for SettingsWindow.xaml
    /// </summary>
    public partial class SettingsWindow
    {
        public ShareReadability.Container.Settings Settings { get; set; }

        /// <summary>
        /// The five weight sliders, kept together so they can be summed, rescaled and switched on
        /// or off as a group.
        /// </summary>
        private readonly List<CustomSlider> _sliders;
        private string _dictionaryPath;
        private double _sum;

        public SettingsWindow()
        {
            InitializeComponent();

            _sliders = new List<CustomSlider>
            {
                SliderAwl,
                SliderSl,
                SliderVc,
                SliderNf,
                SliderSsc
            };
        }

        public void InitializeSlider()
        {
            // Handling is switched off first so each assignment does not rescale against the other
            // sliders' old values; stored weights are shown exactly as saved.
            SetSliderInActive();
            SliderAwl.Value = Settings.AverageWordLengthWeight;
            SliderSl.Value = Settings.SentenceLengthWeight;
            SliderVc.Value = Settings.VocabularyComplexityWeight;
            SliderNf.Value = Settings.NominalFormsWeight;
            SliderSsc.Value = Settings.SentenceStructureComplexityWeight;
            SetSliderActive();

            // The pending path is kept apart from Settings so cancelling leaves
            // Settings.DictionaryPath untouched.
            _dictionaryPath = Settings.DictionaryPath;
            TextBlockDictionaryPath.Text = _dictionaryPath;
        }

        /// <summary>
        /// Reads the chosen file before anything is stored; if it cannot be read, its error is
        /// shown, nothing is applied and the window stays open.
        /// </summary>
        private void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Settings.Dictionary = new List<string>(File.ReadAllLines(_dictionaryPath));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // Reached only after a successful read, so the stored path matches the word list just
            // loaded.
            Settings.DictionaryPath = _dictionaryPath;

            // Slider values are doubles and are narrowed to float here.
            Settings.AverageWordLengthWeight = (float)SliderAwl.Value;
            Settings.SentenceLengthWeight = (float)SliderSl.Value;
            Settings.VocabularyComplexityWeight = (float)SliderVc.Value;
            Settings.NominalFormsWeight = (float)SliderNf.Value;
            Settings.SentenceStructureComplexityWeight = (float)SliderSsc.Value;

            Close();
        }

        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void SetSliderActive()
        {
            foreach (var customSlider in _sliders)
            {
                customSlider.DontRunHandler = false;
            }
        }

        private void SetSliderInActive()
        {
            foreach (var customSlider in _sliders)
            {
                customSlider.DontRunHandler = true;
            }
        }

        private void Slider_OnValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            var customSlider = sender as CustomSlider;
            // Changes made while handling is switched off return here; a sender that is not a
            // CustomSlider is not filtered and goes on to the rescale.
            if (customSlider != null && customSlider.DontRunHandler) return;

            SetSliderInActive();

            // Example: raising one slider from 0.2 to 0.6 while the others stay at 0.2 gives a sum
            // of 1.4, so the moved slider becomes about 0.43 and each other slider about 0.14.
            _sum = 0;
            foreach (var slider in _sliders)
            {
                _sum += slider.Value;
            }

            // If every slider is at zero the sum is zero, the division is skipped and all weights
            // stay at zero.
            if (_sum > 0)
            {
                foreach (var slider in _sliders)
                {
                    // Each assignment raises ValueChanged again, and the switched-off flag makes
                    // that nested call return at once.
                    slider.Value /= _sum;
                }
            }

            SetSliderActive();
        }

        private void ButtonDictionary_OnClick(object sender, RoutedEventArgs e)
        {
            var openFileDialog = new OpenFileDialog
            {
                Multiselect = false,
                Filter = "Text files(*.txt)|*.txt|All files(*.*)|*.*",
                InitialDirectory = Path.GetFullPath(Path.Combine(Directory.GetCurrentDirectory(), "data/dictionary"))
            };

            var showDialog = openFileDialog.ShowDialog();
            // ShowDialog returns a nullable bool, and only an explicit true, meaning a file was
            // confirmed, updates the pending path.
            if (showDialog != null && (bool)showDialog)
            {
                // Only the file name is displayed, while the full path is kept for reading at OK.
                var filePath = Path.GetFileName(openFileDialog.FileName);
                TextBlockDictionaryPath.Text = filePath;
                _dictionaryPath = openFileDialog.FileName;
            }

        }
    }
}
