/*
 * Turns an asynchronous Jet fetch into a blocking call that returns a status code. Fetch
 * subscribes through the peer with a path matcher built from ID and Sub, polls flags that the
 * OnFetch and OnResponse callbacks set, and finally unsubscribes. The flags, the fetch id and
 * _value are instance fields shared between Fetch and the callbacks, so one instance serves one
 * Fetch at a time.
 */
using Seldavik.Devices.Jet;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.Threading;

namespace SELDAVIK.WT.Framework
{
    class JetFetcher
    {
        const double TIMEOUTMS = 5000;

        bool _responseReceived;
        bool _fetchReceived;
        bool _errorReceived;
        FetchId _currentFetchID;

        JetPeer _peer;
        String _value;

        public JetFetcher(JetPeer TargetPeer)
        {
            _peer = TargetPeer;
        }

        /// <summary>
        /// Returns 0 when the value was received, 1 when the peer reported an error and 2 when 5000
        /// ms passed first. Value is written only for 0 and otherwise keeps the caller's content.
        /// </summary>
        public ushort Fetch(Int16 ID, Int16 Sub, ref String Value)
        {
            ushort result = 0;
            var matcher = new Seldavik.Devices.Jet.Matcher();
            matcher.EqualsTo = JetExtractor.ToPath(ID, Sub);
            _fetchReceived = false;
            _responseReceived = false;
            _errorReceived = false;
            SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Info, 10, "Fetch " + matcher.EqualsTo, true);
            _peer.Fetch(out _currentFetchID, matcher, OnFetch, OnResponse, TIMEOUTMS);
            Stopwatch sw = new Stopwatch();
            sw.Restart();
            // Polls every 10 ms. The wait ends once the response arrives, or once both a fetch
            // notification and an error have been seen.
            while (!_responseReceived && (!_fetchReceived || !_errorReceived))
            {
                if(sw.ElapsedMilliseconds > TIMEOUTMS)
                {
                    // If the error flag is set after the loop, this timeout code is replaced with
                    // 1.
                    result = 2;
                    break;
                }
                Thread.Sleep(10);
            }
            // OnResponse sets the error flag before the received flag, so it is known once the answer is.
            if (_errorReceived)
                result = 1;
            // Called on every path, including timeout, so the subscription is removed. Its answer
            // comes later and must not end the wait of the next Fetch, so it sets no flag.
            _peer.Unfetch(_currentFetchID, (completed, data) => { }, TIMEOUTMS);

            if (result == 0)
                Value = _value;

            return result;
        }

        void OnFetch(JToken Data)
        {
            SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Info, 10, "Fetched " + Data.ToString(), true);
            JetExtractor.ToPath(Data);
            _value = JetExtractor.ToValue(Data);
            _fetchReceived = true;            
        }

        void OnResponse(bool completed, JToken Data)
        {
            if (!completed)
            {
                _value = JetExtractor.ToValue(Data);
                SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Error, 10, "Fetch error: " + _value, true);
                _errorReceived = true;
            }
            else
            {
                SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Info, 10, "Fetch successfull!", true);
            }
            _responseReceived = true;
        }

       
    }
}
