using System;

namespace QUAREFEN
{
    public class MITEZADeviceData
    {
        public bool _isValid = false;
        public string SerialNumber = null;
        public string ForceArea = null;
        public string SamplingRate = null;
        public GlobalUnits Unit;
        public GlobalLevel Level;
    }

	public class QuareFen
	{
        public const string PROJECT_GUID = "203CFDF87E6C4F0AA7633619B2A001D3";

        // serial rx
        public const int cStdBufReadLen = 24; //as there should be 12 bytes per transmitted value => 24 for 2 values
        /// <summary>
        /// Two records of 12 bytes make up cStdBufReadLen, so keep that value a multiple of this
        /// one.
        /// </summary>
        public const int cSatzLen = 12;
        public const int cCountInfoLines = 12; // behinhaltet auch die 0-Linie


        /// <summary>
        /// Resource base names must match the embedded resource namespace, which differs from the
        /// code namespace QUAREFEN.
        /// </summary>
        public const string csLocation = "MITEZA_VT_2700.Resources.Sprachen.Texte";
        public const string csGlobal = "MITEZA_VT_2700.Properties.Resources";
        /// <summary>
        /// The trailing backslash lets subkey names be appended directly.
        /// </summary>
        public const string csRegistry = @"Software\MITEZA Instruments\MITEZA-VT 2700\";

        public const int cMaxLenSessionName = 80;

        public const string csDelimiter = ";";

        public const string csZeroLine = "zero_line";

        // chart
        public const int cLineSize = 2;
        public const int cUnzoomedPointSize = 3;
        public const int cZoomedPointSize = 5;

        public const bool bDynamischeSkalierung_X = false;
        public const bool bDynamischeSkalierung_Y = false;

        /// <summary>
        /// 1048576 is 2^20 lines.
        /// </summary>
        public const int cMaxExportLines = 1048576; // this corresponds to representing "Int32.MaxValue" bytes...

        // tooltip - timewise behavior
        public const int ToolTipAutoDelay = 5000;
        public const int ToolTipInitialDelay = 1000;
        public const int ToolTipReshowDelay = 500;

        public const int MinDuration = 5;
        public const int MaxDuration = 1800;
        /// <summary>
        /// Must stay within MinDuration to MaxDuration, that is 5 to 1800.
        /// </summary>
        public const int DefaultDuration = 30;

        // protokollaufzeichnung
        public const int cWaitForToken = 200;

        public const byte cTokenReturn = 0x45;
        public const byte cTokenConfirm = 0x59;
        public const byte cTokenUp = 0x55;
        public const byte cTokenDown = 0x44;
        public const byte cTokenStartInfo = 0x3F;
        public const byte cTokenStopInfo = 0x53;
        public const byte cTokenZero = 0x5A;

        /// <summary>
        /// These arrays are public static and not readonly, so changing an element alters every
        /// later use.
        /// </summary>
        public static byte[] _tokens_Pre_1 = new byte[] { cTokenConfirm, cTokenConfirm };
        public static byte[] _tokens_Pre_2 = new byte[] { cTokenConfirm, cTokenDown, cTokenDown, cTokenDown, cTokenConfirm };
        public static byte[] _tokens_Post = new byte[] { cTokenConfirm, cTokenReturn };

        /// <summary>
        /// Only 2400 is offered, and entries are strings that need parsing.
        /// </summary>
        public static string[] baudrates = new string[] { "2400" };
        public static string[] timeouts = new string[] { "100", "200", "500", "1000", "2000", "5000", "10000" };
        /// <summary>
        /// Indexed by GlobalUnits and GlobalLevel; each level is a factor of 1000.
        /// </summary>
        private static string[,] _unitTexts = new string[,] { { "Pa", "kPa", "MPa" }, { "mN", "N", "kN" }, { "mlb", "lb", "klb" }, { "g", "kg", "t" } };

        public static string UnitToText(GlobalUnits _unit, GlobalLevel _level)
        {
            return _unitTexts[(int)_unit, (int)_level];
        }

        public static string GetYFormatString(GlobalDecPlaces _dp)
        {
            return "F" + (int)_dp;
        }

        public static int CountChar(string s, char[] search)
        {
            Int32 count = 0;
            foreach (char c in s)
            {
                if (Array.IndexOf(search, c) >= 0)
                    count++;
            }
            return count;
        }

        public static int getSampleRateSkipValue(GlobalSamplingRate sr)
        {
            Int32 skip = (int)sr / (int)RecommendedSamplingRate(Int32.Parse(baudrates[0]));
            return Math.Max(skip, 1);
        }

        public static GlobalSamplingRate RecommendedSamplingRate(Int32 br)
        {
            GlobalSamplingRate rate = GlobalSamplingRate.SRATE_6;
            foreach (GlobalSamplingRate r in Enum.GetValues(typeof(GlobalSamplingRate)))
            {
                // a record is cSatzLen bytes of 10 bits each on the line (start, 8 data, stop)
                if ((int)r * cSatzLen * 10 <= br)
                    rate = r;
            }
            return rate;
        }
	}
}
