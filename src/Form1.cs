using System;
using System.Collections.Generic;
using System.Windows.Forms;




namespace AutoSearchLP
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Form1 holds the search phrase list in memory only; every change is lost when the form
        /// closes and the designer defaults return on the next start.
        /// </summary>
        public Form1()
        {
            InitializeComponent();                               
        }

        // Mono's shell-execute never hands a web address on to xdg-open, so on Unix the address
        // goes to xdg-open itself, quoted as one argument, with its own quotes and backslashes
        // escaped, so that its spaces and quotes reach it as they are.
        private static void OpenInBrowser(string address)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start("xdg-open", "\"" + address.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
            else
                System.Diagnostics.Process.Start(address);
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
     
           
      
       

        private void SearchTerms_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void buttonBing_Click(object sender, EventArgs e)
        {
            // The count is captured up front. If it is 0, nothing is launched and the method
            // returns at once.
            int counterItems = SearchTerms.Items.Count;
            for (int i = 0; i < counterItems; i++)
            {
                string newstringsearch = SearchTerms.Items[i].ToString();
                // The phrase is appended to the URL without encoding. Words must be joined with
                // "+" to act as spaces, which matches the instructions label. A trailing space is
                // sent as it is.
                OpenInBrowser("https://www.bing.com/search?q=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                // Thread.Sleep runs on the UI thread, so the form cannot repaint or accept clicks
                // until the whole list is done. With 31 phrases that is about 93 seconds.
                System.Threading.Thread.Sleep(3000);
            }

        }
         
        private void buttonGoogle_Click(object sender, EventArgs e)
        {
            int counterItems = SearchTerms.Items.Count;
            {
                for (int i = 0; i < counterItems; i++)
                {
                    string newstringsearch = SearchTerms.Items[i].ToString();
                    OpenInBrowser("https://www.google.com/search?q=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                    System.Threading.Thread.Sleep(3000);
                }
            }
        }

        private void buttonYahoo_Click(object sender, EventArgs e)
        {
            int counterItems = SearchTerms.Items.Count;
            {
                for (int i = 0; i < counterItems; i++)
                {
                    string newstringsearch = SearchTerms.Items[i].ToString();
                    // This engine takes the phrase in the p parameter, not q like the others.
                    OpenInBrowser("https://search.yahoo.com/search?p=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                    System.Threading.Thread.Sleep(3000);
                }
            }
        }

        private void buttonASK_Click(object sender, EventArgs e)
        {
            int counterItems = SearchTerms.Items.Count;
            {
                for (int i = 0; i < counterItems; i++)
                {
                    string newstringsearch = SearchTerms.Items[i].ToString();
                    // Only the q parameter carries the phrase. The other query parameters are sent
                    // the same way every time.
                    OpenInBrowser("https://www.ask.com/web?o=0&l=dir&qo=serpSearchTopBox&q=" + newstringsearch);
                    System.Threading.Thread.Sleep(3000);
                    
                }
            }
        }

        private void buttonAOL_Click(object sender, EventArgs e)
        {
            int counterItems = SearchTerms.Items.Count;
            {
                for (int i = 0; i < counterItems; i++)
                {
                    string newstringsearch = SearchTerms.Items[i].ToString();
                    OpenInBrowser("https://search.aol.com/aol/search?q="+ newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                    System.Threading.Thread.Sleep(3000);
                }
            }
        }

        private void button1Duck_Click_1(object sender, EventArgs e)
        {
            int counterItems = SearchTerms.Items.Count;
            {
                for (int i = 0; i < counterItems; i++)
                {
                    string newstringsearch = SearchTerms.Items[i].ToString();
                    OpenInBrowser("https://duckduckgo.com/?q=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                    System.Threading.Thread.Sleep(3000);
                }
            }
        }
        // button to add in new search terms
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string add_string = textBoxADD.Text;
            // Only an exactly empty string is rejected. Whitespace-only text and duplicates of
            // existing phrases are accepted.
            if (add_string == "")
            {
                MessageBox.Show("You can't add an empty field");
            }
            else
            {
                // The raw text is stored as typed. No "+" joining or trimming is done, so spaces
                // reach the search URL as they are.
                SearchTerms.Items.Add(textBoxADD.Text);
                textBoxADD.Clear();
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // With nothing selected, there is nothing to confirm or remove, so the method exits
            // without a prompt.
            if (SearchTerms.SelectedItem == null)
            {
                return;
            }

            DialogResult deleteSTx = MessageBox.Show("Are you sure you want to remove " + SearchTerms.SelectedItem.ToString(), ""  , MessageBoxButtons.YesNo);

            if (deleteSTx == DialogResult.Yes)
            {
                // Items.Remove deletes the first item equal to the selected text. With duplicate
                // phrases, that may be an earlier copy than the one highlighted.
                SearchTerms.Items.Remove(SearchTerms.SelectedItem);
            }

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the engines one after another in this fixed order, each over the whole list. With
        /// 31 phrases and six engines that is 186 browser launches and about 186 × 3 s = 9.3
        /// minutes with the window unresponsive.
        /// </summary>
        private void buttonSearchAll_Click(object sender, EventArgs e)
        {
            // The count is read once before the loops. The list cannot change during the run
            // because the UI thread is blocked and no events are processed.
            int counterItems = SearchTerms.Items.Count;

            // duckduck go
            for (int i = 0; i < counterItems; i++)
            {
                string newstringsearch = SearchTerms.Items[i].ToString();
                OpenInBrowser("https://duckduckgo.com/?q=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                System.Threading.Thread.Sleep(3000);
            }

            // AOL
            for (int i = 0; i < counterItems; i++)
            {
                string newstringsearch = SearchTerms.Items[i].ToString();
                OpenInBrowser("https://search.aol.com/aol/search?q=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                System.Threading.Thread.Sleep(3000);
            }
            // ASK
            for (int i = 0; i < counterItems; i++)
            {
                string newstringsearch = SearchTerms.Items[i].ToString();
                OpenInBrowser("https://www.ask.com/web?o=0&l=dir&qo=serpSearchTopBox&q=" + newstringsearch);
                System.Threading.Thread.Sleep(3000);
            }
            // Yahoo
            for (int i = 0; i < counterItems; i++)
            {
                string newstringsearch = SearchTerms.Items[i].ToString();
                OpenInBrowser("https://search.yahoo.com/search?p=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                System.Threading.Thread.Sleep(3000);
            }
            // Google
            for (int i = 0; i < counterItems; i++)
            {
                string newstringsearch = SearchTerms.Items[i].ToString();
                OpenInBrowser("https://www.google.com/search?q=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                System.Threading.Thread.Sleep(3000);
            }
            //Bing
            for (int i = 0; i < counterItems; i++)
            {
                string newstringsearch = SearchTerms.Items[i].ToString();
                OpenInBrowser("https://www.bing.com/search?q=" + newstringsearch);   // launches browser, then sleeps 3 second before moving to next item in list
                System.Threading.Thread.Sleep(3000);
            }
        }
    }
}
