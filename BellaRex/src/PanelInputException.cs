/*
 * An exception carrying a validation error kind and the minimum and maximum bounds as text, all
 * set once in the constructor and exposed only through read-only properties.
 */
using System;

namespace BellaRex
{
    public class PanelInputException : Exception
    {
        /// <summary>
        /// No message is passed to the base Exception, so the details live only in ErrorType, Min
        /// and Max.
        /// </summary>
        public PanelInputException(ValidateErrorType errorType, string min, string max)
        {
            _errorType = errorType;
            _min = min;
            _max = max;
        }

        private ValidateErrorType _errorType;
        public ValidateErrorType ErrorType
        {
            get
            {
                return _errorType;
            }
        }

        private string _min;
        public string Min
        {
            get
            {
                return _min;
            }
        }

        private string _max;
        public string Max
        {
            get
            {
                return _max;
            }
        }
    }
}
