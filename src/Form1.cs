/*
 * Builds a small always-on-top, fixed-size window with several tools: five four-character entry
 * boxes that move focus on when full, a free-text box that can be copied to the clipboard, an
 * up/down event counter, a seconds stopwatch, a 600-second countdown, and a live clock in the
 * status bar. The constructor hooks the Load handler and then calls InitializeComponent, which
 * creates every control. Assigning each control to its property also attaches that control's event
 * handlers. Those handlers update paired int/string fields and show the string as a zero-padded
 * three-digit label. Three Windows Forms timers, all on the UI thread, drive the clock, the
 * stopwatch and the countdown.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SupportHelper
{
    /// <summary>
    /// Holds the controls, the layout code and all event handlers for the single window; every
    /// piece of state lives in this instance.
    /// </summary>
    [DesignerGenerated]
    public class Form1 : Form
    {
        /// <summary>
        /// Container that owns the three timers, because they are constructed with it in
        /// InitializeComponent, so disposing it in Dispose also disposes them.
        /// </summary>
        private IContainer components;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("tZeit1")]
        private Timer _tZeit1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;
        [AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;
        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private ToolStripStatusLabel _ToolStripStatusLabel1;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;
        [AccessedThroughProperty("Button5")]
        private Button _Button5;
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("tSeks1")]
        private Timer _tSeks1;
        [AccessedThroughProperty("GroupBox4")]
        private GroupBox _GroupBox4;
        [AccessedThroughProperty("Button6")]
        private Button _Button6;
        [AccessedThroughProperty("Button7")]
        private Button _Button7;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;
        [AccessedThroughProperty("Button8")]
        private Button _Button8;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Button9")]
        private Button _Button9;
        [AccessedThroughProperty("tSeks2")]
        private Timer _tSeks2;
        [AccessedThroughProperty("ToolStripStatusLabel2")]
        private ToolStripStatusLabel _ToolStripStatusLabel2;
        /// <summary>
        /// Event count changed by the plus and minus buttons; sEreignisse is its padded text as
        /// last shown in Label1, and the handlers keep the count at zero or above.
        /// </summary>
        public int iEreignisse;
        public string sEreignisse;
        /// <summary>
        /// Stopwatch value in whole seconds, incremented once per tSeks1 tick; sSekunden is the
        /// padded text written to Label2.
        /// </summary>
        public int iSekunden;
        public string sSekunden;
        /// <summary>
        /// Countdown value in seconds for the short pause, started at 600 and decremented once per
        /// tSeks2 tick; sPause is the padded text written to Label3.
        /// </summary>
        public int iPause;
        public string sPause;
        /// <summary>
        /// The Load handler is attached before InitializeComponent runs, so Form1_Load always runs
        /// after all controls and timers exist and can reset their state.
        /// </summary>
        [DebuggerNonUserCode]
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the component container, which takes the timers with it, only for an explicit
        /// dispose; the finally block makes sure the base form always releases its controls and
        /// handle, even if that throws.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Creates all controls, sets their position, size, font and text, nests them in the group
        /// boxes and status strip, and adds them to the form inside a SuspendLayout/ResumeLayout
        /// pair so layout runs once at the end. Each assignment to a control property goes through
        /// that property's setter, which is where the event handlers get attached. tZeit1 is the
        /// only timer enabled here; with no Interval set it ticks at the Windows Forms default of
        /// 100 ms, while tSeks1 and tSeks2 are set to 1000 ms.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
            this.Button1 = new Button();
            this.tZeit1 = new Timer(this.components);
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.TextBox5 = new TextBox();
            this.GroupBox1 = new GroupBox();
            this.GroupBox2 = new GroupBox();
            this.CheckBox1 = new CheckBox();
            this.Button3 = new Button();
            this.Button2 = new Button();
            this.TextBox6 = new TextBox();
            this.StatusStrip1 = new StatusStrip();
            this.ToolStripStatusLabel2 = new ToolStripStatusLabel();
            this.ToolStripStatusLabel1 = new ToolStripStatusLabel();
            this.GroupBox3 = new GroupBox();
            this.Button5 = new Button();
            this.Button4 = new Button();
            this.Label1 = new Label();
            this.tSeks1 = new Timer(this.components);
            this.GroupBox4 = new GroupBox();
            this.Button6 = new Button();
            this.Button7 = new Button();
            this.Label2 = new Label();
            this.GroupBox5 = new GroupBox();
            this.Button8 = new Button();
            this.Label3 = new Label();
            this.Button9 = new Button();
            this.tSeks2 = new Timer(this.components);
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.SuspendLayout();
            this.Button1.Location = new Point(335, 17);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(91, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Entfernen";
            this.Button1.UseVisualStyleBackColor = true;
            this.tZeit1.Enabled = true;
            this.TextBox1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox1.Location = new Point(6, 19);
            this.TextBox1.MaxLength = 4;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(57, 22);
            this.TextBox1.TabIndex = 1;
            this.TextBox2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox2.Location = new Point(69, 19);
            this.TextBox2.MaxLength = 4;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(57, 22);
            this.TextBox2.TabIndex = 2;
            this.TextBox3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox3.Location = new Point(132, 19);
            this.TextBox3.MaxLength = 4;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new Size(57, 22);
            this.TextBox3.TabIndex = 3;
            this.TextBox4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox4.Location = new Point(195, 19);
            this.TextBox4.MaxLength = 4;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new Size(57, 22);
            this.TextBox4.TabIndex = 4;
            this.TextBox5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox5.Location = new Point(258, 19);
            this.TextBox5.MaxLength = 4;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new Size(57, 22);
            this.TextBox5.TabIndex = 5;
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this.TextBox5);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.TextBox4);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Location = new Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(432, 52);
            this.GroupBox1.TabIndex = 6;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "MIC Erfassung";
            this.GroupBox2.Controls.Add(this.CheckBox1);
            this.GroupBox2.Controls.Add(this.Button3);
            this.GroupBox2.Controls.Add(this.Button2);
            this.GroupBox2.Controls.Add(this.TextBox6);
            this.GroupBox2.Location = new Point(12, 70);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(432, 183);
            this.GroupBox2.TabIndex = 7;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Freitext";
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new Point(312, 155);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(114, 17);
            this.CheckBox1.TabIndex = 9;
            this.CheckBox1.Text = "Kennwort erfasst ?";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.Button3.Location = new Point(6, 151);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(91, 23);
            this.Button3.TabIndex = 8;
            this.Button3.Text = "-> Clipboard";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button2.Location = new Point(103, 151);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(91, 23);
            this.Button2.TabIndex = 7;
            this.Button2.Text = "Entfernen";
            this.Button2.UseVisualStyleBackColor = true;
            this.TextBox6.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox6.Location = new Point(6, 19);
            this.TextBox6.Multiline = true;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ScrollBars = ScrollBars.Vertical;
            this.TextBox6.Size = new Size(420, 126);
            this.TextBox6.TabIndex = 6;
            this.StatusStrip1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.StatusStrip1.Items.AddRange(new ToolStripItem[]
            {
                this.ToolStripStatusLabel2,
                this.ToolStripStatusLabel1
            });
            this.StatusStrip1.Location = new Point(0, 323);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new Size(456, 22);
            this.StatusStrip1.SizingGrip = false;
            this.StatusStrip1.TabIndex = 8;
            this.StatusStrip1.Text = "StatusStrip1";
            this.ToolStripStatusLabel2.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new Size(319, 17);
            this.ToolStripStatusLabel2.Text = "© 2010 M.Tellelin / Freeware                                                      ";
            this.ToolStripStatusLabel1.BorderSides = ToolStripStatusLabelBorderSides.Bottom;
            this.ToolStripStatusLabel1.BorderStyle = Border3DStyle.RaisedOuter;
            this.ToolStripStatusLabel1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.ToolStripStatusLabel1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new Size(4, 17);
            this.GroupBox3.Controls.Add(this.Button5);
            this.GroupBox3.Controls.Add(this.Button4);
            this.GroupBox3.Controls.Add(this.Label1);
            this.GroupBox3.Location = new Point(12, 260);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new Size(136, 53);
            this.GroupBox3.TabIndex = 9;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Ereignis Erfassung";
            this.Button5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Button5.Location = new Point(95, 19);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(31, 23);
            this.Button5.TabIndex = 2;
            this.Button5.Text = "+";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Button4.Location = new Point(63, 19);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(31, 23);
            this.Button4.TabIndex = 1;
            this.Button4.Text = "-";
            this.Button4.UseVisualStyleBackColor = true;
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label1.Location = new Point(6, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(51, 25);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "000";
            this.tSeks1.Interval = 1000;
            this.GroupBox4.Controls.Add(this.Button6);
            this.GroupBox4.Controls.Add(this.Button7);
            this.GroupBox4.Controls.Add(this.Label2);
            this.GroupBox4.Location = new Point(161, 260);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(135, 53);
            this.GroupBox4.TabIndex = 10;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Sekunden Zähler";
            this.Button6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Button6.Location = new Point(94, 19);
            this.Button6.Name = "Button6";
            this.Button6.Size = new Size(31, 23);
            this.Button6.TabIndex = 4;
            this.Button6.Text = "GO";
            this.Button6.UseVisualStyleBackColor = true;
            this.Button7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Button7.Location = new Point(62, 19);
            this.Button7.Name = "Button7";
            this.Button7.Size = new Size(31, 23);
            this.Button7.TabIndex = 3;
            this.Button7.Text = "X";
            this.Button7.UseVisualStyleBackColor = true;
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label2.Location = new Point(7, 18);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(51, 25);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "000";
            this.GroupBox5.Controls.Add(this.Button8);
            this.GroupBox5.Controls.Add(this.Label3);
            this.GroupBox5.Controls.Add(this.Button9);
            this.GroupBox5.Location = new Point(309, 260);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new Size(135, 53);
            this.GroupBox5.TabIndex = 11;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Kurzpause (10 Min)";
            this.Button8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Button8.Location = new Point(93, 19);
            this.Button8.Name = "Button8";
            this.Button8.Size = new Size(31, 23);
            this.Button8.TabIndex = 7;
            this.Button8.Text = "GO";
            this.Button8.UseVisualStyleBackColor = true;
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label3.Location = new Point(6, 18);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(51, 25);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "600";
            this.Button9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Button9.Location = new Point(61, 19);
            this.Button9.Name = "Button9";
            this.Button9.Size = new Size(31, 23);
            this.Button9.TabIndex = 6;
            this.Button9.Text = "X";
            this.Button9.UseVisualStyleBackColor = true;
            this.tSeks2.Interval = 1000;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(456, 345);
            base.Controls.Add(this.GroupBox5);
            base.Controls.Add(this.GroupBox4);
            base.Controls.Add(this.GroupBox3);
            base.Controls.Add(this.StatusStrip1);
            base.Controls.Add(this.GroupBox2);
            base.Controls.Add(this.GroupBox1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "Form1";
            this.Text = "Support Helper";
            base.TopMost = true;
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        /// <summary>
        /// Every control and timer is reached through a property like this one so that replacing
        /// the backing field moves the event subscriptions to the new object.
        /// </summary>
        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button1;
            }
            // The setter detaches Button1_Click from the old button before storing the new one and
            // attaches it afterwards, so a button is never wired twice. The removal works with a
            // freshly created delegate because delegates with the same target and method compare
            // equal. Synchronized serializes setter calls on this instance.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= eventHandler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// The clock timer; its setter binds Tick to tZeit1_Tick, which refreshes the status-bar
        /// time on every tick.
        /// </summary>
        internal virtual Timer tZeit1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._tZeit1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.tZeit1_Tick);
                if (this._tZeit1 != null)
                {
                    this._tZeit1.Tick -= eventHandler;
                }
                this._tZeit1 = value;
                if (this._tZeit1 != null)
                {
                    this._tZeit1.Tick += eventHandler;
                }
            }
        }
        /// <summary>
        /// Only TextBox1 gets two handlers, KeyPress for auto-tabbing and TextChanged; both are
        /// moved together when the box is replaced.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.TextBox1_KeyPress);
                EventHandler eventHandler = new EventHandler(this.TextBox1_TextChanged);
                if (this._TextBox1 != null)
                {
                    this._TextBox1.KeyPress -= keyPressEventHandler;
                    this._TextBox1.TextChanged -= eventHandler;
                }
                this._TextBox1 = value;
                if (this._TextBox1 != null)
                {
                    this._TextBox1.KeyPress += keyPressEventHandler;
                    this._TextBox1.TextChanged += eventHandler;
                }
            }
        }
        /// <summary>
        /// TextBox2 to TextBox5 follow the same pattern, each routing KeyPress through its own
        /// handler into CheckForAutoTab.
        /// </summary>
        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.TextBox2_KeyPress);
                if (this._TextBox2 != null)
                {
                    this._TextBox2.KeyPress -= keyPressEventHandler;
                }
                this._TextBox2 = value;
                if (this._TextBox2 != null)
                {
                    this._TextBox2.KeyPress += keyPressEventHandler;
                }
            }
        }
        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.TextBox3_KeyPress);
                if (this._TextBox3 != null)
                {
                    this._TextBox3.KeyPress -= keyPressEventHandler;
                }
                this._TextBox3 = value;
                if (this._TextBox3 != null)
                {
                    this._TextBox3.KeyPress += keyPressEventHandler;
                }
            }
        }
        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.TextBox4_KeyPress);
                if (this._TextBox4 != null)
                {
                    this._TextBox4.KeyPress -= keyPressEventHandler;
                }
                this._TextBox4 = value;
                if (this._TextBox4 != null)
                {
                    this._TextBox4.KeyPress += keyPressEventHandler;
                }
            }
        }
        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                KeyPressEventHandler keyPressEventHandler = new KeyPressEventHandler(this.TextBox5_KeyPress);
                if (this._TextBox5 != null)
                {
                    this._TextBox5.KeyPress -= keyPressEventHandler;
                }
                this._TextBox5 = value;
                if (this._TextBox5 != null)
                {
                    this._TextBox5.KeyPress += keyPressEventHandler;
                }
            }
        }
        /// <summary>
        /// Group boxes, labels, the free-text box, the check box and the status items raise no
        /// handled events, so their setters only store the value.
        /// </summary>
        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GroupBox1 = value;
            }
        }
        internal virtual GroupBox GroupBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GroupBox2 = value;
            }
        }
        /// <summary>
        /// The free-text box that Button3 copies to the clipboard and Button2 clears.
        /// </summary>
        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox6 = value;
            }
        }
        internal virtual StatusStrip StatusStrip1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._StatusStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._StatusStrip1 = value;
            }
        }
        internal virtual ToolStripStatusLabel ToolStripStatusLabel1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripStatusLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripStatusLabel1 = value;
            }
        }
        internal virtual Button Button3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button3_Click);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= eventHandler;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += eventHandler;
                }
            }
        }
        internal virtual Button Button2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= eventHandler;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Only ever unchecked by code, in Button2_Click; its checked state is read nowhere here.
        /// </summary>
        internal virtual CheckBox CheckBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._CheckBox1 = value;
            }
        }
        internal virtual GroupBox GroupBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GroupBox3 = value;
            }
        }
        /// <summary>
        /// The plus button of the event counter, wired to Button5_Click.
        /// </summary>
        internal virtual Button Button5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button5_Click);
                if (this._Button5 != null)
                {
                    this._Button5.Click -= eventHandler;
                }
                this._Button5 = value;
                if (this._Button5 != null)
                {
                    this._Button5.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// The minus button of the event counter, wired to Button4_Click.
        /// </summary>
        internal virtual Button Button4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button4_Click);
                if (this._Button4 != null)
                {
                    this._Button4.Click -= eventHandler;
                }
                this._Button4 = value;
                if (this._Button4 != null)
                {
                    this._Button4.Click += eventHandler;
                }
            }
        }
        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label1 = value;
            }
        }
        /// <summary>
        /// Stopwatch timer with a 1000 ms interval; it is started by Button6 and stopped by
        /// Button7.
        /// </summary>
        internal virtual Timer tSeks1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._tSeks1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.tSeks1_Tick);
                if (this._tSeks1 != null)
                {
                    this._tSeks1.Tick -= eventHandler;
                }
                this._tSeks1 = value;
                if (this._tSeks1 != null)
                {
                    this._tSeks1.Tick += eventHandler;
                }
            }
        }
        internal virtual GroupBox GroupBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GroupBox4 = value;
            }
        }
        /// <summary>
        /// Stopwatch start button; it only enables tSeks1 and does not reset the count.
        /// </summary>
        internal virtual Button Button6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button6_Click);
                if (this._Button6 != null)
                {
                    this._Button6.Click -= eventHandler;
                }
                this._Button6 = value;
                if (this._Button6 != null)
                {
                    this._Button6.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Stopwatch stop button, which also resets the count.
        /// </summary>
        internal virtual Button Button7
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button7_Click);
                if (this._Button7 != null)
                {
                    this._Button7.Click -= eventHandler;
                }
                this._Button7 = value;
                if (this._Button7 != null)
                {
                    this._Button7.Click += eventHandler;
                }
            }
        }
        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label2 = value;
            }
        }
        internal virtual GroupBox GroupBox5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GroupBox5 = value;
            }
        }
        /// <summary>
        /// Countdown start button, wired to Button8_Click.
        /// </summary>
        internal virtual Button Button8
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button8_Click);
                if (this._Button8 != null)
                {
                    this._Button8.Click -= eventHandler;
                }
                this._Button8 = value;
                if (this._Button8 != null)
                {
                    this._Button8.Click += eventHandler;
                }
            }
        }
        internal virtual Label Label3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label3 = value;
            }
        }
        /// <summary>
        /// Countdown stop button, wired to Button9_Click.
        /// </summary>
        internal virtual Button Button9
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Button9_Click);
                if (this._Button9 != null)
                {
                    this._Button9.Click -= eventHandler;
                }
                this._Button9 = value;
                if (this._Button9 != null)
                {
                    this._Button9.Click += eventHandler;
                }
            }
        }
        /// <summary>
        /// Countdown timer with a 1000 ms interval, started by Button8 and stopped by Button9 or by
        /// the countdown running out.
        /// </summary>
        internal virtual Timer tSeks2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._tSeks2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler eventHandler = new EventHandler(this.tSeks2_Tick);
                if (this._tSeks2 != null)
                {
                    this._tSeks2.Tick -= eventHandler;
                }
                this._tSeks2 = value;
                if (this._tSeks2 != null)
                {
                    this._tSeks2.Tick += eventHandler;
                }
            }
        }
        internal virtual ToolStripStatusLabel ToolStripStatusLabel2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripStatusLabel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripStatusLabel2 = value;
            }
        }
        /// <summary>
        /// Moves focus to the next control once a typed character fills the box. Only characters
        /// with code 32 or above are checked, so Backspace and other control keys are always left
        /// to the box.
        /// </summary>
        public void CheckForAutoTab(TextBox oTextBox, KeyPressEventArgs e)
        {
            if (Strings.Asc(e.KeyChar) >= 32)
            {
                // The check is true when the text, after the typed character replaces the current
                // selection, will be exactly MaxLength long and the caret is on the last free
                // position. With MaxLength 4, text "123", no selection and the caret at 3, this
                // gives 3 - 0 + 1 = 4 and 3 >= 3, so the check is true. A box with MaxLength 0,
                // meaning no limit, never auto-tabs.
                if (oTextBox.MaxLength > 0 && checked(oTextBox.TextLength - oTextBox.SelectionLength + 1) == oTextBox.MaxLength && oTextBox.SelectionStart >= oTextBox.MaxLength - 1)
                {
                    // Marking the key handled stops the TextBox from inserting the character again
                    // after it has been inserted by hand just below.
                    e.Handled = true;
                    // The character is written through SelectedText before the Tab is sent, so it
                    // lands in this box and not in whichever control gets focus next.
                    oTextBox.SelectedText = Conversions.ToString(e.KeyChar);
                    // The Tab keystroke is queued to the active window, so focus moves by tab
                    // order once this handler returns.
                    SendKeys.Send("{TAB}");
                }
            }
        }
        /// <summary>
        /// Runs once when the form is first shown: both one-second timers are stopped and the
        /// counters get their starting values, so the numbers match the labels "000", "000" and
        /// "600" set in InitializeComponent.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.tSeks1.Enabled = false;
            this.tSeks2.Enabled = false;
            this.iEreignisse = 0;
            this.iSekunden = 0;
            this.iPause = 600;
        }
        private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.CheckForAutoTab(this.TextBox1, e);
        }
        private void TextBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.CheckForAutoTab(this.TextBox2, e);
        }
        private void TextBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.CheckForAutoTab(this.TextBox3, e);
        }
        private void TextBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.CheckForAutoTab(this.TextBox4, e);
        }
        private void TextBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.CheckForAutoTab(this.TextBox5, e);
        }
        /// <summary>
        /// Called every tZeit1 interval; the current local date and time is converted to text and
        /// written into the right-hand status label.
        /// </summary>
        private void tZeit1_Tick(object sender, EventArgs e)
        {
            this.ToolStripStatusLabel1.Text = Conversions.ToString(DateAndTime.Now);
        }
        /// <summary>
        /// Clears all five entry boxes together; focus does not move back to the first one.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.TextBox1.Text = "";
            this.TextBox2.Text = "";
            this.TextBox3.Text = "";
            this.TextBox4.Text = "";
            this.TextBox5.Text = "";
        }
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Resets the free-text area and unchecks the check box next to it.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            this.TextBox6.Text = "";
            this.CheckBox1.Checked = false;
        }
        /// <summary>
        /// Clearing first means an empty text box leaves the clipboard empty instead of holding
        /// older content.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            // The length check matters because Clipboard.SetText rejects an empty string.
            if (this.TextBox6.Text.Length > 0)
            {
                Clipboard.SetText(this.TextBox6.Text);
            }
        }
        /// <summary>
        /// Raises the event count by one and shows it as three digits. Conversion.Str puts a
        /// leading space on positive numbers, which is why the inner Trim is there before the zero
        /// padding is added. Worked values: 9 gives "009", 57 gives "057", and 101 gives "101".
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            this.iEreignisse = checked(this.iEreignisse + 1);
            if (this.iEreignisse < 10)
            {
                this.sEreignisse = Strings.Trim("00" + Strings.Trim(Conversion.Str(this.iEreignisse)));
            }
            // Both bounds are strict, so 10 and 100 match none of the first three branches and are
            // set by the two fixed-string checks further down.
            if (this.iEreignisse < 100 && this.iEreignisse > 10)
            {
                this.sEreignisse = Strings.Trim("0" + Strings.Trim(Conversion.Str(this.iEreignisse)));
            }
            if (this.iEreignisse > 100)
            {
                this.sEreignisse = Strings.Trim(Conversion.Str(this.iEreignisse));
            }
            // Only reachable when the count has gone below zero; it resets both the number and its
            // text to zero.
            if (this.iEreignisse < 0)
            {
                this.sEreignisse = "000";
                this.iEreignisse = 0;
            }
            if (this.iEreignisse == 10)
            {
                this.sEreignisse = "010";
            }
            if (this.iEreignisse == 100)
            {
                this.sEreignisse = "100";
            }
            // Label1 is only written from sEreignisse, so the label always shows the last padded
            // value.
            this.Label1.Text = this.sEreignisse;
        }
        /// <summary>
        /// Lowers the event count by one, with the same formatting as Button5_Click. From 0 it
        /// briefly becomes -1 and "00-1", then the negative branch resets it to 0 and "000", so the
        /// count never shows below zero. Going from 11 to 10 hits the special case and shows "010".
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            this.iEreignisse = checked(this.iEreignisse - 1);
            if (this.iEreignisse < 10)
            {
                this.sEreignisse = Strings.Trim("00" + Strings.Trim(Conversion.Str(this.iEreignisse)));
            }
            if (this.iEreignisse < 100 && this.iEreignisse > 10)
            {
                this.sEreignisse = Strings.Trim("0" + Strings.Trim(Conversion.Str(this.iEreignisse)));
            }
            if (this.iEreignisse > 100)
            {
                this.sEreignisse = Strings.Trim(Conversion.Str(this.iEreignisse));
            }
            if (this.iEreignisse < 0)
            {
                this.sEreignisse = "000";
                this.iEreignisse = 0;
            }
            if (this.iEreignisse == 10)
            {
                this.sEreignisse = "010";
            }
            if (this.iEreignisse == 100)
            {
                this.sEreignisse = "100";
            }
            this.Label1.Text = this.sEreignisse;
        }
        /// <summary>
        /// Re-enabling a running timer has no extra effect, and after a Button7 reset counting
        /// starts again from zero.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            this.tSeks1.Enabled = true;
        }
        /// <summary>
        /// Fires once per second while the stopwatch runs and counts up with the same three-digit
        /// padding. For example, 65 seconds shows "065", and from 1000 seconds on the label shows
        /// four digits, such as "1000".
        /// </summary>
        private void tSeks1_Tick(object sender, EventArgs e)
        {
            this.iSekunden = checked(this.iSekunden + 1);
            if (this.iSekunden < 10)
            {
                this.sSekunden = Strings.Trim("00" + Strings.Trim(Conversion.Str(this.iSekunden)));
            }
            if (this.iSekunden < 100 && this.iSekunden > 10)
            {
                this.sSekunden = Strings.Trim("0" + Strings.Trim(Conversion.Str(this.iSekunden)));
            }
            if (this.iSekunden > 100)
            {
                this.sSekunden = Strings.Trim(Conversion.Str(this.iSekunden));
            }
            // If the count were negative, this branch would reset it to zero and also stop the
            // stopwatch timer.
            if (this.iSekunden < 0)
            {
                this.sSekunden = "000";
                this.iSekunden = 0;
                this.tSeks1.Enabled = false;
            }
            if (this.iSekunden == 10)
            {
                this.sSekunden = "010";
            }
            if (this.iSekunden == 100)
            {
                this.sSekunden = "100";
            }
            this.Label2.Text = this.sSekunden;
        }
        /// <summary>
        /// Stops the stopwatch and zeroes both the count and its label; sSekunden keeps its last
        /// text until the next tick overwrites it.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            this.tSeks1.Enabled = false;
            this.iSekunden = 0;
            this.Label2.Text = "000";
        }
        /// <summary>
        /// Always starts from a full 600 seconds, so a countdown that was stopped part way restarts
        /// from the top rather than resuming.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            this.iPause = 600;
            this.tSeks2.Enabled = true;
        }
        /// <summary>
        /// Stops the countdown and shows "600" while iPause is set to 0; the next start still
        /// begins at 600 because Button8_Click sets the value itself.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            this.tSeks2.Enabled = false;
            this.iPause = 0;
            this.Label3.Text = "600";
        }
        /// <summary>
        /// Counts down once per second from 600. It shows "599" after the first tick, "100" and
        /// "010" through the special cases, and "000" at zero. On the next tick the value goes to
        /// -1, so the negative branch puts "600" back on the label, sets iPause to 0 and stops the
        /// timer. A full run therefore lasts 601 ticks.
        /// </summary>
        private void tSeks2_Tick(object sender, EventArgs e)
        {
            this.iPause = checked(this.iPause - 1);
            if (this.iPause < 10)
            {
                this.sPause = Strings.Trim("00" + Strings.Trim(Conversion.Str(this.iPause)));
            }
            if (this.iPause < 100 && this.iPause > 10)
            {
                this.sPause = Strings.Trim("0" + Strings.Trim(Conversion.Str(this.iPause)));
            }
            if (this.iPause > 100)
            {
                this.sPause = Strings.Trim(Conversion.Str(this.iPause));
            }
            if (this.iPause < 0)
            {
                this.sPause = "600";
                this.iPause = 0;
                this.tSeks2.Enabled = false;
            }
            if (this.iPause == 10)
            {
                this.sPause = "010";
            }
            if (this.iPause == 100)
            {
                this.sPause = "100";
            }
            // The label is written on every tick, including the final one that restores the "600"
            // display.
            this.Label3.Text = this.sPause;
        }
    }
}
