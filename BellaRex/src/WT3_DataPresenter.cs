using System.Windows.Forms;

using Infragistics.Win.Misc;

namespace BellaRex
{
    public delegate void CallbackLogResult(string[] result);

    public delegate void ChagingResetEventHandler(UltraButton control);

    public delegate void DataChangingEventHandler(UltraButton control);

    public delegate void UpdateEventHandler();

    public delegate void ValidErrorEventHandler(ValidateErrorType errorType, Control control, string[] obj);

    public delegate void ValidResetEventHandler(Control control);

    /// <summary>
    /// INTERNAL: the splash form runs its own progress bar; EXTERNAL: the caller sets the progress.
    /// </summary>
    public enum SplashProgressMode
    {
        SPLASH_PROGRESS_MODE_INTERNAL,
        SPLASH_PROGRESS_MODE_EXTERNAL,
    }

    /// <summary>
    /// How a registered control shows its parameter value.
    /// </summary>
    public enum UpdateType
    {
        Text,
        ComboItem,
        CheckBox,
        Progress,
    }

    public enum ValidateErrorType
    {
        Range,
        Overflow,
        Format,
    }

    /// <summary>
    /// Status word values of the measurement pane. WaitStart is the status before the first
    /// measured value arrives: no bit set.
    /// </summary>
    public static class MeasurementState
    {
        public const int WaitStart = 0;
    }

    public enum MessageBoxOfflineReason
    {
        NO_HARDWARE,
    }

    /// <summary>
    /// Y axis of the scope: Auto follows the data, AutoRange follows it with a fixed span, Manual
    /// keeps the entered limits.
    /// </summary>
    public enum VerticalZoomMode
    {
        Auto,
        AutoRange,
        Manual,
    }

    /// <summary>
    /// The values follow the item order of the trigger mode combo (TRC2).
    /// </summary>
    public enum TriggerMode
    {
        LevelPre = 0,
        ExternalPre = 1,
        LevelPost = 2,
        ExternalPost = 3,
        PrePost = 4,
    }
    
    public enum GraphicMode
    {
        Standard,
        RealTime,
        Analysis,
    }

    /// <summary>
    /// Members take implicit values 0 to 11 in declaration order. Inserting one shifts every later
    /// value, and Inital is the default value.
    /// </summary>
    public enum CalibrationState
    {
        Inital,
        PreLoad,
        Zero,
        ZeroMeasuring,
        Nominal,
        NominalMeasuring,
        NominalReWrite,
        NominalCalculate,
        Calculate,
        ReadCalibration,
        Finish,
        Error,

    }

    /// <summary>
    /// The values 0x40 to 0x42 are explicit, so reordering or renaming members leaves them
    /// unchanged.
    /// </summary>
    public enum ErrorType
    {
        Info = 0x40,
        Panel = 0x41,
        DLL = 0x42,
    }

    public enum ColorScheme
    {
        Dark,
        Light,
    }

    public enum DLColorScheme
    {
        Dark,
        Light,
    }

    public enum ConversionType
    {
        None,
        Direct,
        MeasurementUnit_ENU,
        d_ENU,
        Multiply10,
        Multiply100,
        Divide10,
        Divide100,
        Divide10000,
        TimeUnit_10ms,
        TimeUnit_1ms,
        d_dB,
        Handler,
        ROHandler,
        MeasurmentsToTime,
        MeasurementUnit_ENU_WTX,
    }

    /// <summary>
    /// Byte-backed. Casting any other byte gives an unnamed value, not an error.
    /// </summary>
    public enum LFT : byte
    {
        OFF = 0x00,
        ON_NTEP = 0x01,
        ON_OIML = 0x02,
    }

    public enum LOGTYPE : byte
    {
        CALIBRATION = 0x00,
        ENVIRONMENT = 0x01,
        ERROR = 0x02,
        DATA = 0x03,
    }

    public enum MTD : byte
    {
        mOFF = 0x00,
        m025 = 0x01,
        m05 = 0x02,
        m10 = 0x03,
        m20 = 0x04,
        m30 = 0x05,
    }

    /// <summary>
    /// Limit switch modes as the mode combo lists them (LIVx1): 1 and 2 are the hysteresis modes,
    /// with the switching point above or below the limit. The device stores a hysteresis mode as
    /// YesLogical, or as Error when the output is inverted.
    /// </summary>
    public enum LimitSwitchModeTypes
    {
        HighAssertLogOut = 1,
        LowAssertLogOut = 2,
        YesLogical = 1,
        Error = 2,
    }

    public enum NamurNE107State
    {
        None,
        DiagnosisPassive,
        DiagnosisActive,
        MaintenanceRequired,
        OutOfSpecification,
        CheckFunction,
        Failure,
    }
}
