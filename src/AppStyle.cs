/*
 * Holds static font and colour defaults shared across the process, and keeps a cached FontFamily
 * in step with the font name.
 */
using System.Windows.Media;

namespace Markdig.Wpf
{
    public class AppStyle
    {
        private static string _defaultFont = "Microsoft YaHei";
        /// <summary>
        /// Built from the initial name, so DefaultFontFamily is usable before any setter runs.
        /// </summary>
        private static FontFamily _defaultFontFamily = new FontFamily(_defaultFont);
        public static string DefaultFont
        {
            get => _defaultFont;
            set
            {
                // Only a changed name rebuilds the cached FontFamily; assigning the same name
                // keeps the existing instance.
                if (_defaultFont != value)
                {
                    _defaultFont = value;
                    _defaultFontFamily = new FontFamily(_defaultFont);
                }
            }
        }

        /// <summary>
        /// Read-only; change it by setting DefaultFont.
        /// </summary>
        public static FontFamily DefaultFontFamily => _defaultFontFamily;

        /// <summary>
        /// The size setters do no range check, so zero or negative values are stored as given.
        /// </summary>
        private static double _FontSize12 = 12;
        private static double _FontSize14 = 14;
        private static double _FontSize16 = 16;
        private static double _FontSize18 = 18;

        public static double FontSize12
        {
            get => _FontSize12;
            set => _FontSize12 = value;
        }

        public static double FontSize14
        {
            get => _FontSize14;
            set => _FontSize14 = value;
        }

        public static double FontSize16
        {
            get => _FontSize16;
            set => _FontSize16 = value;
        }

        public static double FontSize18
        {
            get => _FontSize18;
            set => _FontSize18 = value;
        }

        /// <summary>
        /// Starts as the shared Brushes.Black; the setter stores any brush, null included.
        /// </summary>
        private static Brush _defaultFontColorBrush = Brushes.Black;

        public static Brush DefaultFontColorBrush
        {
            get => _defaultFontColorBrush;
            set => _defaultFontColorBrush = value;
        }
    }
}
