/*
 * Wraps either a single-result or an array-result delegate so a caller can send results through
 * Race_SingleCallback or Race_ArrayCallback without knowing which kind it was given. Each instance
 * holds only the delegate from the constructor that built it, so the other Race method does
 * nothing. Progress calls to the single-result delegate are dropped unless progressRaceEnabled was
 * set at construction.
 */
namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// This class allows internal callbacks. The purpose is to implement a external callback function with another behavior than the "real" callback function.
    /// </summary>
    public class CallbackHandler
    {
        private CallbackSingleResult _singleResult;
        private CallbackArrayResult _arrayResult;
        protected bool _progressRaceEnable;

        public CallbackHandler(CallbackSingleResult callback, bool progressRaceEnabled = false)
        {
            this._singleResult = callback;
            this._progressRaceEnable = progressRaceEnabled;
        }
        public CallbackHandler(CallbackArrayResult callback, bool progressRaceEnabled = false)
        {
            this._arrayResult = callback;
            this._progressRaceEnable = progressRaceEnabled;
        }
        
        public void Race_SingleCallback(InstructionResult result, bool isProgressCall = false)
        {
            if (_singleResult != null)
            {
                // Example: built with the default progressRaceEnabled false, a call with
                // isProgressCall true returns before invoking the delegate, while a final call
                // with isProgressCall false passes through.
                if(isProgressCall && !_progressRaceEnable)
                {
                    return;
                }

                _singleResult(result);
            }
        }
        public void Race_ArrayCallback(InstructionResult[] results)
        {
            if (_arrayResult != null)
            {
                _arrayResult(results);
            }
        }

        ~CallbackHandler()
        {
            this._singleResult = null;
            this._arrayResult = null;
        }
    }
}
