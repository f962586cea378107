/*
 * Drives a shown Form1 through its buttons and checks the phrase list, the message boxes it raises
 * and the addresses it hands to the browser launcher. Helpers find child controls by name, answer
 * a modal box from a timer that ticks inside the box's own message loop, and capture launches by
 * putting a scripted xdg-open first on PATH and reading back the file named by BROWSER_LOG. Each
 * test opens its own form and disposes it through using.
 */
using System;
using System.IO;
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
            // Showing the form makes its buttons visible, which PerformClick needs before it
            // raises Click.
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
            // This WinForms timer ticks on the UI thread, so while the click blocks in a modal
            // box, the box's message loop still runs these ticks every 100 ms and finds the box as
            // any open form other than Form1.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is Form1) continue;
                    // Stopping first keeps later ticks from reaching another form once this one is
                    // handled.
                    timer.Stop();
                    message = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                    // Setting DialogResult closes the modal box, so the blocked click returns.
                    open.DialogResult = answer;
                    return;
                }
            };
            timer.Start();
            Click(form, button);
            // When no box appeared, the timer never matched a form, so message is still null here.
            timer.Dispose();
            return message;
        }

        // Clicks the buttons with the browser stand-in (stubs/xdg-open) first on PATH, and returns
        // the addresses that it was handed, in order.
        static string[] Opened(Form1 form, params string[] buttons)
        {
            // Walks up four levels from the test output directory to the stubs folder.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            string log = Path.GetTempFileName();
            // The PATH change is process-wide and stays after the call; each call prepends the
            // folder again.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("BROWSER_LOG", log);
            foreach (string button in buttons) Click(form, button);
            // GetTempFileName creates the file empty, so with nothing launched this returns an
            // empty array.
            string[] opened = File.ReadAllLines(log);
            File.Delete(log);
            return opened;
        }

        static Form1 OpenWith(params string[] phrases)
        {
            var form = Open();
            // Clearing drops the designer phrases so only the given ones are searched; with no
            // arguments the list stays empty.
            List(form).Items.Clear();
            List(form).Items.AddRange(phrases);
            return form;
        }

        [Fact]
        public void StartShowsTheDesignerPhrasesTitleAndIcon()
        {
            using (var form = Open())
            {
                var items = List(form).Items;
                // The designer list holds 31 phrases; item 22 keeps its trailing space.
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
                // A null result means no box appeared; the text is added untrimmed and the box is
                // then cleared.
                Assert.Null(ClickAndAnswer(form, "buttonAdd", DialogResult.OK));
                Assert.Equal(32, List(form).Items.Count);
                Assert.Equal(" new phrase ", List(form).Items[31]);
                Assert.Equal("", box.Text);

                // The box is now empty, so the second click is refused and the count stays at 32.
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
                // With nothing selected, no box appears and nothing is removed.
                Assert.Null(ClickAndAnswer(form, "buttonDelete", DialogResult.Yes));
                Assert.Equal(31, list.Items.Count);

                list.SelectedIndex = 1;
                // The question names the selected item, and answering No keeps it.
                Assert.Equal("Are you sure you want to remove Jo+Jorgensen+Libertarian", ClickAndAnswer(form, "buttonDelete", DialogResult.No));
                Assert.Equal(31, list.Items.Count);

                ClickAndAnswer(form, "buttonDelete", DialogResult.Yes);
                Assert.Equal(30, list.Items.Count);
                Assert.DoesNotContain("Jo+Jorgensen+Libertarian", list.Items.Cast<object>());
            }
        }
        [Fact]
        public void EachEngineButtonOpensEveryPhraseInListOrder()
        {
            using (var form = OpenWith("\"a+b\"", "c d "))
            {
                // Each phrase is appended to the engine address unencoded, with quotes and spaces
                // intact, and a button opens every phrase before the next button runs.
                Assert.Equal(new[] {
                    "https://www.google.com/search?q=\"a+b\"", "https://www.google.com/search?q=c d ",
                    "https://duckduckgo.com/?q=\"a+b\"", "https://duckduckgo.com/?q=c d ",
                    "https://www.bing.com/search?q=\"a+b\"", "https://www.bing.com/search?q=c d ",
                    "https://search.yahoo.com/search?p=\"a+b\"", "https://search.yahoo.com/search?p=c d ",
                    "https://www.ask.com/web?o=0&l=dir&qo=serpSearchTopBox&q=\"a+b\"", "https://www.ask.com/web?o=0&l=dir&qo=serpSearchTopBox&q=c d ",
                    "https://search.aol.com/aol/search?q=\"a+b\"", "https://search.aol.com/aol/search?q=c d ",
                }, Opened(form, "buttonGoogle", "button1Duck", "buttonBing", "buttonYahoo", "buttonASK", "buttonAOL"));
            }
        }

        [Fact]
        public void SearchAllRunsTheEnginesInItsOrderOverTheWholeList()
        {
            using (var form = OpenWith("x", "y"))
            {
                // Search all uses its own engine order: DuckDuckGo, AOL, Ask, Yahoo, Google, then
                // Bing, each over the whole list.
                Assert.Equal(new[] {
                    "https://duckduckgo.com/?q=x", "https://duckduckgo.com/?q=y",
                    "https://search.aol.com/aol/search?q=x", "https://search.aol.com/aol/search?q=y",
                    "https://www.ask.com/web?o=0&l=dir&qo=serpSearchTopBox&q=x", "https://www.ask.com/web?o=0&l=dir&qo=serpSearchTopBox&q=y",
                    "https://search.yahoo.com/search?p=x", "https://search.yahoo.com/search?p=y",
                    "https://www.google.com/search?q=x", "https://www.google.com/search?q=y",
                    "https://www.bing.com/search?q=x", "https://www.bing.com/search?q=y",
                }, Opened(form, "buttonSearchAll"));
            }
        }

        [Fact]
        public void AnEmptyListOpensNothing()
        {
            using (var form = OpenWith())
            {
                // With no phrases, no button launches anything, so the log stays empty.
                Assert.Empty(Opened(form, "buttonGoogle", "button1Duck", "buttonBing", "buttonYahoo", "buttonASK", "buttonAOL", "buttonSearchAll"));
            }
        }
    }
}
