/*
 * Declares enumerations for measurement units, decimal places, time resolution, alert types and
 * subtypes, start triggers, graphic mode, sampling rate and level.
 */
namespace QUAREFEN
{
    public enum GlobalUnits { PASCAL, MILLI_NEWTON, MILLI_POUND, GRAM };
    public enum GlobalDecPlaces { NONE, ONE, TWO, THREE, FOUR };
    public enum GlobalTimeResolution { MILLI_SECONDS, SECONDS, MINUTES };
    public enum GlobalAlertType { NONE, FRACTURE_ALERT, WITHIN_ALERT, BEYOND_ALERT };
    public enum GlobalAlertSubType { NONE, UPPER, LOWER };
    public enum GlobalStartTrigger { TRIGGER_IMMEDIATE, TRIGGER_CHANGE, TRIGGER_THRESHOLD };
    public enum GlobalGraphicMode { MODE_ASYNC, MODE_SYNC };
    /// <summary>
    /// Each member's underlying value equals its rate number, so an int cast yields the rate
    /// directly, e.g. SRATE_400 gives 400.
    /// </summary>
    public enum GlobalSamplingRate { SRATE_6 = 6, SRATE_12 = 12, SRATE_25 = 25, SRATE_50 = 50, SRATE_100 = 100, SRATE_200 = 200, SRATE_400 = 400, SRATE_800 = 800, SRATE_1600 = 1600 };
    public enum GlobalLevel { NULL, EINS, ZWEI };
}
