/*
 * Checks the key filters on the port and description boxes by raising key events directly on each
 * TextBox and reading back whether the form rejected the key.
 */
using System;
using System.Windows.Forms;

using Xunit;

namespace CT_Admin.Tests
{
	public class TypingTests
	{
		/// <summary>
		/// Handled set to true by the form's handler means the character was refused.
		/// </summary>
		private static bool Refused(TextBox Box, string Text, char Key)
		{
			Box.Text = Text;
			KeyPressEventArgs e = new KeyPressEventArgs(Key);
			Answers.Raise(Box, "OnKeyPress", e);
			return e.Handled;
		}

		private static bool Refused(TextBox Box, string Text, Keys Key)
		{
			Box.Text = Text;
			// The caret goes after the last character so the key acts at the end of the text.
			Box.SelectionStart = Text.Length;
			KeyEventArgs e = new KeyEventArgs(Key);
			Answers.Raise(Box, "OnKeyDown", e);
			return e.SuppressKeyPress;
		}

		[Fact]
		public void PortsBoxesTakeDigitsCommasAndOneDashAGroup()
		{
			using (Started s = new Started())
			{
				foreach (string name in new[] { "tbPortsCommon", "tbPortsOther" })
				{
					TextBox box = s.Field<TextBox>(name);
					// Digits and backspace pass and letters are refused; a dash is allowed once
					// per comma group, but not right after a comma, and a comma is refused right
					// after a dash.
					Assert.True(Refused(box, "80", 'a'));
					Assert.False(Refused(box, "80", '-'));
					Assert.True(Refused(box, "80-90", '-'));
					Assert.False(Refused(box, "80-90,100", '-'));
					Assert.True(Refused(box, "80,", '-'));
					Assert.True(Refused(box, "80-", ','));
					Assert.False(Refused(box, "80,", '5'));
					Assert.False(Refused(box, "80,", '\b'));
				}
			}
		}

		[Fact]
		public void DescriptionBoxesStopAtFourLinesOf72Characters()
		{
			using (Started s = new Started())
			{
				string full = new string('x', 72);
				foreach (string name in new[] { "tbTest1Desc", "tbTest2Desc", "tbTest3Desc", "tbTest4Desc" })
				{
					TextBox box = s.Field<TextBox>(name);
					// A fourth line may be started but not a fifth; a line of 72 characters
					// refuses letters and spaces yet still takes backspace.
					Assert.False(Refused(box, "1\r\n2\r\n3", Keys.Enter));
					Assert.True(Refused(box, "1\r\n2\r\n3\r\n4", Keys.Enter));
					Assert.False(Refused(box, new string('x', 71), Keys.A));
					Assert.True(Refused(box, full, Keys.A));
					Assert.True(Refused(box, full, Keys.Space));
					Assert.False(Refused(box, full, Keys.Back));
				}
			}
		}
	}
}
