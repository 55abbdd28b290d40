using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Text_Speech
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtInput")]
        private TextBox _txtInput;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnSpeak")]
        private Button _btnSpeak;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnStop")]
        private Button _btnStop;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("cmbVoice")]
        private ComboBox _cmbVoice;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("trackVolume")]
        private TrackBar _trackVolume;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("trackSpeed")]
        private TrackBar _trackSpeed;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lblVolume")]
        private Label _lblVolume;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lblSpeed")]
        private Label _lblSpeed;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lblStatus")]
        private Label _lblStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnCheckVoices")]
        private Button _btnCheckVoices;

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        internal virtual TextBox txtInput
        {
            get
            {
                return _txtInput;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtInput = value;
            }
        }

        internal virtual Button btnSpeak
        {
            get
            {
                return _btnSpeak;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnSpeak = value;
            }
        }

        internal virtual Button btnStop
        {
            get
            {
                return _btnStop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnStop = value;
            }
        }

        internal virtual ComboBox cmbVoice
        {
            get
            {
                return _cmbVoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmbVoice = value;
            }
        }

        internal virtual TrackBar trackVolume
        {
            get
            {
                return _trackVolume;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _trackVolume = value;
            }
        }

        internal virtual TrackBar trackSpeed
        {
            get
            {
                return _trackSpeed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _trackSpeed = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label lblVolume
        {
            get
            {
                return _lblVolume;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblVolume = value;
            }
        }

        internal virtual Label lblSpeed
        {
            get
            {
                return _lblSpeed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblSpeed = value;
            }
        }

        internal virtual Label lblStatus
        {
            get
            {
                return _lblStatus;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblStatus = value;
            }
        }

        internal virtual Button btnCheckVoices
        {
            get
            {
                return _btnCheckVoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _btnCheckVoices = value;
            }
        }
    }
}
