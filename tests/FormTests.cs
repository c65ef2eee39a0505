/*
 * Drives the K8061 form's controls without a message loop, then checks the result in the card
 * driver that the form calls into. Clicks and timer ticks are raised by calling the protected
 * OnClick and OnTick through reflection. Card state is read back by calling the same driver entry
 * points directly. The form, the driver's cards, the K8061_CARDS variable and the process's
 * standard output and error are all shared, so tests run one at a time. Each test starts from a
 * freshly shown default form and clears the variable when done.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace K8061.Tests
{
	// Each test drives the form that Main runs, My.MyProject.Forms.K8061, through its controls,
	// with the driver stand-in of stubs/k8061.c behind it.
	public class FormTests : IDisposable
	{
		// The test reads the card's outputs, and sets the signals on its inputs, as the stand-in has
		// them: its inputs are wired to its outputs.
		[DllImport("k8061.dll")]
		private static extern int ReadAllDigital(int intCardNumber);
		/// <summary>
		/// ReadAllAnalog writes eight ints starting at the referenced int, so any buffer passed
		/// must hold eight.
		/// </summary>
		[DllImport("k8061.dll")]
		private static extern void ReadAllAnalog(int intCardNumber, ref int Buffer);
		[DllImport("k8061.dll")]
		private static extern void OutputAllDigital(int intCardNumber, int Data);
		[DllImport("k8061.dll")]
		private static extern void OutputAnalogChannel(int intCardNumber, int Channel, int Data);
		[DllImport("k8061.dll")]
		private static extern bool Connected(int intCardNumber);
		/// <summary>
		/// dup, dup2 and close come from the C library and act on raw file descriptors, which is
		/// what the driver prints to.
		/// </summary>
		[DllImport("libc")]
		private static extern int dup(int fd);
		[DllImport("libc")]
		private static extern int dup2(int fd, int fd2);
		[DllImport("libc")]
		private static extern int close(int fd);

		/// <summary>
		/// xUnit builds a new FormTests for each test, so every test takes the default instance.
		/// Dispose then disposes it, and the next read of the property builds a new form.
		/// </summary>
		private readonly global::K8061.K8061 form = My.MyProject.Forms.K8061;

		public FormTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			// Clearing the variable lets the next test see the driver's default card count.
			Environment.SetEnvironmentVariable("K8061_CARDS", null);
		}

		private static void Click(Control control)
		{
			// OnClick is protected on Control, so reflection raises the Click event as a user
			// click would.
			typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
		}

		private static void Tick(Timer timer)
		{
			typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(timer, new object[] { EventArgs.Empty });
		}

		private static int[] AnalogOutputs(int intCardNumber)
		{
			int[] Buffer = new int[8];
			// Passing the first element by reference lets the driver fill the whole array in
			// place.
			ReadAllAnalog(intCardNumber, ref Buffer[0]);
			return Buffer;
		}

		// The lines that the stand-in prints on standard output (fd 1) or standard error (fd 2)
		// while the action runs.
		private static string[] Printed(int fd, Action action)
		{
			string path = Path.GetTempFileName();
			// The original descriptor is copied first so that it can be put back after the action,
			// even if the action throws.
			int saved = dup(fd);
			using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite)) {
				// The temp file's handle is used as a descriptor number, which holds where handles
				// are file descriptors.
				dup2((int) file.SafeFileHandle.DangerousGetHandle(), fd);
				try {
					action();
				} finally {
					dup2(saved, fd);
					close(saved);
				}
			}
			// The file is read only after the stream is closed and the descriptor restored, so
			// everything printed is in it.
			string[] lines = File.ReadAllLines(path);
			File.Delete(path);
			return lines;
		}

		private void AssertBoxes(Microsoft.VisualBasic.Compatibility.VB6.CheckBoxArray boxes, int bits)
		{
			// Bit n belongs to box n. For example, bits 9 expect only boxes 0 and 3 checked.
			for (short index = 0; index <= 7; index++)
				Assert.Equal((bits >> index & 1) == 1, boxes[index].Checked);
		}

		[Fact]
		public void StartShowsTheDefaultFormTitled()
		{
			Assert.True(form.Visible);
			Assert.Equal("K8061 USB Interface Board", form.Text);
			Assert.Same(form, My.MyProject.Forms.K8061);
			// Once disposed, the default instance is replaced by a new form on the next read.
			form.Dispose();
			global::K8061.K8061 next = My.MyProject.Forms.K8061;
			Assert.NotSame(form, next);
			next.Dispose();
		}

		// Connect

		[Fact]
		public void ConnectOpensTheFirstCardAndStartsPolling()
		{
			Click(form.Connect);
			// The label holds two spaces between "Card" and the number.
			Assert.Equal("Card  0 connected", form.lblCard.Text);
			Assert.True(form.optCard[0].Enabled);
			Assert.True(form.optCard[0].Checked);
			Assert.True(form.ScanTimer.Enabled);
			Assert.True(Connected(0));
		}

		[Theory]
		[InlineData("0", 1, "Card not found")]
		[InlineData("1", 2, "All cards opened")]
		public void ConnectTellsWhenNoCardIsLeftToOpen(string cards, int connects, string told)
		{
			Environment.SetEnvironmentVariable("K8061_CARDS", cards);
			for (int connect = 1; connect <= connects; connect++)
				Click(form.Connect);
			Assert.Equal(told, form.lblCard.Text);
			Assert.False(form.optCard[1].Enabled);
			// The timer runs only if some Connect opened a card, which happens only in the case
			// with one card and two clicks.
			Assert.Equal(connects > 1, form.ScanTimer.Enabled);
		}

		// Choosing the card

		[Fact]
		public void TheCardLastOpenedOrClickedIsCurrent()
		{
			Environment.SetEnvironmentVariable("K8061_CARDS", "2");
			Click(form.Connect);
			Click(form.Connect);
			Assert.True(form.optCard[1].Checked);
			Assert.False(form.optCard[0].Checked);
			Click(form.chkOutput[1]);
			// Box 1 sets bit 1, value 2, on card 1 only, because the card opened last is current.
			Assert.Equal(2, ReadAllDigital(1));
			Assert.Equal(0, ReadAllDigital(0));
			// Card 0 drives 128 on its own inputs, but the boxes still show card 1's 2 until card
			// 0 is chosen.
			OutputAllDigital(0, 128);
			Tick(form.ScanTimer);
			AssertBoxes(form.chkInput, 2);

			Click(form.optCard[0]);
			Assert.True(form.optCard[0].Checked);
			Assert.False(form.optCard[1].Checked);
			Tick(form.ScanTimer);
			AssertBoxes(form.chkInput, 128);
			// DA bars run over negative values. The test expects a bar value of -10 to write 40 to
			// card 0's first channel and nothing to card 1.
			form.scrDA[0].Value = -10;
			Assert.Equal(new[] { 40, 0, 0, 0, 0, 0, 0, 0 }, AnalogOutputs(0));
			Assert.Equal(new int[8], AnalogOutputs(1));
		}

		// Polling

		[Fact]
		public void PollingShowsTheCardsStateAndInputs()
		{
			Click(form.Connect);
			OutputAllDigital(0, 0x24);
			// The test expects channel 5, written as 51, to read back as 204 at index 4, with the
			// bar at -204.
			OutputAnalogChannel(0, 5, 51);
			Tick(form.ScanTimer);
			Assert.Equal("CPU OK", form.lblCPU.Text);
			Assert.Equal(Color.FromArgb(0, 128, 0).ToArgb(), form.lblCPU.ForeColor.ToArgb());
			Assert.Equal("USB Connected", form.lblUSB.Text);
			Assert.Equal(Color.FromArgb(0, 128, 0).ToArgb(), form.lblUSB.ForeColor.ToArgb());
			AssertBoxes(form.chkInput, 0x24);
			// Each input bit is decoded to its own box, checked and cleared.
			foreach (int bits in new[] { 0xA5, 0x5A }) {
				OutputAllDigital(0, bits);
				Tick(form.ScanTimer);
				AssertBoxes(form.chkInput, bits);
			}
			for (short index = 0; index <= 7; index++) {
				int expected = index == 4 ? 204 : 0;
				Assert.Equal(expected.ToString(), form.lblValueAD[index].Text);
				Assert.Equal(-expected, form.scrAD[index].Value);
			}
			Assert.True(form.ScanTimer.Enabled);
		}

		[Fact]
		public void PollingTellsALostCardAndKeepsPolling()
		{
			Click(form.Connect);
			// With no cards counted, the next tick finds card 0 gone.
			Environment.SetEnvironmentVariable("K8061_CARDS", "0");
			Tick(form.ScanTimer);
			Assert.Equal("CPU FAIL", form.lblCPU.Text);
			Assert.Equal(Color.Red.ToArgb(), form.lblCPU.ForeColor.ToArgb());
			Assert.Equal("USB Disconnected", form.lblUSB.Text);
			Assert.Equal(Color.Red.ToArgb(), form.lblUSB.ForeColor.ToArgb());
			Assert.Equal("Card disconnected", form.lblCard.Text);
			Assert.True(form.ScanTimer.Enabled);
		}

		// Digital outputs

		[Fact]
		public void CheckedOutputBoxesAreSentAsOneByte()
		{
			Click(form.Connect);
			Click(form.chkOutput[0]);
			Click(form.chkOutput[3]);
			// Boxes 0 and 3 give 1 + 8 = 9.
			Assert.Equal(9, ReadAllDigital(0));
			Tick(form.ScanTimer);
			AssertBoxes(form.chkInput, 9);
		}

		[Fact]
		public void SetAndClearAllDigitalWriteTheCardOnce()
		{
			Click(form.Connect);
			string[] lines = Printed(2, () => Click(form.cmdSetAllDig));
			AssertBoxes(form.chkOutput, 255);
			Assert.Equal(255, ReadAllDigital(0));
			// The driver prints one line on standard error per write, so a single line means all
			// eight boxes went out in one write.
			Assert.Single(lines);
			lines = Printed(2, () => Click(form.cmdClearAllDig));
			AssertBoxes(form.chkOutput, 0);
			Assert.Equal(0, ReadAllDigital(0));
			Assert.Single(lines);
		}

		// Analog and PWM outputs

		[Fact]
		public void MovingADABarSetsItsChannel()
		{
			Click(form.Connect);
			form.scrDA[2].Value = -100;
			Assert.Equal("100", form.lblValueDA[2].Text);
			// The test expects a bar value of 100 to be written to channel 2 as 401 and read back
			// unchanged on the next tick.
			Assert.Equal(new[] { 0, 0, 401, 0, 0, 0, 0, 0 }, AnalogOutputs(0));
			Tick(form.ScanTimer);
			Assert.Equal("401", form.lblValueAD[2].Text);
			Assert.Equal(-401, form.scrAD[2].Value);
		}

		[Fact]
		public void SetAndClearAllAnalogMoveEveryBar()
		{
			Click(form.Connect);
			Click(form.cmdSetAllAnalog);
			for (short index = 0; index <= 7; index++) {
				Assert.Equal(-255, form.scrDA[index].Value);
				Assert.Equal("255", form.lblValueDA[index].Text);
			}
			// Full scale, 255 on the bars, is expected as 1023 on every channel.
			Assert.All(AnalogOutputs(0), value => Assert.Equal(1023, value));
			Click(form.cmdClearAllAnalog);
			for (short index = 0; index <= 7; index++) {
				Assert.Equal(0, form.scrDA[index].Value);
				Assert.Equal("0", form.lblValueDA[index].Text);
			}
			Assert.Equal(new int[8], AnalogOutputs(0));
		}

		[Fact]
		public void ThePwmBarSetsThePwm()
		{
			Click(form.Connect);
			string[] lines = Printed(2, () => form.scrPWM.Value = -300);
			Assert.Equal("300", form.lblPWM.Text);
			// The PWM write is checked only through the driver's printed line.
			Assert.EndsWith("PWM 300", Assert.Single(lines));
		}

		// Output test

		[Fact]
		public void OutputTestWalksOneLitOutputWhilePressed()
		{
			Click(form.Connect);
			Click(form.cmdTest);
			Assert.True(form.ShiftTimer.Enabled);
			// Nine ticks cover a full round and one more. Step 8 wraps back to 1 << 0, so the lit
			// output returns to box 0.
			for (int step = 0; step <= 8; step++) {
				Tick(form.ShiftTimer);
				AssertBoxes(form.chkOutput, 1 << step % 8);
				Assert.Equal(1 << step % 8, ReadAllDigital(0));
			}
			Click(form.cmdTest);
			Assert.False(form.ShiftTimer.Enabled);
		}

		// Version information

		[Fact]
		public void VersionInfoShowsTheCardsVersionText()
		{
			Click(form.Connect);
			Click(form.cmdVersion);
			// The label shows the driver's version text padded to 50 characters.
			Assert.Equal("k8061 stand-in, card 0".PadRight(50), form.lblVersion.Text);
		}

		[Fact]
		public void DllVersionInfoPrintsTheDriversLine()
		{
			string[] lines = Printed(1, () => Click(form.cmdDLLVersion));
			// DLL version goes to standard output, not to a label.
			Assert.StartsWith("k8061 stand-in", Assert.Single(lines));
		}

		// Closing

		[Fact]
		public void ClosingTheWindowClosesTheCardsOnce()
		{
			Click(form.Connect);
			form.Close();
			Assert.True(form.IsDisposed);
			Assert.False(Connected(0));
			global::K8061.K8061 next = My.MyProject.Forms.K8061;
			// A new form connects card 0 again. Disposing the closed form a second time must not
			// close that card, which the next assertion checks.
			Click(next.Connect);
			form.Dispose();
			Assert.True(Connected(0));
			next.Dispose();
		}
	}
}
