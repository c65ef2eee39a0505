/*
 * Drives a USB input/output card from one Windows Forms window by calling native functions in
 * k8061.dll. The card has eight digital inputs, eight digital outputs, eight analog inputs, eight
 * analog outputs and a PWM output. Connect_Click opens the device and checks the radio button for
 * the card it found. That button's CheckedChanged handler stores intCardNumber, and every later
 * native call passes it. ScanTimer then polls power, USB link, digital inputs and analog inputs,
 * and copies them onto checkboxes, scrollbars and labels. Output checkboxes, scrollbars and
 * buttons write straight to the card, with bDoNothing muting per-checkbox writes during bulk
 * updates.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace K8061
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	internal class K8061 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Connect_Click treats the result as a card number when it is 0 to 7, as no card found
		/// when it is -2, and as all cards opened when it is -1; any other value leaves the form
		/// unchanged.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern int OpenDevice();
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void CloseDevices();
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern int ReadAnalogChannel(int intCardNumber, int Channel);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern bool PowerGood(int intCardNumber);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern bool Connected(int intCardNumber);
		/// <summary>
		/// The caller passes ref to element 0 of an int array, which gives the native side the
		/// start of that array. cmdVersion_Click sizes the array at 52 ints and reads the first 50
		/// back as character codes.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void ReadVersion(int intCardNumber, ref int Buffer);
		/// <summary>
		/// Called the same way as ReadVersion: ScanTimer_Tick passes element 0 of an 8-int array
		/// and then reads all eight entries back, one per analog input.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void ReadAllAnalog(int intCardNumber, ref int Buffer);
		/// <summary>
		/// Channel numbers are 1-based here, since scrDA_ValueChanged passes the control index plus
		/// one. Data is the negated scrollbar value, 0 to 255.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void OutputAnalogChannel(int intCardNumber, int Channel, int Data);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void OutputAllAnalog(int intCardNumber, ref int Buffer);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void ClearAnalogChannel(int intCardNumber, int Channel);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void SetAllAnalog(int intCardNumber);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void ClearAllAnalog(int intCardNumber);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void SetAnalogChannel(int intCardNumber, int Channel);
		/// <summary>
		/// Data is a bit mask in which bit i drives output i; chkOutput_Click builds it from the
		/// eight checkboxes.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void OutputAllDigital(int intCardNumber, int Data);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void ClearDigitalChannel(int intCardNumber, int Channel);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void ClearAllDigital(int intCardNumber);
		/// <summary>
		/// Also 1-based: ShiftTimer_Tick passes shtCount + 1, so index 0 lights channel 1.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void SetDigitalChannel(int intCardNumber, int Channel);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void SetAllDigital(int intCardNumber);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern bool ReadDigitalChannel(int intCardNumber, int Channel);
		/// <summary>
		/// Returns a mask whose bit i is copied to chkInput[i] on every scan tick.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern int ReadAllDigital(int intCardNumber);
		/// <summary>
		/// Receives the negated scrPWM value, 0 to 1023.
		/// </summary>
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void OutputPWM(int intCardNumber, int Data);
		[DllImport("k8061.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
		private static extern void Version();

		/// <summary>
		/// Each constructed form adds a weak reference here under a lock, so the list never keeps a
		/// closed form alive. Nothing in this class reads the list back.
		/// </summary>
		static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();

		/// <summary>
		/// Set after Form_Terminate has run once, so a second Dispose(true) does not call
		/// CloseDevices again.
		/// </summary>
		private bool terminated;

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread. Application.Run shows
		/// the form's default instance and blocks until that form closes.
		/// </summary>
		[System.STAThread]
		public static void Main()
		{
			Application.Run(global::K8061.My.MyProject.Forms.K8061);
		}

		/// <summary>
		/// InitializeComponent must come first, because it assigns every control through the wiring
		/// properties and so attaches all event handlers. Form_Initialize then resets the test
		/// state, and anything that touches controls has to run after both.
		/// </summary>
		[DebuggerNonUserCode()]
		public K8061()
		{
			lock (__ENCList) {
				__ENCList.Add(new WeakReference(this));
			}
			InitializeComponent();
			Form_Initialize();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			// Form_Terminate runs only on an explicit dispose, and at most once, so
			// CloseDevices is not called twice.
			if (Disposing) {
				if (!terminated) {
					Form_Terminate();
					terminated = true;
				}
				if ((components != null)) components.Dispose();
			}
			base.Dispose(Disposing);
		}
		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		public System.Windows.Forms.ToolTip ToolTip1;
		[AccessedThroughProperty("cmdVersion")]
		private Button _cmdVersion;

		/// <summary>
		/// The setter detaches cmdVersion_Click from the old button before storing the new one and
		/// attaches it to the new button. This way, assigning the property in InitializeComponent
		/// is what wires the event, and reassigning it never leaves a duplicate handler. The other
		/// event-bearing properties below follow the same pattern.
		/// </summary>
		public virtual Button cmdVersion {
			[DebuggerNonUserCode()]
			get { return _cmdVersion; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_cmdVersion != null) {
					_cmdVersion.Click -= cmdVersion_Click;
				}
				_cmdVersion = value;
				if (_cmdVersion != null) {
					_cmdVersion.Click += cmdVersion_Click;
				}
			}
		}
		[AccessedThroughProperty("_optCard_7")]
		private RadioButton __optCard_7;
		[AccessedThroughProperty("_optCard_6")]
		private RadioButton __optCard_6;
		[AccessedThroughProperty("_optCard_5")]
		private RadioButton __optCard_5;
		[AccessedThroughProperty("_optCard_4")]
		private RadioButton __optCard_4;
		[AccessedThroughProperty("_optCard_3")]
		private RadioButton __optCard_3;
		[AccessedThroughProperty("_optCard_2")]
		private RadioButton __optCard_2;
		[AccessedThroughProperty("_optCard_1")]
		private RadioButton __optCard_1;
		[AccessedThroughProperty("_optCard_0")]
		private RadioButton __optCard_0;

		public virtual RadioButton _optCard_7 {
			[DebuggerNonUserCode()]
			get { return __optCard_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_7 = value; }
		}
		public virtual RadioButton _optCard_6 {
			[DebuggerNonUserCode()]
			get { return __optCard_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_6 = value; }
		}
		public virtual RadioButton _optCard_5 {
			[DebuggerNonUserCode()]
			get { return __optCard_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_5 = value; }
		}
		public virtual RadioButton _optCard_4 {
			[DebuggerNonUserCode()]
			get { return __optCard_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_4 = value; }
		}
		public virtual RadioButton _optCard_3 {
			[DebuggerNonUserCode()]
			get { return __optCard_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_3 = value; }
		}
		public virtual RadioButton _optCard_2 {
			[DebuggerNonUserCode()]
			get { return __optCard_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_2 = value; }
		}
		public virtual RadioButton _optCard_1 {
			[DebuggerNonUserCode()]
			get { return __optCard_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_1 = value; }
		}
		public virtual RadioButton _optCard_0 {
			[DebuggerNonUserCode()]
			get { return __optCard_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __optCard_0 = value; }
		}
		[AccessedThroughProperty("fraCards")]
		private GroupBox _fraCards;

		public virtual GroupBox fraCards {
			[DebuggerNonUserCode()]
			get { return _fraCards; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _fraCards = value; }
		}
		[AccessedThroughProperty("_scrAD_7")]
		private VScrollBar __scrAD_7;
		[AccessedThroughProperty("_lblValueAD_7")]
		private Label __lblValueAD_7;
		[AccessedThroughProperty("_fraAD_7")]
		private GroupBox __fraAD_7;
		[AccessedThroughProperty("_scrAD_6")]
		private VScrollBar __scrAD_6;
		[AccessedThroughProperty("_lblValueAD_6")]
		private Label __lblValueAD_6;
		[AccessedThroughProperty("_fraAD_6")]
		private GroupBox __fraAD_6;
		[AccessedThroughProperty("_scrAD_5")]
		private VScrollBar __scrAD_5;
		[AccessedThroughProperty("_lblValueAD_5")]
		private Label __lblValueAD_5;
		[AccessedThroughProperty("_fraAD_5")]
		private GroupBox __fraAD_5;
		[AccessedThroughProperty("_scrAD_4")]
		private VScrollBar __scrAD_4;
		[AccessedThroughProperty("_lblValueAD_4")]
		private Label __lblValueAD_4;
		[AccessedThroughProperty("_fraAD_4")]
		private GroupBox __fraAD_4;
		[AccessedThroughProperty("_scrAD_3")]
		private VScrollBar __scrAD_3;
		[AccessedThroughProperty("_lblValueAD_3")]
		private Label __lblValueAD_3;
		[AccessedThroughProperty("_fraAD_3")]
		private GroupBox __fraAD_3;
		[AccessedThroughProperty("_scrAD_2")]
		private VScrollBar __scrAD_2;
		[AccessedThroughProperty("_lblValueAD_2")]
		private Label __lblValueAD_2;
		[AccessedThroughProperty("_fraAD_2")]
		private GroupBox __fraAD_2;
		[AccessedThroughProperty("_scrAD_1")]
		private VScrollBar __scrAD_1;
		[AccessedThroughProperty("_lblValueAD_1")]
		private Label __lblValueAD_1;
		[AccessedThroughProperty("_fraAD_1")]
		private GroupBox __fraAD_1;

		public virtual VScrollBar _scrAD_7 {
			[DebuggerNonUserCode()]
			get { return __scrAD_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_7 = value; }
		}
		public virtual Label _lblValueAD_7 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_7 = value; }
		}
		public virtual GroupBox _fraAD_7 {
			[DebuggerNonUserCode()]
			get { return __fraAD_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_7 = value; }
		}
		public virtual VScrollBar _scrAD_6 {
			[DebuggerNonUserCode()]
			get { return __scrAD_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_6 = value; }
		}
		public virtual Label _lblValueAD_6 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_6 = value; }
		}
		public virtual GroupBox _fraAD_6 {
			[DebuggerNonUserCode()]
			get { return __fraAD_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_6 = value; }
		}
		public virtual VScrollBar _scrAD_5 {
			[DebuggerNonUserCode()]
			get { return __scrAD_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_5 = value; }
		}
		public virtual Label _lblValueAD_5 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_5 = value; }
		}
		public virtual GroupBox _fraAD_5 {
			[DebuggerNonUserCode()]
			get { return __fraAD_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_5 = value; }
		}
		public virtual VScrollBar _scrAD_4 {
			[DebuggerNonUserCode()]
			get { return __scrAD_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_4 = value; }
		}
		public virtual Label _lblValueAD_4 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_4 = value; }
		}
		public virtual GroupBox _fraAD_4 {
			[DebuggerNonUserCode()]
			get { return __fraAD_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_4 = value; }
		}
		public virtual VScrollBar _scrAD_3 {
			[DebuggerNonUserCode()]
			get { return __scrAD_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_3 = value; }
		}
		public virtual Label _lblValueAD_3 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_3 = value; }
		}
		public virtual GroupBox _fraAD_3 {
			[DebuggerNonUserCode()]
			get { return __fraAD_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_3 = value; }
		}
		public virtual VScrollBar _scrAD_2 {
			[DebuggerNonUserCode()]
			get { return __scrAD_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_2 = value; }
		}
		public virtual Label _lblValueAD_2 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_2 = value; }
		}
		public virtual GroupBox _fraAD_2 {
			[DebuggerNonUserCode()]
			get { return __fraAD_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_2 = value; }
		}
		public virtual VScrollBar _scrAD_1 {
			[DebuggerNonUserCode()]
			get { return __scrAD_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_1 = value; }
		}
		public virtual Label _lblValueAD_1 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_1 = value; }
		}
		public virtual GroupBox _fraAD_1 {
			[DebuggerNonUserCode()]
			get { return __fraAD_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_1 = value; }
		}
		[AccessedThroughProperty("scrPWM")]
		private VScrollBar _scrPWM;

		/// <summary>
		/// Setting this property hooks ValueChanged, so every change to the PWM scrollbar, from the
		/// user or from code, reaches OutputPWM.
		/// </summary>
		public virtual VScrollBar scrPWM {
			[DebuggerNonUserCode()]
			get { return _scrPWM; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_scrPWM != null) {
					_scrPWM.ValueChanged -= scrPWM_ValueChanged;
				}
				_scrPWM = value;
				if (_scrPWM != null) {
					_scrPWM.ValueChanged += scrPWM_ValueChanged;
				}
			}
		}
		[AccessedThroughProperty("lblPWM")]
		private Label _lblPWM;

		public virtual Label lblPWM {
			[DebuggerNonUserCode()]
			get { return _lblPWM; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _lblPWM = value; }
		}
		[AccessedThroughProperty("_fraDA_8")]
		private GroupBox __fraDA_8;
		[AccessedThroughProperty("_scrDA_7")]
		private VScrollBar __scrDA_7;
		[AccessedThroughProperty("_lblValueDA_7")]
		private Label __lblValueDA_7;
		[AccessedThroughProperty("_fraDA_7")]
		private GroupBox __fraDA_7;
		[AccessedThroughProperty("_scrDA_6")]
		private VScrollBar __scrDA_6;
		[AccessedThroughProperty("_lblValueDA_6")]
		private Label __lblValueDA_6;
		[AccessedThroughProperty("_fraDA_6")]
		private GroupBox __fraDA_6;
		[AccessedThroughProperty("_scrDA_5")]
		private VScrollBar __scrDA_5;
		[AccessedThroughProperty("_lblValueDA_5")]
		private Label __lblValueDA_5;
		[AccessedThroughProperty("_fraDA_5")]
		private GroupBox __fraDA_5;
		[AccessedThroughProperty("_scrDA_4")]
		private VScrollBar __scrDA_4;
		[AccessedThroughProperty("_lblValueDA_4")]
		private Label __lblValueDA_4;
		[AccessedThroughProperty("_fraDA_4")]
		private GroupBox __fraDA_4;
		[AccessedThroughProperty("_scrDA_3")]
		private VScrollBar __scrDA_3;
		[AccessedThroughProperty("_lblValueDA_3")]
		private Label __lblValueDA_3;
		[AccessedThroughProperty("_fraDA_3")]
		private GroupBox __fraDA_3;
		[AccessedThroughProperty("_scrDA_2")]
		private VScrollBar __scrDA_2;
		[AccessedThroughProperty("_lblValueDA_2")]
		private Label __lblValueDA_2;
		[AccessedThroughProperty("_fraDA_2")]
		private GroupBox __fraDA_2;
		[AccessedThroughProperty("_scrDA_1")]
		private VScrollBar __scrDA_1;
		[AccessedThroughProperty("_lblValueDA_1")]
		private Label __lblValueDA_1;
		[AccessedThroughProperty("_fraDA_1")]
		private GroupBox __fraDA_1;

		public virtual GroupBox _fraDA_8 {
			[DebuggerNonUserCode()]
			get { return __fraDA_8; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_8 = value; }
		}
		public virtual VScrollBar _scrDA_7 {
			[DebuggerNonUserCode()]
			get { return __scrDA_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_7 = value; }
		}
		public virtual Label _lblValueDA_7 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_7 = value; }
		}
		public virtual GroupBox _fraDA_7 {
			[DebuggerNonUserCode()]
			get { return __fraDA_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_7 = value; }
		}
		public virtual VScrollBar _scrDA_6 {
			[DebuggerNonUserCode()]
			get { return __scrDA_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_6 = value; }
		}
		public virtual Label _lblValueDA_6 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_6 = value; }
		}
		public virtual GroupBox _fraDA_6 {
			[DebuggerNonUserCode()]
			get { return __fraDA_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_6 = value; }
		}
		public virtual VScrollBar _scrDA_5 {
			[DebuggerNonUserCode()]
			get { return __scrDA_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_5 = value; }
		}
		public virtual Label _lblValueDA_5 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_5 = value; }
		}
		public virtual GroupBox _fraDA_5 {
			[DebuggerNonUserCode()]
			get { return __fraDA_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_5 = value; }
		}
		public virtual VScrollBar _scrDA_4 {
			[DebuggerNonUserCode()]
			get { return __scrDA_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_4 = value; }
		}
		public virtual Label _lblValueDA_4 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_4 = value; }
		}
		public virtual GroupBox _fraDA_4 {
			[DebuggerNonUserCode()]
			get { return __fraDA_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_4 = value; }
		}
		public virtual VScrollBar _scrDA_3 {
			[DebuggerNonUserCode()]
			get { return __scrDA_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_3 = value; }
		}
		public virtual Label _lblValueDA_3 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_3 = value; }
		}
		public virtual GroupBox _fraDA_3 {
			[DebuggerNonUserCode()]
			get { return __fraDA_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_3 = value; }
		}
		public virtual VScrollBar _scrDA_2 {
			[DebuggerNonUserCode()]
			get { return __scrDA_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_2 = value; }
		}
		public virtual Label _lblValueDA_2 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_2 = value; }
		}
		public virtual GroupBox _fraDA_2 {
			[DebuggerNonUserCode()]
			get { return __fraDA_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_2 = value; }
		}
		public virtual VScrollBar _scrDA_1 {
			[DebuggerNonUserCode()]
			get { return __scrDA_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_1 = value; }
		}
		public virtual Label _lblValueDA_1 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_1 = value; }
		}
		public virtual GroupBox _fraDA_1 {
			[DebuggerNonUserCode()]
			get { return __fraDA_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_1 = value; }
		}
		[AccessedThroughProperty("cmdTest")]
		private CheckBox _cmdTest;

		public virtual CheckBox cmdTest {
			[DebuggerNonUserCode()]
			get { return _cmdTest; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_cmdTest != null) {
					_cmdTest.Click -= cmdTest_Click;
				}
				_cmdTest = value;
				if (_cmdTest != null) {
					_cmdTest.Click += cmdTest_Click;
				}
			}
		}
		[AccessedThroughProperty("ShiftTimer")]
		private Timer _ShiftTimer;

		/// <summary>
		/// ShiftTimer_Tick is hooked here. InitializeComponent never sets an Interval, so the timer
		/// keeps the Windows Forms default of 100 ms. cmdTest switches the timer on and off.
		/// </summary>
		public virtual Timer ShiftTimer {
			[DebuggerNonUserCode()]
			get { return _ShiftTimer; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_ShiftTimer != null) {
					_ShiftTimer.Tick -= ShiftTimer_Tick;
				}
				_ShiftTimer = value;
				if (_ShiftTimer != null) {
					_ShiftTimer.Tick += ShiftTimer_Tick;
				}
			}
		}
		[AccessedThroughProperty("cmdClearAllAnalog")]
		private Button _cmdClearAllAnalog;

		public virtual Button cmdClearAllAnalog {
			[DebuggerNonUserCode()]
			get { return _cmdClearAllAnalog; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_cmdClearAllAnalog != null) {
					_cmdClearAllAnalog.Click -= cmdClearAllAnalog_Click;
				}
				_cmdClearAllAnalog = value;
				if (_cmdClearAllAnalog != null) {
					_cmdClearAllAnalog.Click += cmdClearAllAnalog_Click;
				}
			}
		}
		[AccessedThroughProperty("cmdSetAllAnalog")]
		private Button _cmdSetAllAnalog;

		public virtual Button cmdSetAllAnalog {
			[DebuggerNonUserCode()]
			get { return _cmdSetAllAnalog; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_cmdSetAllAnalog != null) {
					_cmdSetAllAnalog.Click -= cmdSetAllAnalog_Click;
				}
				_cmdSetAllAnalog = value;
				if (_cmdSetAllAnalog != null) {
					_cmdSetAllAnalog.Click += cmdSetAllAnalog_Click;
				}
			}
		}
		[AccessedThroughProperty("_chkOutput_7")]
		private CheckBox __chkOutput_7;
		[AccessedThroughProperty("_chkOutput_6")]
		private CheckBox __chkOutput_6;
		[AccessedThroughProperty("_chkOutput_5")]
		private CheckBox __chkOutput_5;
		[AccessedThroughProperty("_chkOutput_4")]
		private CheckBox __chkOutput_4;
		[AccessedThroughProperty("_chkOutput_3")]
		private CheckBox __chkOutput_3;
		[AccessedThroughProperty("_chkOutput_2")]
		private CheckBox __chkOutput_2;
		[AccessedThroughProperty("_chkOutput_1")]
		private CheckBox __chkOutput_1;
		[AccessedThroughProperty("_chkOutput_0")]
		private CheckBox __chkOutput_0;

		public virtual CheckBox _chkOutput_7 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_7 = value; }
		}
		public virtual CheckBox _chkOutput_6 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_6 = value; }
		}
		public virtual CheckBox _chkOutput_5 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_5 = value; }
		}
		public virtual CheckBox _chkOutput_4 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_4 = value; }
		}
		public virtual CheckBox _chkOutput_3 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_3 = value; }
		}
		public virtual CheckBox _chkOutput_2 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_2 = value; }
		}
		public virtual CheckBox _chkOutput_1 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_1 = value; }
		}
		public virtual CheckBox _chkOutput_0 {
			[DebuggerNonUserCode()]
			get { return __chkOutput_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkOutput_0 = value; }
		}
		[AccessedThroughProperty("fraDigOutputs")]
		private GroupBox _fraDigOutputs;

		public virtual GroupBox fraDigOutputs {
			[DebuggerNonUserCode()]
			get { return _fraDigOutputs; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _fraDigOutputs = value; }
		}
		[AccessedThroughProperty("ScanTimer")]
		private Timer _ScanTimer;

		/// <summary>
		/// ScanTimer_Tick is hooked here. The timer stays off until Connect_Click finds a card.
		/// </summary>
		public virtual Timer ScanTimer {
			[DebuggerNonUserCode()]
			get { return _ScanTimer; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_ScanTimer != null) {
					_ScanTimer.Tick -= ScanTimer_Tick;
				}
				_ScanTimer = value;
				if (_ScanTimer != null) {
					_ScanTimer.Tick += ScanTimer_Tick;
				}
			}
		}
		[AccessedThroughProperty("_chkInput_5")]
		private CheckBox __chkInput_5;
		[AccessedThroughProperty("_chkInput_7")]
		private CheckBox __chkInput_7;
		[AccessedThroughProperty("_chkInput_6")]
		private CheckBox __chkInput_6;
		[AccessedThroughProperty("_chkInput_4")]
		private CheckBox __chkInput_4;
		[AccessedThroughProperty("_chkInput_3")]
		private CheckBox __chkInput_3;
		[AccessedThroughProperty("_chkInput_2")]
		private CheckBox __chkInput_2;
		[AccessedThroughProperty("_chkInput_1")]
		private CheckBox __chkInput_1;
		[AccessedThroughProperty("_chkInput_0")]
		private CheckBox __chkInput_0;

		public virtual CheckBox _chkInput_5 {
			[DebuggerNonUserCode()]
			get { return __chkInput_5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_5 = value; }
		}
		public virtual CheckBox _chkInput_7 {
			[DebuggerNonUserCode()]
			get { return __chkInput_7; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_7 = value; }
		}
		public virtual CheckBox _chkInput_6 {
			[DebuggerNonUserCode()]
			get { return __chkInput_6; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_6 = value; }
		}
		public virtual CheckBox _chkInput_4 {
			[DebuggerNonUserCode()]
			get { return __chkInput_4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_4 = value; }
		}
		public virtual CheckBox _chkInput_3 {
			[DebuggerNonUserCode()]
			get { return __chkInput_3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_3 = value; }
		}
		public virtual CheckBox _chkInput_2 {
			[DebuggerNonUserCode()]
			get { return __chkInput_2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_2 = value; }
		}
		public virtual CheckBox _chkInput_1 {
			[DebuggerNonUserCode()]
			get { return __chkInput_1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_1 = value; }
		}
		public virtual CheckBox _chkInput_0 {
			[DebuggerNonUserCode()]
			get { return __chkInput_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __chkInput_0 = value; }
		}
		[AccessedThroughProperty("fraDigInputs")]
		private GroupBox _fraDigInputs;

		public virtual GroupBox fraDigInputs {
			[DebuggerNonUserCode()]
			get { return _fraDigInputs; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _fraDigInputs = value; }
		}
		[AccessedThroughProperty("cmdClearAllDig")]
		private Button _cmdClearAllDig;

		public virtual Button cmdClearAllDig {
			[DebuggerNonUserCode()]
			get { return _cmdClearAllDig; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_cmdClearAllDig != null) {
					_cmdClearAllDig.Click -= cmdClearAllDig_Click;
				}
				_cmdClearAllDig = value;
				if (_cmdClearAllDig != null) {
					_cmdClearAllDig.Click += cmdClearAllDig_Click;
				}
			}
		}
		[AccessedThroughProperty("cmdSetAllDig")]
		private Button _cmdSetAllDig;

		public virtual Button cmdSetAllDig {
			[DebuggerNonUserCode()]
			get { return _cmdSetAllDig; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_cmdSetAllDig != null) {
					_cmdSetAllDig.Click -= cmdSetAllDig_Click;
				}
				_cmdSetAllDig = value;
				if (_cmdSetAllDig != null) {
					_cmdSetAllDig.Click += cmdSetAllDig_Click;
				}
			}
		}
		[AccessedThroughProperty("_scrAD_0")]
		private VScrollBar __scrAD_0;
		[AccessedThroughProperty("_lblValueAD_0")]
		private Label __lblValueAD_0;
		[AccessedThroughProperty("_fraAD_0")]
		private GroupBox __fraAD_0;
		[AccessedThroughProperty("_scrDA_0")]
		private VScrollBar __scrDA_0;
		[AccessedThroughProperty("_lblValueDA_0")]
		private Label __lblValueDA_0;
		[AccessedThroughProperty("_fraDA_0")]
		private GroupBox __fraDA_0;

		public virtual VScrollBar _scrAD_0 {
			[DebuggerNonUserCode()]
			get { return __scrAD_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrAD_0 = value; }
		}
		public virtual Label _lblValueAD_0 {
			[DebuggerNonUserCode()]
			get { return __lblValueAD_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueAD_0 = value; }
		}
		public virtual GroupBox _fraAD_0 {
			[DebuggerNonUserCode()]
			get { return __fraAD_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraAD_0 = value; }
		}
		public virtual VScrollBar _scrDA_0 {
			[DebuggerNonUserCode()]
			get { return __scrDA_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __scrDA_0 = value; }
		}
		public virtual Label _lblValueDA_0 {
			[DebuggerNonUserCode()]
			get { return __lblValueDA_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __lblValueDA_0 = value; }
		}
		public virtual GroupBox _fraDA_0 {
			[DebuggerNonUserCode()]
			get { return __fraDA_0; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { __fraDA_0 = value; }
		}
		[AccessedThroughProperty("Connect")]
		private Button _Connect;

		public virtual Button Connect {
			[DebuggerNonUserCode()]
			get { return _Connect; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_Connect != null) {
					_Connect.Click -= Connect_Click;
				}
				_Connect = value;
				if (_Connect != null) {
					_Connect.Click += Connect_Click;
				}
			}
		}
		[AccessedThroughProperty("lblVersion")]
		private Label _lblVersion;

		public virtual Label lblVersion {
			[DebuggerNonUserCode()]
			get { return _lblVersion; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _lblVersion = value; }
		}
		[AccessedThroughProperty("lblUSB")]
		private Label _lblUSB;

		public virtual Label lblUSB {
			[DebuggerNonUserCode()]
			get { return _lblUSB; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _lblUSB = value; }
		}
		[AccessedThroughProperty("lblCPU")]
		private Label _lblCPU;

		public virtual Label lblCPU {
			[DebuggerNonUserCode()]
			get { return _lblCPU; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _lblCPU = value; }
		}
		[AccessedThroughProperty("lblCard")]
		private Label _lblCard;

		public virtual Label lblCard {
			[DebuggerNonUserCode()]
			get { return _lblCard; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _lblCard = value; }
		}
		[AccessedThroughProperty("chkInput")]
		private Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray _chkInput;

		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray chkInput {
			[DebuggerNonUserCode()]
			get { return _chkInput; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _chkInput = value; }
		}
		[AccessedThroughProperty("chkOutput")]
		private Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray _chkOutput;

		/// <summary>
		/// The handler is attached to the array rather than to each box, so one chkOutput_Click
		/// serves all eight checkboxes registered with SetIndex. Each click rebuilds the whole
		/// output mask.
		/// </summary>
		public virtual Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray chkOutput {
			[DebuggerNonUserCode()]
			get { return _chkOutput; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_chkOutput != null) {
					_chkOutput.Click -= chkOutput_Click;
				}
				_chkOutput = value;
				if (_chkOutput != null) {
					_chkOutput.Click += chkOutput_Click;
				}
			}
		}
		[AccessedThroughProperty("fraDA")]
		private Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray _fraDA;

		public virtual Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray fraDA {
			[DebuggerNonUserCode()]
			get { return _fraDA; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _fraDA = value; }
		}
		[AccessedThroughProperty("fraAD")]
		private Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray _fraAD;

		public virtual Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray fraAD {
			[DebuggerNonUserCode()]
			get { return _fraAD; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _fraAD = value; }
		}
		[AccessedThroughProperty("lblValueDA")]
		private Microsoft.VisualBasic.Compatibility.VB6.LabelArray _lblValueDA;

		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray lblValueDA {
			[DebuggerNonUserCode()]
			get { return _lblValueDA; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _lblValueDA = value; }
		}
		[AccessedThroughProperty("lblValueAD")]
		private Microsoft.VisualBasic.Compatibility.VB6.LabelArray _lblValueAD;

		public virtual Microsoft.VisualBasic.Compatibility.VB6.LabelArray lblValueAD {
			[DebuggerNonUserCode()]
			get { return _lblValueAD; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _lblValueAD = value; }
		}
		[AccessedThroughProperty("optCard")]
		private Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray _optCard;

		/// <summary>
		/// The array raises CheckedChanged both for the button turning on and for the one turning
		/// off. That is why optCard_Click tests Checked before it changes intCardNumber.
		/// </summary>
		public virtual Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray optCard {
			[DebuggerNonUserCode()]
			get { return _optCard; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_optCard != null) {
					_optCard.CheckedChanged -= optCard_Click;
				}
				_optCard = value;
				if (_optCard != null) {
					_optCard.CheckedChanged += optCard_Click;
				}
			}
		}
		[AccessedThroughProperty("scrDA")]
		private Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray _scrDA;

		/// <summary>
		/// ValueChanged fires when the user drags a bar and also when code assigns Value with a
		/// different number. So the set-all and clear-all analog buttons reach the card through
		/// scrDA_ValueChanged as well.
		/// </summary>
		public virtual Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray scrDA {
			[DebuggerNonUserCode()]
			get { return _scrDA; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_scrDA != null) {
					_scrDA.ValueChanged -= scrDA_ValueChanged;
				}
				_scrDA = value;
				if (_scrDA != null) {
					_scrDA.ValueChanged += scrDA_ValueChanged;
				}
			}
		}
		[AccessedThroughProperty("scrAD")]
		private Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray _scrAD;

		/// <summary>
		/// No handler is attached: these bars only display inputs, and only ScanTimer_Tick writes
		/// them.
		/// </summary>
		public virtual Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray scrAD {
			[DebuggerNonUserCode()]
			get { return _scrAD; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _scrAD = value; }
		}
		/// <summary>
		/// Builds the controls and registers each numbered control in its compatibility array with
		/// SetIndex. The other handlers use those indices to map a control to its channel: for
		/// example, fraDA index 8 holds the PWM frame. Every scrollbar has Maximum 0, a negative
		/// Minimum and LargeChange 1. The largest value a user can reach is Maximum - LargeChange +
		/// 1, which gives 0, and a vertical bar puts Minimum at the top. Negating the value
		/// therefore shows larger readings higher up: -1023 to 0 for analog inputs and PWM, and
		/// -255 to 0 for analog outputs. All card radio buttons start disabled. ScanTimer's
		/// interval is 50 ms.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.cmdVersion = new System.Windows.Forms.Button();
			this.fraCards = new System.Windows.Forms.GroupBox();
			this._optCard_7 = new System.Windows.Forms.RadioButton();
			this._optCard_6 = new System.Windows.Forms.RadioButton();
			this._optCard_5 = new System.Windows.Forms.RadioButton();
			this._optCard_4 = new System.Windows.Forms.RadioButton();
			this._optCard_3 = new System.Windows.Forms.RadioButton();
			this._optCard_2 = new System.Windows.Forms.RadioButton();
			this._optCard_1 = new System.Windows.Forms.RadioButton();
			this._optCard_0 = new System.Windows.Forms.RadioButton();
			this._fraAD_7 = new System.Windows.Forms.GroupBox();
			this._scrAD_7 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_7 = new System.Windows.Forms.Label();
			this._fraAD_6 = new System.Windows.Forms.GroupBox();
			this._scrAD_6 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_6 = new System.Windows.Forms.Label();
			this._fraAD_5 = new System.Windows.Forms.GroupBox();
			this._scrAD_5 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_5 = new System.Windows.Forms.Label();
			this._fraAD_4 = new System.Windows.Forms.GroupBox();
			this._scrAD_4 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_4 = new System.Windows.Forms.Label();
			this._fraAD_3 = new System.Windows.Forms.GroupBox();
			this._scrAD_3 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_3 = new System.Windows.Forms.Label();
			this._fraAD_2 = new System.Windows.Forms.GroupBox();
			this._scrAD_2 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_2 = new System.Windows.Forms.Label();
			this._fraAD_1 = new System.Windows.Forms.GroupBox();
			this._scrAD_1 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_1 = new System.Windows.Forms.Label();
			this._fraDA_8 = new System.Windows.Forms.GroupBox();
			this.scrPWM = new System.Windows.Forms.VScrollBar();
			this.lblPWM = new System.Windows.Forms.Label();
			this._fraDA_7 = new System.Windows.Forms.GroupBox();
			this._scrDA_7 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_7 = new System.Windows.Forms.Label();
			this._fraDA_6 = new System.Windows.Forms.GroupBox();
			this._scrDA_6 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_6 = new System.Windows.Forms.Label();
			this._fraDA_5 = new System.Windows.Forms.GroupBox();
			this._scrDA_5 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_5 = new System.Windows.Forms.Label();
			this._fraDA_4 = new System.Windows.Forms.GroupBox();
			this._scrDA_4 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_4 = new System.Windows.Forms.Label();
			this._fraDA_3 = new System.Windows.Forms.GroupBox();
			this._scrDA_3 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_3 = new System.Windows.Forms.Label();
			this._fraDA_2 = new System.Windows.Forms.GroupBox();
			this._scrDA_2 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_2 = new System.Windows.Forms.Label();
			this._fraDA_1 = new System.Windows.Forms.GroupBox();
			this._scrDA_1 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_1 = new System.Windows.Forms.Label();
			this.cmdTest = new System.Windows.Forms.CheckBox();
			this.ShiftTimer = new System.Windows.Forms.Timer(this.components);
			this.cmdClearAllAnalog = new System.Windows.Forms.Button();
			this.cmdSetAllAnalog = new System.Windows.Forms.Button();
			this.fraDigOutputs = new System.Windows.Forms.GroupBox();
			this._chkOutput_7 = new System.Windows.Forms.CheckBox();
			this._chkOutput_6 = new System.Windows.Forms.CheckBox();
			this._chkOutput_5 = new System.Windows.Forms.CheckBox();
			this._chkOutput_4 = new System.Windows.Forms.CheckBox();
			this._chkOutput_3 = new System.Windows.Forms.CheckBox();
			this._chkOutput_2 = new System.Windows.Forms.CheckBox();
			this._chkOutput_1 = new System.Windows.Forms.CheckBox();
			this._chkOutput_0 = new System.Windows.Forms.CheckBox();
			this.ScanTimer = new System.Windows.Forms.Timer(this.components);
			this.fraDigInputs = new System.Windows.Forms.GroupBox();
			this._chkInput_5 = new System.Windows.Forms.CheckBox();
			this._chkInput_7 = new System.Windows.Forms.CheckBox();
			this._chkInput_6 = new System.Windows.Forms.CheckBox();
			this._chkInput_4 = new System.Windows.Forms.CheckBox();
			this._chkInput_3 = new System.Windows.Forms.CheckBox();
			this._chkInput_2 = new System.Windows.Forms.CheckBox();
			this._chkInput_1 = new System.Windows.Forms.CheckBox();
			this._chkInput_0 = new System.Windows.Forms.CheckBox();
			this.cmdClearAllDig = new System.Windows.Forms.Button();
			this.cmdSetAllDig = new System.Windows.Forms.Button();
			this._fraAD_0 = new System.Windows.Forms.GroupBox();
			this._scrAD_0 = new System.Windows.Forms.VScrollBar();
			this._lblValueAD_0 = new System.Windows.Forms.Label();
			this._fraDA_0 = new System.Windows.Forms.GroupBox();
			this._scrDA_0 = new System.Windows.Forms.VScrollBar();
			this._lblValueDA_0 = new System.Windows.Forms.Label();
			this.Connect = new System.Windows.Forms.Button();
			this.lblVersion = new System.Windows.Forms.Label();
			this.lblUSB = new System.Windows.Forms.Label();
			this.lblCPU = new System.Windows.Forms.Label();
			this.lblCard = new System.Windows.Forms.Label();
			this.chkInput = new Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray(this.components);
			this.chkOutput = new Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray(this.components);
			this.fraDA = new Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray(this.components);
			this.fraAD = new Microsoft.VisualBasic.Compatibility.VB6.GroupBoxArray(this.components);
			this.lblValueDA = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(this.components);
			this.lblValueAD = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(this.components);
			this.optCard = new Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray(this.components);
			this.scrDA = new Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray(this.components);
			this.scrAD = new Microsoft.VisualBasic.Compatibility.VB6.VScrollBarArray(this.components);
			this.cmdDLLVersion = new System.Windows.Forms.Button();
			this.fraCards.SuspendLayout();
			this._fraAD_7.SuspendLayout();
			this._fraAD_6.SuspendLayout();
			this._fraAD_5.SuspendLayout();
			this._fraAD_4.SuspendLayout();
			this._fraAD_3.SuspendLayout();
			this._fraAD_2.SuspendLayout();
			this._fraAD_1.SuspendLayout();
			this._fraDA_8.SuspendLayout();
			this._fraDA_7.SuspendLayout();
			this._fraDA_6.SuspendLayout();
			this._fraDA_5.SuspendLayout();
			this._fraDA_4.SuspendLayout();
			this._fraDA_3.SuspendLayout();
			this._fraDA_2.SuspendLayout();
			this._fraDA_1.SuspendLayout();
			this.fraDigOutputs.SuspendLayout();
			this.fraDigInputs.SuspendLayout();
			this._fraAD_0.SuspendLayout();
			this._fraDA_0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOutput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fraDA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fraAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblValueDA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblValueAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.optCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scrDA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scrAD)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdVersion
			// 
			this.cmdVersion.BackColor = System.Drawing.SystemColors.Control;
			this.cmdVersion.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdVersion.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdVersion.Location = new System.Drawing.Point(8, 328);
			this.cmdVersion.Name = "cmdVersion";
			this.cmdVersion.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdVersion.Size = new System.Drawing.Size(129, 21);
			this.cmdVersion.TabIndex = 87;
			this.cmdVersion.Text = "Version Info";
			this.cmdVersion.UseVisualStyleBackColor = false;
			// 
			// fraCards
			// 
			this.fraCards.BackColor = System.Drawing.SystemColors.Control;
			this.fraCards.Controls.Add(this._optCard_7);
			this.fraCards.Controls.Add(this._optCard_6);
			this.fraCards.Controls.Add(this._optCard_5);
			this.fraCards.Controls.Add(this._optCard_4);
			this.fraCards.Controls.Add(this._optCard_3);
			this.fraCards.Controls.Add(this._optCard_2);
			this.fraCards.Controls.Add(this._optCard_1);
			this.fraCards.Controls.Add(this._optCard_0);
			this.fraCards.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraCards.Location = new System.Drawing.Point(4, 68);
			this.fraCards.Name = "fraCards";
			this.fraCards.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fraCards.Size = new System.Drawing.Size(129, 85);
			this.fraCards.TabIndex = 76;
			this.fraCards.TabStop = false;
			this.fraCards.Text = "Select Card";
			// 
			// _optCard_7
			// 
			this._optCard_7.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_7.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_7.Enabled = false;
			this._optCard_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_7, ((short)(7)));
			this._optCard_7.Location = new System.Drawing.Point(80, 64);
			this._optCard_7.Name = "_optCard_7";
			this._optCard_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_7.Size = new System.Drawing.Size(29, 15);
			this._optCard_7.TabIndex = 84;
			this._optCard_7.TabStop = true;
			this._optCard_7.Text = "7";
			this._optCard_7.UseVisualStyleBackColor = false;
			// 
			// _optCard_6
			// 
			this._optCard_6.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_6.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_6.Enabled = false;
			this._optCard_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_6, ((short)(6)));
			this._optCard_6.Location = new System.Drawing.Point(80, 48);
			this._optCard_6.Name = "_optCard_6";
			this._optCard_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_6.Size = new System.Drawing.Size(29, 15);
			this._optCard_6.TabIndex = 83;
			this._optCard_6.TabStop = true;
			this._optCard_6.Text = "6";
			this._optCard_6.UseVisualStyleBackColor = false;
			// 
			// _optCard_5
			// 
			this._optCard_5.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_5.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_5.Enabled = false;
			this._optCard_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_5, ((short)(5)));
			this._optCard_5.Location = new System.Drawing.Point(80, 32);
			this._optCard_5.Name = "_optCard_5";
			this._optCard_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_5.Size = new System.Drawing.Size(29, 15);
			this._optCard_5.TabIndex = 82;
			this._optCard_5.TabStop = true;
			this._optCard_5.Text = "5";
			this._optCard_5.UseVisualStyleBackColor = false;
			// 
			// _optCard_4
			// 
			this._optCard_4.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_4.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_4.Enabled = false;
			this._optCard_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_4, ((short)(4)));
			this._optCard_4.Location = new System.Drawing.Point(80, 16);
			this._optCard_4.Name = "_optCard_4";
			this._optCard_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_4.Size = new System.Drawing.Size(29, 15);
			this._optCard_4.TabIndex = 81;
			this._optCard_4.TabStop = true;
			this._optCard_4.Text = "4";
			this._optCard_4.UseVisualStyleBackColor = false;
			// 
			// _optCard_3
			// 
			this._optCard_3.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_3.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_3.Enabled = false;
			this._optCard_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_3, ((short)(3)));
			this._optCard_3.Location = new System.Drawing.Point(20, 64);
			this._optCard_3.Name = "_optCard_3";
			this._optCard_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_3.Size = new System.Drawing.Size(33, 15);
			this._optCard_3.TabIndex = 80;
			this._optCard_3.TabStop = true;
			this._optCard_3.Text = "3";
			this._optCard_3.UseVisualStyleBackColor = false;
			// 
			// _optCard_2
			// 
			this._optCard_2.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_2.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_2.Enabled = false;
			this._optCard_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_2, ((short)(2)));
			this._optCard_2.Location = new System.Drawing.Point(20, 48);
			this._optCard_2.Name = "_optCard_2";
			this._optCard_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_2.Size = new System.Drawing.Size(29, 15);
			this._optCard_2.TabIndex = 79;
			this._optCard_2.TabStop = true;
			this._optCard_2.Text = "2";
			this._optCard_2.UseVisualStyleBackColor = false;
			// 
			// _optCard_1
			// 
			this._optCard_1.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_1.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_1.Enabled = false;
			this._optCard_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_1, ((short)(1)));
			this._optCard_1.Location = new System.Drawing.Point(20, 32);
			this._optCard_1.Name = "_optCard_1";
			this._optCard_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_1.Size = new System.Drawing.Size(29, 15);
			this._optCard_1.TabIndex = 78;
			this._optCard_1.TabStop = true;
			this._optCard_1.Text = "1";
			this._optCard_1.UseVisualStyleBackColor = false;
			// 
			// _optCard_0
			// 
			this._optCard_0.BackColor = System.Drawing.SystemColors.Control;
			this._optCard_0.Cursor = System.Windows.Forms.Cursors.Default;
			this._optCard_0.Enabled = false;
			this._optCard_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.optCard.SetIndex(this._optCard_0, ((short)(0)));
			this._optCard_0.Location = new System.Drawing.Point(20, 16);
			this._optCard_0.Name = "_optCard_0";
			this._optCard_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._optCard_0.Size = new System.Drawing.Size(29, 15);
			this._optCard_0.TabIndex = 77;
			this._optCard_0.TabStop = true;
			this._optCard_0.Text = "0";
			this._optCard_0.UseVisualStyleBackColor = false;
			// 
			// _fraAD_7
			// 
			this._fraAD_7.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_7.Controls.Add(this._scrAD_7);
			this._fraAD_7.Controls.Add(this._lblValueAD_7);
			this._fraAD_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_7, ((short)(7)));
			this._fraAD_7.Location = new System.Drawing.Point(284, 192);
			this._fraAD_7.Name = "_fraAD_7";
			this._fraAD_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_7.Size = new System.Drawing.Size(42, 133);
			this._fraAD_7.TabIndex = 73;
			this._fraAD_7.TabStop = false;
			this._fraAD_7.Text = "AD8";
			// 
			// _scrAD_7
			// 
			this._scrAD_7.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_7, ((short)(7)));
			this._scrAD_7.LargeChange = 1;
			this._scrAD_7.Location = new System.Drawing.Point(12, 16);
			this._scrAD_7.Maximum = 0;
			this._scrAD_7.Minimum = -1023;
			this._scrAD_7.Name = "_scrAD_7";
			this._scrAD_7.Size = new System.Drawing.Size(17, 97);
			this._scrAD_7.TabIndex = 74;
			this._scrAD_7.TabStop = true;
			// 
			// _lblValueAD_7
			// 
			this._lblValueAD_7.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_7.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_7, ((short)(7)));
			this._lblValueAD_7.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_7.Name = "_lblValueAD_7";
			this._lblValueAD_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_7.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_7.TabIndex = 75;
			this._lblValueAD_7.Text = "00";
			// 
			// _fraAD_6
			// 
			this._fraAD_6.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_6.Controls.Add(this._scrAD_6);
			this._fraAD_6.Controls.Add(this._lblValueAD_6);
			this._fraAD_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_6, ((short)(6)));
			this._fraAD_6.Location = new System.Drawing.Point(240, 192);
			this._fraAD_6.Name = "_fraAD_6";
			this._fraAD_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_6.Size = new System.Drawing.Size(42, 133);
			this._fraAD_6.TabIndex = 70;
			this._fraAD_6.TabStop = false;
			this._fraAD_6.Text = "AD7";
			// 
			// _scrAD_6
			// 
			this._scrAD_6.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_6, ((short)(6)));
			this._scrAD_6.LargeChange = 1;
			this._scrAD_6.Location = new System.Drawing.Point(12, 16);
			this._scrAD_6.Maximum = 0;
			this._scrAD_6.Minimum = -1023;
			this._scrAD_6.Name = "_scrAD_6";
			this._scrAD_6.Size = new System.Drawing.Size(17, 97);
			this._scrAD_6.TabIndex = 71;
			this._scrAD_6.TabStop = true;
			// 
			// _lblValueAD_6
			// 
			this._lblValueAD_6.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_6.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_6, ((short)(6)));
			this._lblValueAD_6.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_6.Name = "_lblValueAD_6";
			this._lblValueAD_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_6.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_6.TabIndex = 72;
			this._lblValueAD_6.Text = "00";
			// 
			// _fraAD_5
			// 
			this._fraAD_5.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_5.Controls.Add(this._scrAD_5);
			this._fraAD_5.Controls.Add(this._lblValueAD_5);
			this._fraAD_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_5, ((short)(5)));
			this._fraAD_5.Location = new System.Drawing.Point(196, 192);
			this._fraAD_5.Name = "_fraAD_5";
			this._fraAD_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_5.Size = new System.Drawing.Size(42, 133);
			this._fraAD_5.TabIndex = 67;
			this._fraAD_5.TabStop = false;
			this._fraAD_5.Text = "AD6";
			// 
			// _scrAD_5
			// 
			this._scrAD_5.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_5, ((short)(5)));
			this._scrAD_5.LargeChange = 1;
			this._scrAD_5.Location = new System.Drawing.Point(12, 16);
			this._scrAD_5.Maximum = 0;
			this._scrAD_5.Minimum = -1023;
			this._scrAD_5.Name = "_scrAD_5";
			this._scrAD_5.Size = new System.Drawing.Size(17, 97);
			this._scrAD_5.TabIndex = 68;
			this._scrAD_5.TabStop = true;
			// 
			// _lblValueAD_5
			// 
			this._lblValueAD_5.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_5.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_5, ((short)(5)));
			this._lblValueAD_5.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_5.Name = "_lblValueAD_5";
			this._lblValueAD_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_5.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_5.TabIndex = 69;
			this._lblValueAD_5.Text = "00";
			// 
			// _fraAD_4
			// 
			this._fraAD_4.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_4.Controls.Add(this._scrAD_4);
			this._fraAD_4.Controls.Add(this._lblValueAD_4);
			this._fraAD_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_4, ((short)(4)));
			this._fraAD_4.Location = new System.Drawing.Point(152, 192);
			this._fraAD_4.Name = "_fraAD_4";
			this._fraAD_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_4.Size = new System.Drawing.Size(42, 133);
			this._fraAD_4.TabIndex = 64;
			this._fraAD_4.TabStop = false;
			this._fraAD_4.Text = "AD5";
			// 
			// _scrAD_4
			// 
			this._scrAD_4.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_4, ((short)(4)));
			this._scrAD_4.LargeChange = 1;
			this._scrAD_4.Location = new System.Drawing.Point(12, 16);
			this._scrAD_4.Maximum = 0;
			this._scrAD_4.Minimum = -1023;
			this._scrAD_4.Name = "_scrAD_4";
			this._scrAD_4.Size = new System.Drawing.Size(17, 97);
			this._scrAD_4.TabIndex = 65;
			this._scrAD_4.TabStop = true;
			// 
			// _lblValueAD_4
			// 
			this._lblValueAD_4.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_4.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_4, ((short)(4)));
			this._lblValueAD_4.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_4.Name = "_lblValueAD_4";
			this._lblValueAD_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_4.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_4.TabIndex = 66;
			this._lblValueAD_4.Text = "00";
			// 
			// _fraAD_3
			// 
			this._fraAD_3.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_3.Controls.Add(this._scrAD_3);
			this._fraAD_3.Controls.Add(this._lblValueAD_3);
			this._fraAD_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_3, ((short)(3)));
			this._fraAD_3.Location = new System.Drawing.Point(284, 56);
			this._fraAD_3.Name = "_fraAD_3";
			this._fraAD_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_3.Size = new System.Drawing.Size(42, 133);
			this._fraAD_3.TabIndex = 61;
			this._fraAD_3.TabStop = false;
			this._fraAD_3.Text = "AD4";
			// 
			// _scrAD_3
			// 
			this._scrAD_3.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_3, ((short)(3)));
			this._scrAD_3.LargeChange = 1;
			this._scrAD_3.Location = new System.Drawing.Point(12, 16);
			this._scrAD_3.Maximum = 0;
			this._scrAD_3.Minimum = -1023;
			this._scrAD_3.Name = "_scrAD_3";
			this._scrAD_3.Size = new System.Drawing.Size(17, 97);
			this._scrAD_3.TabIndex = 62;
			this._scrAD_3.TabStop = true;
			// 
			// _lblValueAD_3
			// 
			this._lblValueAD_3.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_3.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_3, ((short)(3)));
			this._lblValueAD_3.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_3.Name = "_lblValueAD_3";
			this._lblValueAD_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_3.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_3.TabIndex = 63;
			this._lblValueAD_3.Text = "00";
			// 
			// _fraAD_2
			// 
			this._fraAD_2.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_2.Controls.Add(this._scrAD_2);
			this._fraAD_2.Controls.Add(this._lblValueAD_2);
			this._fraAD_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_2, ((short)(2)));
			this._fraAD_2.Location = new System.Drawing.Point(240, 56);
			this._fraAD_2.Name = "_fraAD_2";
			this._fraAD_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_2.Size = new System.Drawing.Size(42, 133);
			this._fraAD_2.TabIndex = 58;
			this._fraAD_2.TabStop = false;
			this._fraAD_2.Text = "AD3";
			// 
			// _scrAD_2
			// 
			this._scrAD_2.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_2, ((short)(2)));
			this._scrAD_2.LargeChange = 1;
			this._scrAD_2.Location = new System.Drawing.Point(12, 16);
			this._scrAD_2.Maximum = 0;
			this._scrAD_2.Minimum = -1023;
			this._scrAD_2.Name = "_scrAD_2";
			this._scrAD_2.Size = new System.Drawing.Size(17, 97);
			this._scrAD_2.TabIndex = 59;
			this._scrAD_2.TabStop = true;
			// 
			// _lblValueAD_2
			// 
			this._lblValueAD_2.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_2.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_2, ((short)(2)));
			this._lblValueAD_2.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_2.Name = "_lblValueAD_2";
			this._lblValueAD_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_2.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_2.TabIndex = 60;
			this._lblValueAD_2.Text = "00";
			// 
			// _fraAD_1
			// 
			this._fraAD_1.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_1.Controls.Add(this._scrAD_1);
			this._fraAD_1.Controls.Add(this._lblValueAD_1);
			this._fraAD_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_1, ((short)(1)));
			this._fraAD_1.Location = new System.Drawing.Point(196, 56);
			this._fraAD_1.Name = "_fraAD_1";
			this._fraAD_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_1.Size = new System.Drawing.Size(42, 133);
			this._fraAD_1.TabIndex = 55;
			this._fraAD_1.TabStop = false;
			this._fraAD_1.Text = "AD2";
			// 
			// _scrAD_1
			// 
			this._scrAD_1.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_1, ((short)(1)));
			this._scrAD_1.LargeChange = 1;
			this._scrAD_1.Location = new System.Drawing.Point(12, 16);
			this._scrAD_1.Maximum = 0;
			this._scrAD_1.Minimum = -1023;
			this._scrAD_1.Name = "_scrAD_1";
			this._scrAD_1.Size = new System.Drawing.Size(17, 97);
			this._scrAD_1.TabIndex = 56;
			this._scrAD_1.TabStop = true;
			// 
			// _lblValueAD_1
			// 
			this._lblValueAD_1.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_1.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_1, ((short)(1)));
			this._lblValueAD_1.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_1.Name = "_lblValueAD_1";
			this._lblValueAD_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_1.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_1.TabIndex = 57;
			this._lblValueAD_1.Text = "00";
			// 
			// _fraDA_8
			// 
			this._fraDA_8.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_8.Controls.Add(this.scrPWM);
			this._fraDA_8.Controls.Add(this.lblPWM);
			this._fraDA_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_8, ((short)(8)));
			this._fraDA_8.Location = new System.Drawing.Point(684, 56);
			this._fraDA_8.Name = "_fraDA_8";
			this._fraDA_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_8.Size = new System.Drawing.Size(48, 269);
			this._fraDA_8.TabIndex = 51;
			this._fraDA_8.TabStop = false;
			this._fraDA_8.Text = "PWM";
			// 
			// scrPWM
			// 
			this.scrPWM.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrPWM.LargeChange = 1;
			this.scrPWM.Location = new System.Drawing.Point(16, 20);
			this.scrPWM.Maximum = 0;
			this.scrPWM.Minimum = -1023;
			this.scrPWM.Name = "scrPWM";
			this.scrPWM.Size = new System.Drawing.Size(17, 225);
			this.scrPWM.TabIndex = 52;
			this.scrPWM.TabStop = true;
			// 
			// lblPWM
			// 
			this.lblPWM.BackColor = System.Drawing.SystemColors.Control;
			this.lblPWM.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblPWM.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblPWM.Location = new System.Drawing.Point(13, 252);
			this.lblPWM.Name = "lblPWM";
			this.lblPWM.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblPWM.Size = new System.Drawing.Size(29, 13);
			this.lblPWM.TabIndex = 53;
			this.lblPWM.Text = "00";
			// 
			// _fraDA_7
			// 
			this._fraDA_7.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_7.Controls.Add(this._scrDA_7);
			this._fraDA_7.Controls.Add(this._lblValueDA_7);
			this._fraDA_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_7, ((short)(7)));
			this._fraDA_7.Location = new System.Drawing.Point(640, 56);
			this._fraDA_7.Name = "_fraDA_7";
			this._fraDA_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_7.Size = new System.Drawing.Size(42, 269);
			this._fraDA_7.TabIndex = 48;
			this._fraDA_7.TabStop = false;
			this._fraDA_7.Text = "DA8";
			// 
			// _scrDA_7
			// 
			this._scrDA_7.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_7, ((short)(7)));
			this._scrDA_7.LargeChange = 1;
			this._scrDA_7.Location = new System.Drawing.Point(12, 20);
			this._scrDA_7.Maximum = 0;
			this._scrDA_7.Minimum = -255;
			this._scrDA_7.Name = "_scrDA_7";
			this._scrDA_7.Size = new System.Drawing.Size(17, 225);
			this._scrDA_7.TabIndex = 49;
			this._scrDA_7.TabStop = true;
			// 
			// _lblValueDA_7
			// 
			this._lblValueDA_7.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_7.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_7, ((short)(7)));
			this._lblValueDA_7.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_7.Name = "_lblValueDA_7";
			this._lblValueDA_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_7.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_7.TabIndex = 50;
			this._lblValueDA_7.Text = "00";
			// 
			// _fraDA_6
			// 
			this._fraDA_6.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_6.Controls.Add(this._scrDA_6);
			this._fraDA_6.Controls.Add(this._lblValueDA_6);
			this._fraDA_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_6, ((short)(6)));
			this._fraDA_6.Location = new System.Drawing.Point(596, 56);
			this._fraDA_6.Name = "_fraDA_6";
			this._fraDA_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_6.Size = new System.Drawing.Size(42, 269);
			this._fraDA_6.TabIndex = 45;
			this._fraDA_6.TabStop = false;
			this._fraDA_6.Text = "DA7";
			// 
			// _scrDA_6
			// 
			this._scrDA_6.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_6, ((short)(6)));
			this._scrDA_6.LargeChange = 1;
			this._scrDA_6.Location = new System.Drawing.Point(12, 20);
			this._scrDA_6.Maximum = 0;
			this._scrDA_6.Minimum = -255;
			this._scrDA_6.Name = "_scrDA_6";
			this._scrDA_6.Size = new System.Drawing.Size(17, 225);
			this._scrDA_6.TabIndex = 46;
			this._scrDA_6.TabStop = true;
			// 
			// _lblValueDA_6
			// 
			this._lblValueDA_6.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_6.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_6, ((short)(6)));
			this._lblValueDA_6.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_6.Name = "_lblValueDA_6";
			this._lblValueDA_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_6.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_6.TabIndex = 47;
			this._lblValueDA_6.Text = "00";
			// 
			// _fraDA_5
			// 
			this._fraDA_5.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_5.Controls.Add(this._scrDA_5);
			this._fraDA_5.Controls.Add(this._lblValueDA_5);
			this._fraDA_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_5, ((short)(5)));
			this._fraDA_5.Location = new System.Drawing.Point(552, 56);
			this._fraDA_5.Name = "_fraDA_5";
			this._fraDA_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_5.Size = new System.Drawing.Size(42, 269);
			this._fraDA_5.TabIndex = 42;
			this._fraDA_5.TabStop = false;
			this._fraDA_5.Text = "DA6";
			// 
			// _scrDA_5
			// 
			this._scrDA_5.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_5, ((short)(5)));
			this._scrDA_5.LargeChange = 1;
			this._scrDA_5.Location = new System.Drawing.Point(12, 20);
			this._scrDA_5.Maximum = 0;
			this._scrDA_5.Minimum = -255;
			this._scrDA_5.Name = "_scrDA_5";
			this._scrDA_5.Size = new System.Drawing.Size(17, 225);
			this._scrDA_5.TabIndex = 43;
			this._scrDA_5.TabStop = true;
			// 
			// _lblValueDA_5
			// 
			this._lblValueDA_5.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_5.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_5, ((short)(5)));
			this._lblValueDA_5.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_5.Name = "_lblValueDA_5";
			this._lblValueDA_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_5.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_5.TabIndex = 44;
			this._lblValueDA_5.Text = "00";
			// 
			// _fraDA_4
			// 
			this._fraDA_4.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_4.Controls.Add(this._scrDA_4);
			this._fraDA_4.Controls.Add(this._lblValueDA_4);
			this._fraDA_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_4, ((short)(4)));
			this._fraDA_4.Location = new System.Drawing.Point(508, 56);
			this._fraDA_4.Name = "_fraDA_4";
			this._fraDA_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_4.Size = new System.Drawing.Size(42, 269);
			this._fraDA_4.TabIndex = 39;
			this._fraDA_4.TabStop = false;
			this._fraDA_4.Text = "DA5";
			// 
			// _scrDA_4
			// 
			this._scrDA_4.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_4, ((short)(4)));
			this._scrDA_4.LargeChange = 1;
			this._scrDA_4.Location = new System.Drawing.Point(12, 20);
			this._scrDA_4.Maximum = 0;
			this._scrDA_4.Minimum = -255;
			this._scrDA_4.Name = "_scrDA_4";
			this._scrDA_4.Size = new System.Drawing.Size(17, 225);
			this._scrDA_4.TabIndex = 40;
			this._scrDA_4.TabStop = true;
			// 
			// _lblValueDA_4
			// 
			this._lblValueDA_4.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_4.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_4, ((short)(4)));
			this._lblValueDA_4.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_4.Name = "_lblValueDA_4";
			this._lblValueDA_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_4.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_4.TabIndex = 41;
			this._lblValueDA_4.Text = "00";
			// 
			// _fraDA_3
			// 
			this._fraDA_3.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_3.Controls.Add(this._scrDA_3);
			this._fraDA_3.Controls.Add(this._lblValueDA_3);
			this._fraDA_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_3, ((short)(3)));
			this._fraDA_3.Location = new System.Drawing.Point(464, 56);
			this._fraDA_3.Name = "_fraDA_3";
			this._fraDA_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_3.Size = new System.Drawing.Size(42, 269);
			this._fraDA_3.TabIndex = 36;
			this._fraDA_3.TabStop = false;
			this._fraDA_3.Text = "DA4";
			// 
			// _scrDA_3
			// 
			this._scrDA_3.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_3, ((short)(3)));
			this._scrDA_3.LargeChange = 1;
			this._scrDA_3.Location = new System.Drawing.Point(12, 20);
			this._scrDA_3.Maximum = 0;
			this._scrDA_3.Minimum = -255;
			this._scrDA_3.Name = "_scrDA_3";
			this._scrDA_3.Size = new System.Drawing.Size(17, 225);
			this._scrDA_3.TabIndex = 37;
			this._scrDA_3.TabStop = true;
			// 
			// _lblValueDA_3
			// 
			this._lblValueDA_3.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_3.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_3, ((short)(3)));
			this._lblValueDA_3.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_3.Name = "_lblValueDA_3";
			this._lblValueDA_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_3.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_3.TabIndex = 38;
			this._lblValueDA_3.Text = "00";
			// 
			// _fraDA_2
			// 
			this._fraDA_2.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_2.Controls.Add(this._scrDA_2);
			this._fraDA_2.Controls.Add(this._lblValueDA_2);
			this._fraDA_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_2, ((short)(2)));
			this._fraDA_2.Location = new System.Drawing.Point(420, 56);
			this._fraDA_2.Name = "_fraDA_2";
			this._fraDA_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_2.Size = new System.Drawing.Size(42, 269);
			this._fraDA_2.TabIndex = 33;
			this._fraDA_2.TabStop = false;
			this._fraDA_2.Text = "DA3";
			// 
			// _scrDA_2
			// 
			this._scrDA_2.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_2, ((short)(2)));
			this._scrDA_2.LargeChange = 1;
			this._scrDA_2.Location = new System.Drawing.Point(12, 20);
			this._scrDA_2.Maximum = 0;
			this._scrDA_2.Minimum = -255;
			this._scrDA_2.Name = "_scrDA_2";
			this._scrDA_2.Size = new System.Drawing.Size(17, 225);
			this._scrDA_2.TabIndex = 34;
			this._scrDA_2.TabStop = true;
			// 
			// _lblValueDA_2
			// 
			this._lblValueDA_2.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_2.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_2, ((short)(2)));
			this._lblValueDA_2.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_2.Name = "_lblValueDA_2";
			this._lblValueDA_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_2.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_2.TabIndex = 35;
			this._lblValueDA_2.Text = "00";
			// 
			// _fraDA_1
			// 
			this._fraDA_1.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_1.Controls.Add(this._scrDA_1);
			this._fraDA_1.Controls.Add(this._lblValueDA_1);
			this._fraDA_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_1, ((short)(1)));
			this._fraDA_1.Location = new System.Drawing.Point(376, 56);
			this._fraDA_1.Name = "_fraDA_1";
			this._fraDA_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_1.Size = new System.Drawing.Size(42, 269);
			this._fraDA_1.TabIndex = 30;
			this._fraDA_1.TabStop = false;
			this._fraDA_1.Text = "DA2";
			// 
			// _scrDA_1
			// 
			this._scrDA_1.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_1, ((short)(1)));
			this._scrDA_1.LargeChange = 1;
			this._scrDA_1.Location = new System.Drawing.Point(12, 20);
			this._scrDA_1.Maximum = 0;
			this._scrDA_1.Minimum = -255;
			this._scrDA_1.Name = "_scrDA_1";
			this._scrDA_1.Size = new System.Drawing.Size(17, 225);
			this._scrDA_1.TabIndex = 31;
			this._scrDA_1.TabStop = true;
			// 
			// _lblValueDA_1
			// 
			this._lblValueDA_1.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_1.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_1, ((short)(1)));
			this._lblValueDA_1.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_1.Name = "_lblValueDA_1";
			this._lblValueDA_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_1.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_1.TabIndex = 32;
			this._lblValueDA_1.Text = "00";
			// 
			// cmdTest
			// 
			this.cmdTest.Appearance = System.Windows.Forms.Appearance.Button;
			this.cmdTest.BackColor = System.Drawing.SystemColors.Control;
			this.cmdTest.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdTest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdTest.Location = new System.Drawing.Point(8, 300);
			this.cmdTest.Name = "cmdTest";
			this.cmdTest.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdTest.Size = new System.Drawing.Size(129, 25);
			this.cmdTest.TabIndex = 25;
			this.cmdTest.Text = "Output Test";
			this.cmdTest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cmdTest.UseVisualStyleBackColor = false;
			// 
			// cmdClearAllAnalog
			// 
			this.cmdClearAllAnalog.BackColor = System.Drawing.SystemColors.Control;
			this.cmdClearAllAnalog.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdClearAllAnalog.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdClearAllAnalog.Location = new System.Drawing.Point(8, 276);
			this.cmdClearAllAnalog.Name = "cmdClearAllAnalog";
			this.cmdClearAllAnalog.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdClearAllAnalog.Size = new System.Drawing.Size(129, 21);
			this.cmdClearAllAnalog.TabIndex = 24;
			this.cmdClearAllAnalog.Text = "Clear All Analog";
			this.cmdClearAllAnalog.UseVisualStyleBackColor = false;
			// 
			// cmdSetAllAnalog
			// 
			this.cmdSetAllAnalog.BackColor = System.Drawing.SystemColors.Control;
			this.cmdSetAllAnalog.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdSetAllAnalog.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdSetAllAnalog.Location = new System.Drawing.Point(8, 252);
			this.cmdSetAllAnalog.Name = "cmdSetAllAnalog";
			this.cmdSetAllAnalog.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdSetAllAnalog.Size = new System.Drawing.Size(129, 21);
			this.cmdSetAllAnalog.TabIndex = 23;
			this.cmdSetAllAnalog.Text = "Set All Analog";
			this.cmdSetAllAnalog.UseVisualStyleBackColor = false;
			// 
			// fraDigOutputs
			// 
			this.fraDigOutputs.BackColor = System.Drawing.SystemColors.Control;
			this.fraDigOutputs.Controls.Add(this._chkOutput_7);
			this.fraDigOutputs.Controls.Add(this._chkOutput_6);
			this.fraDigOutputs.Controls.Add(this._chkOutput_5);
			this.fraDigOutputs.Controls.Add(this._chkOutput_4);
			this.fraDigOutputs.Controls.Add(this._chkOutput_3);
			this.fraDigOutputs.Controls.Add(this._chkOutput_2);
			this.fraDigOutputs.Controls.Add(this._chkOutput_1);
			this.fraDigOutputs.Controls.Add(this._chkOutput_0);
			this.fraDigOutputs.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDigOutputs.Location = new System.Drawing.Point(396, 4);
			this.fraDigOutputs.Name = "fraDigOutputs";
			this.fraDigOutputs.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fraDigOutputs.Size = new System.Drawing.Size(237, 49);
			this.fraDigOutputs.TabIndex = 14;
			this.fraDigOutputs.TabStop = false;
			this.fraDigOutputs.Text = "Digital Outputs";
			// 
			// _chkOutput_7
			// 
			this._chkOutput_7.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_7.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_7, ((short)(7)));
			this._chkOutput_7.Location = new System.Drawing.Point(204, 20);
			this._chkOutput_7.Name = "_chkOutput_7";
			this._chkOutput_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_7.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_7.TabIndex = 22;
			this._chkOutput_7.Text = "8";
			this._chkOutput_7.UseVisualStyleBackColor = false;
			// 
			// _chkOutput_6
			// 
			this._chkOutput_6.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_6.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_6, ((short)(6)));
			this._chkOutput_6.Location = new System.Drawing.Point(176, 20);
			this._chkOutput_6.Name = "_chkOutput_6";
			this._chkOutput_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_6.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_6.TabIndex = 21;
			this._chkOutput_6.Text = "7";
			this._chkOutput_6.UseVisualStyleBackColor = false;
			// 
			// _chkOutput_5
			// 
			this._chkOutput_5.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_5.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_5, ((short)(5)));
			this._chkOutput_5.Location = new System.Drawing.Point(148, 20);
			this._chkOutput_5.Name = "_chkOutput_5";
			this._chkOutput_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_5.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_5.TabIndex = 20;
			this._chkOutput_5.Text = "6";
			this._chkOutput_5.UseVisualStyleBackColor = false;
			// 
			// _chkOutput_4
			// 
			this._chkOutput_4.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_4.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_4, ((short)(4)));
			this._chkOutput_4.Location = new System.Drawing.Point(120, 20);
			this._chkOutput_4.Name = "_chkOutput_4";
			this._chkOutput_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_4.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_4.TabIndex = 19;
			this._chkOutput_4.Text = "5";
			this._chkOutput_4.UseVisualStyleBackColor = false;
			// 
			// _chkOutput_3
			// 
			this._chkOutput_3.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_3.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_3, ((short)(3)));
			this._chkOutput_3.Location = new System.Drawing.Point(92, 20);
			this._chkOutput_3.Name = "_chkOutput_3";
			this._chkOutput_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_3.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_3.TabIndex = 18;
			this._chkOutput_3.Text = "4";
			this._chkOutput_3.UseVisualStyleBackColor = false;
			// 
			// _chkOutput_2
			// 
			this._chkOutput_2.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_2.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_2, ((short)(2)));
			this._chkOutput_2.Location = new System.Drawing.Point(64, 20);
			this._chkOutput_2.Name = "_chkOutput_2";
			this._chkOutput_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_2.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_2.TabIndex = 17;
			this._chkOutput_2.Text = "3";
			this._chkOutput_2.UseVisualStyleBackColor = false;
			// 
			// _chkOutput_1
			// 
			this._chkOutput_1.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_1.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_1, ((short)(1)));
			this._chkOutput_1.Location = new System.Drawing.Point(36, 20);
			this._chkOutput_1.Name = "_chkOutput_1";
			this._chkOutput_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_1.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_1.TabIndex = 16;
			this._chkOutput_1.Text = "2";
			this._chkOutput_1.UseVisualStyleBackColor = false;
			// 
			// _chkOutput_0
			// 
			this._chkOutput_0.BackColor = System.Drawing.SystemColors.Control;
			this._chkOutput_0.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkOutput_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkOutput.SetIndex(this._chkOutput_0, ((short)(0)));
			this._chkOutput_0.Location = new System.Drawing.Point(8, 20);
			this._chkOutput_0.Name = "_chkOutput_0";
			this._chkOutput_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkOutput_0.Size = new System.Drawing.Size(25, 17);
			this._chkOutput_0.TabIndex = 15;
			this._chkOutput_0.Text = "1";
			this._chkOutput_0.UseVisualStyleBackColor = false;
			// 
			// ScanTimer
			// 
			this.ScanTimer.Interval = 50;
			// 
			// fraDigInputs
			// 
			this.fraDigInputs.BackColor = System.Drawing.SystemColors.Control;
			this.fraDigInputs.Controls.Add(this._chkInput_5);
			this.fraDigInputs.Controls.Add(this._chkInput_7);
			this.fraDigInputs.Controls.Add(this._chkInput_6);
			this.fraDigInputs.Controls.Add(this._chkInput_4);
			this.fraDigInputs.Controls.Add(this._chkInput_3);
			this.fraDigInputs.Controls.Add(this._chkInput_2);
			this.fraDigInputs.Controls.Add(this._chkInput_1);
			this.fraDigInputs.Controls.Add(this._chkInput_0);
			this.fraDigInputs.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDigInputs.Location = new System.Drawing.Point(152, 4);
			this.fraDigInputs.Name = "fraDigInputs";
			this.fraDigInputs.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.fraDigInputs.Size = new System.Drawing.Size(237, 49);
			this.fraDigInputs.TabIndex = 8;
			this.fraDigInputs.TabStop = false;
			this.fraDigInputs.Text = "Digital Inputs";
			// 
			// _chkInput_5
			// 
			this._chkInput_5.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_5.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_5, ((short)(5)));
			this._chkInput_5.Location = new System.Drawing.Point(148, 20);
			this._chkInput_5.Name = "_chkInput_5";
			this._chkInput_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_5.Size = new System.Drawing.Size(29, 17);
			this._chkInput_5.TabIndex = 54;
			this._chkInput_5.Text = "6";
			this._chkInput_5.UseVisualStyleBackColor = false;
			// 
			// _chkInput_7
			// 
			this._chkInput_7.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_7.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_7, ((short)(7)));
			this._chkInput_7.Location = new System.Drawing.Point(204, 20);
			this._chkInput_7.Name = "_chkInput_7";
			this._chkInput_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_7.Size = new System.Drawing.Size(29, 17);
			this._chkInput_7.TabIndex = 29;
			this._chkInput_7.Text = "8";
			this._chkInput_7.UseVisualStyleBackColor = false;
			// 
			// _chkInput_6
			// 
			this._chkInput_6.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_6.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_6, ((short)(6)));
			this._chkInput_6.Location = new System.Drawing.Point(176, 20);
			this._chkInput_6.Name = "_chkInput_6";
			this._chkInput_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_6.Size = new System.Drawing.Size(29, 17);
			this._chkInput_6.TabIndex = 28;
			this._chkInput_6.Text = "7";
			this._chkInput_6.UseVisualStyleBackColor = false;
			// 
			// _chkInput_4
			// 
			this._chkInput_4.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_4.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_4, ((short)(4)));
			this._chkInput_4.Location = new System.Drawing.Point(120, 20);
			this._chkInput_4.Name = "_chkInput_4";
			this._chkInput_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_4.Size = new System.Drawing.Size(29, 17);
			this._chkInput_4.TabIndex = 13;
			this._chkInput_4.Text = "5";
			this._chkInput_4.UseVisualStyleBackColor = false;
			// 
			// _chkInput_3
			// 
			this._chkInput_3.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_3.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_3, ((short)(3)));
			this._chkInput_3.Location = new System.Drawing.Point(92, 20);
			this._chkInput_3.Name = "_chkInput_3";
			this._chkInput_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_3.Size = new System.Drawing.Size(33, 17);
			this._chkInput_3.TabIndex = 12;
			this._chkInput_3.Text = "4";
			this._chkInput_3.UseVisualStyleBackColor = false;
			// 
			// _chkInput_2
			// 
			this._chkInput_2.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_2.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_2, ((short)(2)));
			this._chkInput_2.Location = new System.Drawing.Point(64, 20);
			this._chkInput_2.Name = "_chkInput_2";
			this._chkInput_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_2.Size = new System.Drawing.Size(33, 17);
			this._chkInput_2.TabIndex = 11;
			this._chkInput_2.Text = "3";
			this._chkInput_2.UseVisualStyleBackColor = false;
			// 
			// _chkInput_1
			// 
			this._chkInput_1.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_1.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_1, ((short)(1)));
			this._chkInput_1.Location = new System.Drawing.Point(36, 20);
			this._chkInput_1.Name = "_chkInput_1";
			this._chkInput_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_1.Size = new System.Drawing.Size(33, 17);
			this._chkInput_1.TabIndex = 10;
			this._chkInput_1.Text = "2";
			this._chkInput_1.UseVisualStyleBackColor = false;
			// 
			// _chkInput_0
			// 
			this._chkInput_0.BackColor = System.Drawing.SystemColors.Control;
			this._chkInput_0.Cursor = System.Windows.Forms.Cursors.Default;
			this._chkInput_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkInput.SetIndex(this._chkInput_0, ((short)(0)));
			this._chkInput_0.Location = new System.Drawing.Point(8, 20);
			this._chkInput_0.Name = "_chkInput_0";
			this._chkInput_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._chkInput_0.Size = new System.Drawing.Size(33, 17);
			this._chkInput_0.TabIndex = 9;
			this._chkInput_0.Text = "1";
			this._chkInput_0.UseVisualStyleBackColor = false;
			// 
			// cmdClearAllDig
			// 
			this.cmdClearAllDig.BackColor = System.Drawing.SystemColors.Control;
			this.cmdClearAllDig.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdClearAllDig.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdClearAllDig.Location = new System.Drawing.Point(8, 228);
			this.cmdClearAllDig.Name = "cmdClearAllDig";
			this.cmdClearAllDig.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdClearAllDig.Size = new System.Drawing.Size(129, 21);
			this.cmdClearAllDig.TabIndex = 7;
			this.cmdClearAllDig.Text = "Clear All Digital";
			this.cmdClearAllDig.UseVisualStyleBackColor = false;
			// 
			// cmdSetAllDig
			// 
			this.cmdSetAllDig.BackColor = System.Drawing.SystemColors.Control;
			this.cmdSetAllDig.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmdSetAllDig.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmdSetAllDig.Location = new System.Drawing.Point(8, 204);
			this.cmdSetAllDig.Name = "cmdSetAllDig";
			this.cmdSetAllDig.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.cmdSetAllDig.Size = new System.Drawing.Size(129, 21);
			this.cmdSetAllDig.TabIndex = 6;
			this.cmdSetAllDig.Text = "Set All Digital";
			this.cmdSetAllDig.UseVisualStyleBackColor = false;
			// 
			// _fraAD_0
			// 
			this._fraAD_0.BackColor = System.Drawing.SystemColors.Control;
			this._fraAD_0.Controls.Add(this._scrAD_0);
			this._fraAD_0.Controls.Add(this._lblValueAD_0);
			this._fraAD_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraAD.SetIndex(this._fraAD_0, ((short)(0)));
			this._fraAD_0.Location = new System.Drawing.Point(152, 56);
			this._fraAD_0.Name = "_fraAD_0";
			this._fraAD_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraAD_0.Size = new System.Drawing.Size(42, 133);
			this._fraAD_0.TabIndex = 4;
			this._fraAD_0.TabStop = false;
			this._fraAD_0.Text = "AD1";
			// 
			// _scrAD_0
			// 
			this._scrAD_0.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrAD.SetIndex(this._scrAD_0, ((short)(0)));
			this._scrAD_0.LargeChange = 1;
			this._scrAD_0.Location = new System.Drawing.Point(12, 16);
			this._scrAD_0.Maximum = 0;
			this._scrAD_0.Minimum = -1023;
			this._scrAD_0.Name = "_scrAD_0";
			this._scrAD_0.Size = new System.Drawing.Size(17, 97);
			this._scrAD_0.TabIndex = 27;
			this._scrAD_0.TabStop = true;
			// 
			// _lblValueAD_0
			// 
			this._lblValueAD_0.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueAD_0.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueAD_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueAD.SetIndex(this._lblValueAD_0, ((short)(0)));
			this._lblValueAD_0.Location = new System.Drawing.Point(8, 116);
			this._lblValueAD_0.Name = "_lblValueAD_0";
			this._lblValueAD_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueAD_0.Size = new System.Drawing.Size(29, 13);
			this._lblValueAD_0.TabIndex = 5;
			this._lblValueAD_0.Text = "00";
			// 
			// _fraDA_0
			// 
			this._fraDA_0.BackColor = System.Drawing.SystemColors.Control;
			this._fraDA_0.Controls.Add(this._scrDA_0);
			this._fraDA_0.Controls.Add(this._lblValueDA_0);
			this._fraDA_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.fraDA.SetIndex(this._fraDA_0, ((short)(0)));
			this._fraDA_0.Location = new System.Drawing.Point(332, 56);
			this._fraDA_0.Name = "_fraDA_0";
			this._fraDA_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._fraDA_0.Size = new System.Drawing.Size(42, 269);
			this._fraDA_0.TabIndex = 2;
			this._fraDA_0.TabStop = false;
			this._fraDA_0.Text = "DA1";
			// 
			// _scrDA_0
			// 
			this._scrDA_0.Cursor = System.Windows.Forms.Cursors.Default;
			this.scrDA.SetIndex(this._scrDA_0, ((short)(0)));
			this._scrDA_0.LargeChange = 1;
			this._scrDA_0.Location = new System.Drawing.Point(12, 20);
			this._scrDA_0.Maximum = 0;
			this._scrDA_0.Minimum = -255;
			this._scrDA_0.Name = "_scrDA_0";
			this._scrDA_0.Size = new System.Drawing.Size(17, 225);
			this._scrDA_0.TabIndex = 26;
			this._scrDA_0.TabStop = true;
			// 
			// _lblValueDA_0
			// 
			this._lblValueDA_0.BackColor = System.Drawing.SystemColors.Control;
			this._lblValueDA_0.Cursor = System.Windows.Forms.Cursors.Default;
			this._lblValueDA_0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblValueDA.SetIndex(this._lblValueDA_0, ((short)(0)));
			this._lblValueDA_0.Location = new System.Drawing.Point(12, 252);
			this._lblValueDA_0.Name = "_lblValueDA_0";
			this._lblValueDA_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._lblValueDA_0.Size = new System.Drawing.Size(25, 13);
			this._lblValueDA_0.TabIndex = 3;
			this._lblValueDA_0.Text = "00";
			// 
			// Connect
			// 
			this.Connect.BackColor = System.Drawing.SystemColors.Control;
			this.Connect.Cursor = System.Windows.Forms.Cursors.Default;
			this.Connect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Connect.Location = new System.Drawing.Point(8, 8);
			this.Connect.Name = "Connect";
			this.Connect.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Connect.Size = new System.Drawing.Size(129, 29);
			this.Connect.TabIndex = 0;
			this.Connect.Text = "Connect";
			this.Connect.UseVisualStyleBackColor = false;
			// 
			// lblVersion
			// 
			this.lblVersion.BackColor = System.Drawing.SystemColors.Control;
			this.lblVersion.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblVersion.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblVersion.Location = new System.Drawing.Point(156, 336);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblVersion.Size = new System.Drawing.Size(413, 13);
			this.lblVersion.TabIndex = 88;
			// 
			// lblUSB
			// 
			this.lblUSB.BackColor = System.Drawing.SystemColors.Control;
			this.lblUSB.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblUSB.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblUSB.Location = new System.Drawing.Point(12, 176);
			this.lblUSB.Name = "lblUSB";
			this.lblUSB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblUSB.Size = new System.Drawing.Size(129, 13);
			this.lblUSB.TabIndex = 86;
			// 
			// lblCPU
			// 
			this.lblCPU.BackColor = System.Drawing.SystemColors.Control;
			this.lblCPU.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblCPU.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCPU.Location = new System.Drawing.Point(12, 160);
			this.lblCPU.Name = "lblCPU";
			this.lblCPU.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblCPU.Size = new System.Drawing.Size(129, 13);
			this.lblCPU.TabIndex = 85;
			// 
			// lblCard
			// 
			this.lblCard.BackColor = System.Drawing.SystemColors.Control;
			this.lblCard.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblCard.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCard.Location = new System.Drawing.Point(8, 44);
			this.lblCard.Name = "lblCard";
			this.lblCard.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblCard.Size = new System.Drawing.Size(129, 13);
			this.lblCard.TabIndex = 1;
			this.lblCard.Text = "- - -";
			// 
			// cmdDLLVersion
			// 
			this.cmdDLLVersion.Location = new System.Drawing.Point(596, 328);
			this.cmdDLLVersion.Name = "cmdDLLVersion";
			this.cmdDLLVersion.Size = new System.Drawing.Size(136, 21);
			this.cmdDLLVersion.TabIndex = 89;
			this.cmdDLLVersion.Text = "DLL Version info";
			this.cmdDLLVersion.UseVisualStyleBackColor = true;
			// 
			// K8061
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(735, 354);
			this.Controls.Add(this.cmdDLLVersion);
			this.Controls.Add(this.cmdVersion);
			this.Controls.Add(this.fraCards);
			this.Controls.Add(this._fraAD_7);
			this.Controls.Add(this._fraAD_6);
			this.Controls.Add(this._fraAD_5);
			this.Controls.Add(this._fraAD_4);
			this.Controls.Add(this._fraAD_3);
			this.Controls.Add(this._fraAD_2);
			this.Controls.Add(this._fraAD_1);
			this.Controls.Add(this._fraDA_8);
			this.Controls.Add(this._fraDA_7);
			this.Controls.Add(this._fraDA_6);
			this.Controls.Add(this._fraDA_5);
			this.Controls.Add(this._fraDA_4);
			this.Controls.Add(this._fraDA_3);
			this.Controls.Add(this._fraDA_2);
			this.Controls.Add(this._fraDA_1);
			this.Controls.Add(this.cmdTest);
			this.Controls.Add(this.cmdClearAllAnalog);
			this.Controls.Add(this.cmdSetAllAnalog);
			this.Controls.Add(this.fraDigOutputs);
			this.Controls.Add(this.fraDigInputs);
			this.Controls.Add(this.cmdClearAllDig);
			this.Controls.Add(this.cmdSetAllDig);
			this.Controls.Add(this._fraAD_0);
			this.Controls.Add(this._fraDA_0);
			this.Controls.Add(this.Connect);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblUSB);
			this.Controls.Add(this.lblCPU);
			this.Controls.Add(this.lblCard);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Location = new System.Drawing.Point(4, 23);
			this.Name = "K8061";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Text = "K8061 USB Interface Board";
			this.fraCards.ResumeLayout(false);
			this._fraAD_7.ResumeLayout(false);
			this._fraAD_6.ResumeLayout(false);
			this._fraAD_5.ResumeLayout(false);
			this._fraAD_4.ResumeLayout(false);
			this._fraAD_3.ResumeLayout(false);
			this._fraAD_2.ResumeLayout(false);
			this._fraAD_1.ResumeLayout(false);
			this._fraDA_8.ResumeLayout(false);
			this._fraDA_7.ResumeLayout(false);
			this._fraDA_6.ResumeLayout(false);
			this._fraDA_5.ResumeLayout(false);
			this._fraDA_4.ResumeLayout(false);
			this._fraDA_3.ResumeLayout(false);
			this._fraDA_2.ResumeLayout(false);
			this._fraDA_1.ResumeLayout(false);
			this.fraDigOutputs.ResumeLayout(false);
			this.fraDigInputs.ResumeLayout(false);
			this._fraAD_0.ResumeLayout(false);
			this._fraDA_0.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOutput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fraDA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fraAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblValueDA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblValueAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.optCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scrDA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scrAD)).EndInit();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// The backing field is declared further down. The setter wires cmdDLLVersion_Click in the
		/// same way as the other button properties.
		/// </summary>
		internal virtual Button cmdDLLVersion {
			[DebuggerNonUserCode()]
			get { return _cmdDLLVersion; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				if (_cmdDLLVersion != null) {
					_cmdDLLVersion.Click -= cmdDLLVersion_Click;
				}
				_cmdDLLVersion = value;
				if (_cmdDLLVersion != null) {
					_cmdDLLVersion.Click += cmdDLLVersion_Click;
				}
			}
		}

		/// <summary>
		/// While this is true, chkOutput_Click still computes the mask but does not send it. The
		/// bulk digital buttons raise the flag around their checkbox loops and then write the card
		/// once with a single native call.
		/// </summary>
		private bool bDoNothing = false;



		//Form Initialization
		private void Form_Initialize()
		{
			bDoNothing = false;
			// Starting at 7 means the first ShiftTimer tick unchecks box 7, wraps the index to 0
			// and lights channel 1.
			shtCount = 7;
		}

		private void Form_Terminate()
		{
			// Takes no card number, so this closes whatever the DLL has open, not just the
			// selected card.
			CloseDevices();
		}


		/// <summary>
		/// The native call clears the card first; the loop then brings all eight output bars and
		/// labels back in line with it.
		/// </summary>
		private void cmdClearAllAnalog_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ClearAllAnalog(intCardNumber);
			int intIndex = 0;
			do {
				// A bar that was not already at 0 raises ValueChanged here, so scrDA_ValueChanged
				// also sends 0 to that channel on its own. Its label then ends up as "0" either
				// way.
				scrDA[checked((short) intIndex)].Value = 0;
				lblValueDA[checked((short) intIndex)].Text = Conversions.ToString(0);
				intIndex = checked(intIndex + 1);
			} while (intIndex <= 7);
		}

		//Version info button
		private void cmdVersion_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The array has 52 ints, but only indices 0 to 49 are turned into text below.
			int[] Buffer = new int[52];
			ReadVersion(intCardNumber, ref Buffer[0]);
			// The label is cleared before the loop because the loop appends to it one character at
			// a time.
			lblVersion.Text = "";
			int intIndex = 0;
			do {
				// Each int is treated as a character code. Strings.Chr throws for values outside
				// -32768 to 65535, which would stop the loop partway through.
				lblVersion.Text = lblVersion.Text + Conversions.ToString(Strings.Chr(Buffer[intIndex]));
				intIndex = checked(intIndex + 1);
			} while (intIndex <= 49);
		}

		//K8061 Open connection
		private void Connect_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Each click opens again. A found card only ever enables its own radio button; the
			// others stay disabled.
			int Found = OpenDevice();
			switch (Found)
			{
				//There is a card present - first card found
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					// Conversion.Str puts a leading space before a non-negative number, so Found =
					// 3 gives "Card  3 connected", with two spaces.
					lblCard.Text = "Card " + Conversion.Str(Found) + " connected";
					// The button is enabled before it is checked, and checking it raises
					// CheckedChanged, which makes optCard_Click store the card number. If that
					// button was already checked, no event fires and intCardNumber keeps its
					// value.
					optCard[checked((short) (Found))].Enabled = true;
					optCard[checked((short) (Found))].Checked = true;
					// Polling starts only here. The -2 and -1 branches leave ScanTimer in whatever
					// state it was already in.
					ScanTimer.Enabled = true;
					break;
				case -2:
					lblCard.Text = "Card not found";
					break;
				case -1:
					//There are more boards present
					lblCard.Text = "All cards opened";
					break;
			}
		}

		//++++++++++++++++++++++++++++++++++++++++++
		//                 Analog outputs
		//++++++++++++++++++++++++++++++++++++++++++


		//Set all analog outputs button 
		private void cmdSetAllAnalog_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// As with clearing, the card is written in bulk first; the bars are then moved to
			// match it.
			SetAllAnalog(intCardNumber);
			int intIndex = 0;
			do {
				// -255 is the top of the DA bars' range and reads as 255 once negated. Each bar
				// that moves also sends 255 to its channel through scrDA_ValueChanged.
				scrDA[checked((short) intIndex)].Value = -255;
				lblValueDA[checked((short) intIndex)].Text = Conversions.ToString(255);
				intIndex = checked(intIndex + 1);
			} while (intIndex <= 7);
		}

		//++++++++++++++++++++++++++++++++++++++++++
		//                 Digital outputs
		//++++++++++++++++++++++++++++++++++++++++++

		//Set all digital outputs button 
		private void cmdSetAllDig_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Raised so that the checkbox changes in the loop do not each trigger an
			// OutputAllDigital call. It is lowered before the single SetAllDigital call.
			bDoNothing = true;
			int intIndex = 0;
			do {
				chkOutput[checked((short) intIndex)].CheckState = System.Windows.Forms.CheckState.Checked;
				intIndex = checked(intIndex + 1);
			} while (intIndex <= 7);
			bDoNothing = false;
			SetAllDigital(intCardNumber);
		}

		//Clear all digital outputs button 
		private void cmdClearAllDig_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same pattern as setting all: mute the per-box writes, update the boxes, lower the
			// flag, then clear the card with one call.
			bDoNothing = true;
			int intIndex = 0;
			do {
				chkOutput[checked((short) intIndex)].CheckState = System.Windows.Forms.CheckState.Unchecked;
				intIndex = checked(intIndex + 1);
			} while (intIndex <= 7);
			bDoNothing = false;
			ClearAllDigital(intCardNumber);
		}

		//Scan timer
		private void ScanTimer_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The timer is stopped on entry and started again as the last step. Re-enabling it
			// restarts the interval, so the next tick comes 50 ms after this one finishes. An
			// exception before the end leaves polling stopped.
			ScanTimer.Enabled = false;
			int[] Data = new int[8];
			int IntValue = 0;
			int intIndex = 0;

			if (PowerGood(intCardNumber))
			{
				lblCPU.Text = "CPU OK";
				// OLE colours are stored as blue-green-red: 32768 has only the green byte set,
				// giving green, and 255 gives red.
				lblCPU.ForeColor = ColorTranslator.FromOle(32768);
			}
			else
			{
				lblCPU.Text = "CPU FAIL";
				lblCPU.ForeColor = ColorTranslator.FromOle(255);
			}
			if (Connected(intCardNumber))
			{
				lblUSB.Text = "USB Connected";
				lblUSB.ForeColor = ColorTranslator.FromOle(32768);
			}
			else
			{
				lblUSB.Text = "USB Disconnected";
				lblUSB.ForeColor = ColorTranslator.FromOle(255);
				// Only the disconnected branch changes lblCard. A later tick that finds the link
				// back does not restore the card text.
				lblCard.Text = "Card disconnected";
			}

			// Each line isolates one bit, divides it down to 0 or 1 and casts that to Unchecked or
			// Checked. For example, IntValue = 5 checks inputs 0 and 2 and clears the rest.
			IntValue = ReadAllDigital(intCardNumber);
			chkInput[0].CheckState = checked((System.Windows.Forms.CheckState)(IntValue & 1));
			// The division is done in double, so Math.Round is needed before the checked cast back
			// to an integer-based CheckState.
			chkInput[1].CheckState = checked((System.Windows.Forms.CheckState)(Math.Round((IntValue & 2) / 2.0)));
			chkInput[2].CheckState = checked((System.Windows.Forms.CheckState)(Math.Round((IntValue & 4) / 4.0)));
			chkInput[3].CheckState = checked((System.Windows.Forms.CheckState)(Math.Round((IntValue & 8) / 8.0)));
			chkInput[4].CheckState = checked((System.Windows.Forms.CheckState)(Math.Round((IntValue & 16) / 16.0)));
			chkInput[5].CheckState = checked((System.Windows.Forms.CheckState)(Math.Round((IntValue & 32) / 32.0)));
			chkInput[6].CheckState = checked((System.Windows.Forms.CheckState)(Math.Round((IntValue & 64) / 64.0)));
			chkInput[7].CheckState = checked((System.Windows.Forms.CheckState)(Math.Round((IntValue & 128) / 128.0)));
			
			// Data is a fresh 8-int array each tick, so any entry the DLL does not fill stays 0.
			ReadAllAnalog(intCardNumber, ref Data[0]);
			intIndex = 0;
			do {
				// Clamping keeps each reading inside 0 to 1023. That matters because assigning a
				// ScrollBar a Value outside Minimum to Maximum throws ArgumentOutOfRangeException.
				// For example, a reading of 700 sets the bar to -700 and the label to "700".
				if (Data[intIndex] < 0)
					Data[intIndex] = 0;
				if (Data[intIndex] > 1023)
					Data[intIndex] = 1023;
				// Analog inputs
				scrAD[checked((short) (intIndex))].Value = checked(0 - Data[intIndex]);
				lblValueAD[checked((short) (intIndex))].Text = Conversions.ToString(Data[intIndex]);
				intIndex = checked(intIndex + 1);
			} while (intIndex <= 7);
			ScanTimer.Enabled = true;
		}

		//++++++++++++++
		//Testprogram
		//++++++++++++++

		//Output test function
		private void ShiftTimer_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Runs a single lit output around the eight channels: uncheck the current box, advance
			// the index with a wrap from 8 back to 0, check the new box, then make the card match.
			chkOutput[shtCount].CheckState = System.Windows.Forms.CheckState.Unchecked;
			shtCount = checked((short) (shtCount + 1));
			if (shtCount == 8)
				shtCount = 0;
			chkOutput[shtCount].CheckState = System.Windows.Forms.CheckState.Checked;
			// Clearing first and then setting one channel leaves exactly that output on, whatever
			// the other outputs held before. For example, shtCount 4 turns on channel 5.
			ClearAllDigital(intCardNumber);
			SetDigitalChannel(intCardNumber, shtCount + 1);
		}

		//Checkbox click
		private void chkOutput_Click(System.Object sender, System.EventArgs e)
		{
			// Digital Outputs
			int intIndex;
			// Rebuilds the full mask from all eight boxes on every click rather than toggling one
			// bit, so the card always receives the whole current pattern.
			int intValue = 0;
			checked {
				for (intIndex=0; intIndex <= 7; intIndex++)
				{
					// Each box adds its CheckState (0 or 1) times 2^index. For example, boxes 0
					// and 3 checked give 1 + 8 = 9. Math.Pow returns a double, hence the
					// Math.Round.
					intValue = (int) Math.Round(intValue + (int) chkOutput[(short) intIndex].CheckState * Math.Pow(2.0, intIndex));
				}
				// The mask is computed even while bDoNothing is set, but it is only sent when the
				// flag is clear.
				if (!bDoNothing)
					OutputAllDigital(intCardNumber, intValue);
			 }
		}


		//Analog output scroll value change
		private void scrDA_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// GetIndex returns the number that SetIndex gave this bar, so one handler serves all
			// eight DA bars.
			short Index = this.scrDA.GetIndex((System.Windows.Forms.VScrollBar) sender);
			lblValueDA[Index].Text = Conversions.ToString(0 - scrDA[Index].Value);
			checked {
				// The analog output channel is the bar's index plus one, and the value is the
				// negated bar position. For example, bar index 2 at -128 sends 128 to channel 3.
				OutputAnalogChannel(intCardNumber, Index + 1, 0 - scrDA[Index].Value);
			}
		}

		// PWM Output scroll  value change
		private void scrPWM_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// The bar runs from -1023 to 0, so the value sent, negated, runs from 0 to 1023. A bar
			// at -512 sends 512 and shows "512".
			OutputPWM(intCardNumber, 0 - scrPWM.Value);
			lblPWM.Text = Conversions.ToString(0 - scrPWM.Value);
		}

		//Radiobuttons
		private void optCard_Click(System.Object sender, System.EventArgs e)
		{
			// Only the button being checked changes intCardNumber, and the button being unchecked is
			// ignored.
			if (((System.Windows.Forms.RadioButton) sender).Checked)
			{
				// The radio button's array index is the card number. Every native call from then
				// on targets that card.
				short Index = this.optCard.GetIndex((System.Windows.Forms.RadioButton) sender);
				intCardNumber = Index;
			}
		}

		// Start testprogram
		private void cmdTest_Click(System.Object sender, System.EventArgs e)
		{
			// cmdTest is a checkbox drawn as a button, so each click toggles it. The running light
			// runs for as long as it stays checked.
			if (cmdTest.CheckState == System.Windows.Forms.CheckState.Checked)
				ShiftTimer.Enabled = true;
			else {
				ShiftTimer.Enabled = false;
			}
		}
		/// <summary>
		/// Index into chkOutput of the currently lit test output, kept between 0 and 7 by the wrap
		/// in ShiftTimer_Tick.
		/// </summary>
		private short shtCount = 7;
		/// <summary>
		/// Card passed to every native call. It stays 0 until a card radio button is checked.
		/// </summary>
		private int intCardNumber;
		[AccessedThroughProperty("cmdDLLVersion")]
		private Button _cmdDLLVersion;

		// end testprogram

		//++++++++++++++++++++++++++++++++++++++
		//             Version Info 
		//++++++++++++++++++++++++++++++++++++++
		private void cmdDLLVersion_Click(Object sender, EventArgs e)
		{
			// Nothing is passed in and nothing is read back here; whatever the call reports is
			// left to the DLL.
			Version();
		}
	}
}
