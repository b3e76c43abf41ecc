namespace BellaRex
{
    partial class FillingControl
    {
        #region I. Enums, Const, Structs & man variables
        public static readonly string[] FILLING_MODE = new string[] { "FillUp", "FillDwn" };
        #endregion
    }
}
