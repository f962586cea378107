using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AutoSearchLP.Tests
{
    public class Form1Tests
    {
        static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static ListBox List(Form1 form) => (ListBox)form.Controls["SearchTerms"];

        static void Click(Form1 form, string button) => ((Button)form.Controls[button]).PerformClick();

        // Clicks the button and answers the message box that it brings up, if any; returns the
        // box's message, or null when none appeared.
        static string ClickAndAnswer(Form1 form, string button, DialogResult answer)
        {
            string message = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is Form1) continue;
                    timer.Stop();
                    message = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                    open.DialogResult = answer;
                    return;
                }
            };
            timer.Start();
            Click(form, button);
            timer.Dispose();
            return message;
        }

        [Fact]
        public void StartShowsTheDesignerPhrasesTitleAndIcon()
        {
            using (var form = Open())
            {
                var items = List(form).Items;
                Assert.Equal(31, items.Count);
                Assert.Equal("Jo+Jorgensen", items[0]);
                Assert.Equal("Spike+Cohen+vice+president ", items[22]);
                Assert.Equal("jorgensen+cohen+2020", items[30]);
                Assert.Equal("Auto Search", form.Text);
                Assert.Equal(16, form.Icon.Width);
            }
        }

        [Fact]
        public void AddAppendsTheTypedTextAndRefusesAnEmptyBox()
        {
            using (var form = Open())
            {
                var box = form.Controls["textBoxADD"];
                box.Text = " new phrase ";
                Assert.Null(ClickAndAnswer(form, "buttonAdd", DialogResult.OK));
                Assert.Equal(32, List(form).Items.Count);
                Assert.Equal(" new phrase ", List(form).Items[31]);
                Assert.Equal("", box.Text);

                Assert.Equal("You can't add an empty field", ClickAndAnswer(form, "buttonAdd", DialogResult.OK));
                Assert.Equal(32, List(form).Items.Count);
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedPhraseOnlyOnYes()
        {
            using (var form = Open())
            {
                var list = List(form);
                Assert.Null(ClickAndAnswer(form, "buttonDelete", DialogResult.Yes));
                Assert.Equal(31, list.Items.Count);

                list.SelectedIndex = 1;
                Assert.Equal("Are you sure you want to remove Jo+Jorgensen+Libertarian", ClickAndAnswer(form, "buttonDelete", DialogResult.No));
                Assert.Equal(31, list.Items.Count);

                ClickAndAnswer(form, "buttonDelete", DialogResult.Yes);
                Assert.Equal(30, list.Items.Count);
                Assert.DoesNotContain("Jo+Jorgensen+Libertarian", list.Items.Cast<object>());
            }
        }
    }
}
