using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Text_Speech
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            txtInput = new TextBox();
            Label1 = new Label();
            cmbVoice = new ComboBox();
            trackVolume = new TrackBar();
            lblVolume = new Label();
            trackSpeed = new TrackBar();
            lblSpeed = new Label();
            btnSpeak = new Button();
            btnStop = new Button();
            btnCheckVoices = new Button();
            lblStatus = new Label();
            SuspendLayout();
            txtInput.Location = new Point(12, 12);
            txtInput.Multiline = true;
            txtInput.Name = "txtInput";
            txtInput.Size = new Size(400, 100);
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 125);
            Label1.Name = "Label1";
            Label1.Text = "Voice:";
            cmbVoice.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVoice.Location = new Point(70, 122);
            cmbVoice.Name = "cmbVoice";
            cmbVoice.Size = new Size(342, 21);
            trackVolume.Location = new Point(12, 155);
            trackVolume.Maximum = 100;
            trackVolume.Name = "trackVolume";
            trackVolume.Size = new Size(340, 45);
            trackVolume.TickFrequency = 10;
            trackVolume.Value = 100;
            lblVolume.AutoSize = true;
            lblVolume.Location = new Point(360, 160);
            lblVolume.Name = "lblVolume";
            lblVolume.Text = "100";
            trackSpeed.Location = new Point(12, 205);
            trackSpeed.Minimum = -10;
            trackSpeed.Name = "trackSpeed";
            trackSpeed.Size = new Size(340, 45);
            lblSpeed.AutoSize = true;
            lblSpeed.Location = new Point(360, 210);
            lblSpeed.Name = "lblSpeed";
            lblSpeed.Text = "0";
            btnSpeak.Location = new Point(12, 260);
            btnSpeak.Name = "btnSpeak";
            btnSpeak.Size = new Size(100, 25);
            btnSpeak.Text = "Speak";
            btnStop.Location = new Point(118, 260);
            btnStop.Name = "btnStop";
            btnStop.Size = new Size(100, 25);
            btnStop.Text = "Stop";
            btnCheckVoices.Location = new Point(224, 260);
            btnCheckVoices.Name = "btnCheckVoices";
            btnCheckVoices.Size = new Size(120, 25);
            btnCheckVoices.Text = "Check voices";
            lblStatus.AutoSize = true;
            lblStatus.Location = new Point(12, 295);
            lblStatus.Name = "lblStatus";
            ClientSize = new Size(424, 320);
            Controls.Add(txtInput);
            Controls.Add(Label1);
            Controls.Add(cmbVoice);
            Controls.Add(trackVolume);
            Controls.Add(lblVolume);
            Controls.Add(trackSpeed);
            Controls.Add(lblSpeed);
            Controls.Add(btnSpeak);
            Controls.Add(btnStop);
            Controls.Add(btnCheckVoices);
            Controls.Add(lblStatus);
            Name = "Form1";
            Text = "Text to Speech";
            Load += new System.EventHandler(Form1_Load);
            btnSpeak.Click += new System.EventHandler(btnSpeak_Click);
            btnStop.Click += new System.EventHandler(btnStop_Click);
            btnCheckVoices.Click += new System.EventHandler(btnCheckVoices_Click);
            trackVolume.ValueChanged += new System.EventHandler(trackVolume_ValueChanged);
            trackSpeed.ValueChanged += new System.EventHandler(trackSpeed_ValueChanged);
            ResumeLayout(false);
            PerformLayout();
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
