using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CT_Admin.Tests
{
	/// <summary>
	/// Answers the modal dialogs that a handler opens, in order, from a timer on the test's
	/// thread: each answer fills the dialog and clicks one of its buttons, as a person would.
	/// A dialog with no answer left is cancelled. Seen lists each dialog answered: a message
	/// box's text, else the dialog's class name.
	/// </summary>
	internal sealed class Answers : IDisposable
	{
		private readonly Queue<Action<Form>> steps;
		private readonly Timer timer = new Timer();
		private Form answered;
		public readonly List<string> Seen = new List<string>();

		public Answers(params Action<Form>[] Steps)
		{
			steps = new Queue<Action<Form>>(Steps);
			timer.Interval = 50;
			timer.Tick += timer_Tick;
			timer.Start();
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f != answered);
			if (dialog == null) return;
			answered = dialog;
			FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
			Seen.Add(text != null ? (string)text.GetValue(dialog) : dialog.GetType().Name);
			if (steps.Count > 0) steps.Dequeue()(dialog);
			else dialog.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// An answer: fill runs on the dialog, then the button whose text (without '&amp;') is
		/// given is clicked.
		/// </summary>
		public static Action<Form> Click(string Button, Action<Form> Fill = null)
		{
			return f =>
			{
				Fill?.Invoke(f);
				Controls<Button>(f).First(b => b.Text.Replace("&", "") == Button).PerformClick();
			};
		}

		public static IEnumerable<T> Controls<T>(Control Parent) where T : Control
		{
			foreach (Control c in Parent.Controls)
			{
				if (c is T) yield return (T)c;
				foreach (T d in Controls<T>(c)) yield return d;
			}
		}

		public static T Field<T>(object Owner, string Name)
		{
			FieldInfo field = null;
			for (Type t = Owner.GetType(); field == null; t = t.BaseType)
				field = t.GetField(Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
			return (T)field.GetValue(Owner);
		}

		/// <summary>
		/// Raises a control's event through its protected On... method, as the control would.
		/// </summary>
		public static void Raise(Control Target, string Method, EventArgs e)
		{
			typeof(Control).GetMethod(Method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Target, new object[] { e });
		}

		public void Dispose()
		{
			timer.Dispose();
		}
	}

	/// <summary>
	/// A started FormMain, filled from Data/BBTest.xml beside the test program, which is put
	/// back as it was when the form is disposed.
	/// </summary>
	internal sealed class Started : IDisposable
	{
		public static readonly string Template = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "BBTest.xml");
		private readonly string saved = File.ReadAllText(Template);
		public readonly FormMain Form = new FormMain();

		public Started(string TemplateText = null)
		{
			if (TemplateText != null) File.WriteAllText(Template, TemplateText);
			Form.Show();
		}

		public T Field<T>(string Name)
		{
			return Answers.Field<T>(Form, Name);
		}

		/// <summary>
		/// The hosts list, a row each: host, HTTP and HTTPS columns.
		/// </summary>
		public string[] Hosts()
		{
			return Field<ListView>("lvHostToCheck").Items.Cast<ListViewItem>().Select(i =>
				string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(u => u.Text))).ToArray();
		}

		public void Handler(string Name)
		{
			typeof(FormMain).GetMethod(Name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { null, EventArgs.Empty });
		}

		public void Dispose()
		{
			Form.Dispose();
			File.WriteAllText(Template, saved);
		}
	}
}
