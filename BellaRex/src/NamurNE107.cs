/*
 * Maps a NAMUR NE 107 status value to a matching status image in a picture box. The constructor
 * stores the target box and applies the initial state through SetState, which records the new
 * state, logs the change and swaps the image; repeated calls with the same state do nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using SELDAVIK.WT.Utilitys;

namespace BellaRex
{

    #region class

    #region --- NamurNE107 ---
    internal class NamurNE107
    {
        private PictureBox _targetImage;
        /// <summary>
        /// Starts at the enum's default value, so an initial state equal to that default makes the
        /// constructor's SetState call skip setting the image.
        /// </summary>
        private NamurNE107State _internalState;

        public NamurNE107(PictureBox TargetImage, NamurNE107State InitalState = NamurNE107State.DiagnosisPassive)
        {
            _targetImage = TargetImage; 
            SetState(InitalState);
        }

        public void SetState(NamurNE107State State)
        {
            if (_internalState != State)
            {
                _internalState = State;
                // With no picture box the state is still recorded, but nothing is logged or drawn.
                if (_targetImage != null)
                {
                    CUtil.WriteLog(CUtil.eTraceType.debug, 0, "Changing NE107 state to " + State.ToString(), false);
                    switch (State)
                    {
                        case NamurNE107State.DiagnosisActive:
                            _targetImage.Image = ImagesNE107.NE107_DiagnosisActive;
                            return;

                        case NamurNE107State.MaintenanceRequired:
                            _targetImage.Image = ImagesNE107.NE107_MaintenanceRequired;
                            return;

                        case NamurNE107State.OutOfSpecification:
                            _targetImage.Image = ImagesNE107.NE107_OutOfSpecification;
                            return;

                        case NamurNE107State.CheckFunction:
                            _targetImage.Image = ImagesNE107.NE107_CheckFunction;
                            return;

                        case NamurNE107State.Failure:
                            _targetImage.Image = ImagesNE107.NE107_Failure;
                            return;

                        // Any other value, including DiagnosisPassive, shows the passive image.
                        default:
                            _targetImage.Image = ImagesNE107.NE107_DiagnosisPassive;
                            return;
                    }
                }
            }
        }       
    }
    #endregion
}
#endregion
