/*
 * Czech as-you-type spell checker built on the DevExpress SpellChecker. It uses a Hunspell
 * dictionary read from a Slovnik folder beside the executable and a per-user custom dictionary
 * under local application data. Both dictionaries are static: each is created and loaded on first
 * property access, then shared by every instance. PridatControl attaches the checker to a
 * RichEditControl.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using static Obecne.Base.Tridy.Sdilene.Konfigurace;

namespace Obecne.GUI.Tridy
{
    // ReSharper disable once InconsistentNaming.
    public class PrileVik : SpellChecker
    {
        #region static
        /// <summary>
        /// Shared across instances; null until the matching property is first read.
        /// </summary>
        static HunspellDictionary _dictionary;
        static SpellCheckerCustomDictionary _customDictionary;
        #endregion

        #region HunspellDictionary
        HunspellDictionary Dictionary
        {
            get
            {
                if (_dictionary == null)
                {
                    // Copies the instance's Culture at creation, which is why the constructor sets
                    // Culture before reading this property.
                    _dictionary = new HunspellDictionary { Culture = Culture };
                    _dictionary.DictionaryPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Slovnik", "cs_CZ.dic");
                    _dictionary.GrammarPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Slovnik", "cs_CZ.aff");
                    _dictionary.Load();
                }
                return _dictionary;
            }
        }
        #endregion

        #region CustomDictionary
        SpellCheckerCustomDictionary CustomDictionary
        {
            get
            {
                if (_customDictionary == null)
                {
                    _customDictionary = new SpellCheckerCustomDictionary { Culture = Culture };
                    // The folder is created when missing so the custom dictionary file has a
                    // location under the user's local application data.
                    var dict_dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ALNOZA Praha", NazevApp);
                    if (!Directory.Exists(dict_dir))
                    {
                        Directory.CreateDirectory(dict_dir);
                    }
                    _customDictionary.DictionaryPath = Path.Combine(dict_dir, "cs_CZ_custom.dic");
                    _customDictionary.Load();
                }
                return _customDictionary;
            }
        }
        #endregion

        public PrileVik()
        {
            // At design time the checker stays unconfigured and no dictionary files are read or
            // created.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

            Culture = new CultureInfo("cs-CZ");
            ParentContainer = null;
            SpellCheckMode = SpellCheckMode.AsYouType;
            SpellingFormType = SpellingFormType.Word;
            Dictionaries.Add(Dictionary);
            Dictionaries.Add(CustomDictionary);
        }

        public void PridatControl(RichEditControl uc)
        {
            uc.SpellChecker = this;

            // A fresh OptionsSpelling applies the library's default spelling options to this
            // control.
            SetSpellCheckerOptions(uc, new OptionsSpelling());

            uc.Options.SpellChecker.AutoDetectDocumentCulture = false;
        }
    }
}
