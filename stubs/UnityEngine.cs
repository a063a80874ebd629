// Stand-in for the Unity engine: only the members that src/VariblesGlobalText.cs uses.
using System;
using System.Globalization;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public enum SystemLanguage
    {
        English,
        Italian,
        German,
        Spanish,
        Japanese,
        Russian,
        Unknown
    }

    public static class Application
    {
        /// <summary>
        /// The language of the operating system's user interface, named by its English name, or
        /// Unknown where this enum has no member for it.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                CultureInfo culture = CultureInfo.CurrentUICulture;
                while (!culture.IsNeutralCulture && !culture.Equals(CultureInfo.InvariantCulture))
                    culture = culture.Parent;
                return Enum.TryParse(culture.EnglishName, out SystemLanguage language) ? language : SystemLanguage.Unknown;
            }
        }
    }
}

namespace UnityEngine.UI
{
}
