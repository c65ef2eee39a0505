// Stand-in for the VB6 control arrays of Visual Basic's VB6 compatibility library, which is not
// on this machine: only what K8061.cs uses, written from its callers. Each array keeps its
// controls by index and raises its event with the member control as sender.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
	public abstract class BaseControlArray<T> : Component, ISupportInitialize where T : Control
	{
		private readonly Dictionary<short, T> controls = new Dictionary<short, T>();

		protected BaseControlArray(IContainer Container)
		{
			Container.Add(this);
		}

		public T this[short Index] {
			get { return controls[Index]; }
		}

		public void SetIndex(T Control, short Index)
		{
			controls[Index] = Control;
			HookUpControl(Control);
		}

		public short GetIndex(T Control)
		{
			return controls.First(pair => pair.Value == Control).Key;
		}

		// Each array hands on the events of its members that the form handles.
		protected virtual void HookUpControl(T Control)
		{
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class CheckBoxArray : BaseControlArray<CheckBox>
	{
		// Raised by a click on a box only: a CheckState set from code raises none.
		public event EventHandler Click;

		public CheckBoxArray(IContainer Container) : base(Container)
		{
		}

		protected override void HookUpControl(CheckBox Control)
		{
			Control.Click += (sender, e) => Click?.Invoke(sender, e);
		}
	}

	public class GroupBoxArray : BaseControlArray<GroupBox>
	{
		public GroupBoxArray(IContainer Container) : base(Container)
		{
		}
	}

	public class LabelArray : BaseControlArray<Label>
	{
		public LabelArray(IContainer Container) : base(Container)
		{
		}
	}

	public class RadioButtonArray : BaseControlArray<RadioButton>
	{
		// Raised whenever a button is checked or unchecked, from code too.
		public event EventHandler CheckedChanged;

		public RadioButtonArray(IContainer Container) : base(Container)
		{
		}

		protected override void HookUpControl(RadioButton Control)
		{
			Control.CheckedChanged += (sender, e) => CheckedChanged?.Invoke(sender, e);
		}
	}

	public class VScrollBarArray : BaseControlArray<VScrollBar>
	{
		// Raised on every change of Value, from code too.
		public event EventHandler ValueChanged;

		public VScrollBarArray(IContainer Container) : base(Container)
		{
		}

		protected override void HookUpControl(VScrollBar Control)
		{
			Control.ValueChanged += (sender, e) => ValueChanged?.Invoke(sender, e);
		}
	}
}
