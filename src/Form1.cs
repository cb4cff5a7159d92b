/*
 * Runs a timed typing test. On load it picks a random paragraph from a fixed array, splits it into
 * sentences and shows them one at a time in a read-only box while the candidate types into another
 * box. A one-second timer counts down from 15:00; at zero it locks the input, scores the typed
 * words against the paragraph in evaluateResult and writes a PDF report in GeneratePDF. The key
 * handler enables the next-sentence button only after enough of the current sentence is typed, and
 * it blocks Backspace. Shared fields carry the paragraph, sentence list, matched-word count and
 * wrong-word positions from scoring into the PDF.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;


namespace selveno
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Seconds left within the current minute of the countdown, counted down from 59 to 0.
        /// </summary>
        private int _ticks;
        /// <summary>
        /// Whole minutes left in the countdown; it is set to 15 by intilizeTime and reaches 0 in
        /// the final minute.
        /// </summary>
        private int _min;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is OR'd into the window class style. The Win32 CS_NOCLOSE bit turns off the title
        /// bar's Close item, so the form is left through Btn_Close or print_btn, which GeneratePDF
        /// makes visible.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;
        protected override CreateParams CreateParams
        {
            get
            {
                // The base parameters are read fresh on every get, and only the no-close bit is
                // added to them.
                CreateParams myCp = base.CreateParams;
                myCp.ClassStyle = myCp.ClassStyle | CP_NOCLOSE_BUTTON;
                return myCp;
            }
        }
        /// <summary>
        /// Holds the score as a decimal string, or "Blank" when evaluateResult found no typed text.
        /// </summary>
        private string marksObt = string.Empty;
        /// <summary>
        /// Sentence splitting ends a sentence at any word containing a period. A paragraph's words
        /// after its last period would never be shown, so each entry should end with one.
        /// </summary>
        string[] mas_paras = new string[] {
        "There was a time when storybooks were only means of entertainment for kids. A decade or two ago, kids spent time"+
        " reading stories and role playing their favourite characters from the stories. However, times have changed now - in the age of"+
        " internet, kids spend most of their time playing games on smartphones or watching cartoons or videos on YouTube. If you want your kids"+
        " to take a break from screens and experience your childhood, you can read short stories to them.",

        "Famous Books and their Authors are part now of every exam. For the important Government exams, if have come up with important books and their authors."+ 
        " The government exams, like RRB, Bank Exams, UPSC, IBPS, and SSC, are some of the exams in which two or three questions from books"+ 
        " and authors are asked in the general awareness section. Check the famous and award-winning books and authors for 2022, 2021, 2020, "+
        "2019 and 2018. The list of 2022 has been updated.",

        "Many Indians may not know that Manipur is the birthplace of polo but the modern-day sport of polo does have its origination in the"+ 
        " northeast state. Polo, also known as Sagol Kangjei in Manipur, has great religious and mythological significance and to uphold this heritage "+ 
        "& sport. In view of the historical significance of the place where the Lord, Ibudhou Marjing is believed to have tamed the mythical horse, Samudon"+ 
        " Ayangba and introduced Sagol Kangjei/modern Polo.",

        "The 2022 Indian Presidential Election will be the 16th presidential election to be held in India. Presently, Ram Nath Kovind is the incumbent "+ 
        "President of India. Article 56(1) of the Constitution of India provides that the President of India shall remain in office for a period"+ 
        " of 5 years. Consequent to the expiry of the term of President Ram Nath Kovind, an election poll to fill in the office is scheduled to be held"+ 
        " on 18 July 2022 and vote counting on 21 July 2022.",

       "Queen pineapple is spiny, golden yellow in colour having pleasant aroma and flavour. Its sweetness and unique aroma differentiates it from pineapples"+ 
        " of other states. It had received Geographical Indication (GI) tag in 2015 & was helped by North Eastern Regional Agricultural Marketing Corporation,"+ 
        " a CPSU in getting it. Agricultural and Processed Food Products Export Development Authority, an apex organisation has helped export pineapples from"+ 
        " Tripura to West Asia.",

        "The Covid-19 pandemic has changed world scenario. It is vital, especially in these stressful times of remote working, for businesses to re-evaluate"+ 
        " whether the values of their organisation truly put humanity at the core. Research shows that employees working remotely have admirably exerted themselves"+ 
        " even as their workloads increase, and rewards are reduced. In many cases, this has negatively tipped the work-life balance without any recognition of it"+
        " by the employer.",

        "Everyone should spend time in the shade when the sun is strongest, between 11 Am and 3 Pm. The heat can affect anyone, but some people are at greater risk"+ 
        " of serious harm. Those who may be more at risk from the effects of heat to remember. Listen to the weather forecast so you know if a heatwave is on the"+
        " way and plan. Older people, especially those over 75, babies, people with serious mental health issue are most at risk of serious harm from the effects of heat.",

        "Conflict in a society is required to understand the diversity of opinions and type of people. Conflicts help us in questioning decisions of an authority or"+
        " by yourself & help us reach a sensible conclusion. They help in pointing out possible loopholes to a decision. Conflicts is necessary as they help the authority"+
        " to know our likeliness & unlikeliness. Conflicts give us an array of different & peculiar perspectives that we may have neglected or have never thought of.",
        "The economy of India is a middle income developing market economy. It is the world's fifth-largest economy by nominal GDP & third-largest by purchasing power parity (PPP). According to"+ 
        " the International Monetary Fund (IMF), on a per capita income basis, India ranked 142nd by GDP (nominal) and 128th by GDP (PPP). From independence until 1991,"+ 
        " successive governments promoted protectionist economic policies with extensive state intervention and economic regulation.",

        "A SpiceJet aircraft, flying from Kandla in Gujarat, made a priority landing in Mumbai after its outer windshield developed a crack mid-air, said the airline. This is"+ 
        " the second incident in the day involving a SpiceJet plane. Officials said the Kandla-Mumbai flight of SpiceJet was at 23,000 feet altitude when the windshield's outer pane cracked."+ 
        " All passenger and crew members are safe, the airline said. During cruise at FL230, P2 side windshield outerpane cracked." };

        /// <summary>
        /// The paragraph picked for this run. evaluateResult rewrites its curly quotes in place
        /// before GeneratePDF reads it again.
        /// </summary>
        private string random_mas_para = string.Empty;
        /// <summary>
        /// Sentences of the chosen paragraph, each ending with a trailing space, in paragraph
        /// order.
        /// </summary>
        List<string> mas_sentences = new List<string>();
        /// <summary>
        /// Index of the next sentence to show. Load displays sentence 0 and sets this to 1.
        /// </summary>
        int mas_sent_cur_index = 0;
        /// <summary>
        /// Number of whitespace-separated words the candidate typed, set by evaluateResult.
        /// </summary>
        int candParaLenght = 0;
        /// <summary>
        /// Inside the scoring loop this holds the match count from before the current word. After
        /// the loop it holds the final count, which the PDF prints.
        /// </summary>
        int correctWordLength = 0;
        /// <summary>
        /// Positions of typed words that matched nothing, added in ascending order. GeneratePDF
        /// walks this list with one forward pointer, so the order matters.
        /// </summary>
        List<int> incorrectWordIndex = new List<int>();
        private void Form1_Load(object sender, EventArgs e)
        {
            test_content.Enabled = false;
            // Splitting the culture-formatted timestamp on spaces gives the date in part 0 and the
            // time in part 1. Any AM/PM suffix lands in part 2 and is dropped.
            string[] dateTimeParts = DateTime.Now.ToString().Split(' ');
            t_date.Text = dateTimeParts[0];
            // The start time overwrites label3's caption text, and GeneratePDF reads the start
            // time back from label3.
            label3.Text = dateTimeParts[1];
            intilizeTime();
            // Sentence 0 is shown below, so the next click of btn_nxt_sent should show sentence 1.
            mas_sent_cur_index++;
            test_content.Enabled = true;
            // The button stays disabled until trackTheKey sees a period typed after more than four
            // non-space characters.
            btn_nxt_sent.Enabled = false;
            //get random para
            Random r = new Random();
            // The upper bound of Next is exclusive, so every paragraph index can be drawn.
            int index = r.Next(0, mas_paras.Length);
            random_mas_para = mas_paras[index];

            // The paragraph is split on single spaces only, so each word keeps its punctuation.
            string[] mas_para_sent = random_mas_para.Split(' ');
            string sentence = string.Empty;
            for (int i = 0; i < mas_para_sent.Count(); i++)
            {
                sentence += mas_para_sent[i] + " ";
                // A word containing a period, such as a sentence end or "etc.", closes the current
                // sentence. For example "Hi there. Bye now." yields "Hi there. " and "Bye now. ".
                if (mas_para_sent[i].IndexOf(".") != -1)
                {
                    mas_sentences.Add(sentence);
                    sentence = string.Empty;
                }
            }
            // This throws if the paragraph has no period at all, because the list would then be
            // empty.
            master_para_sentence.Text = mas_sentences[0];
        }
        /// <summary>
        /// Resets the countdown to 15:00. Because the first tick comes after one second and
        /// decrements at once, the label first shows 14:59.
        /// </summary>
        protected void intilizeTime()
        {
            _ticks = 0;
            _min = 15;
            t_timer.Start();
        }
        private void t_timer_Tick(object sender, EventArgs e)
        {
            // When a minute runs out, one minute is borrowed as 59 seconds. For example, 15:00
            // becomes 14:59 and 10:00 becomes 09:59.
            if (_ticks == 0 && _min != 0)
            {
                _min--;
                _ticks = 59;
            }
            else
                _ticks--;
            // This branch handles two-digit minutes (10 to 14), padding only the seconds, so 12
            // minutes and 5 seconds shows as "12:05".
            if (_min > 9 && _min < 15)
            {
                if (_ticks > 9 && _ticks < 60)
                {
                    lbl_time.Text = _min.ToString() + ":" + _ticks.ToString();
                }
                else if (_ticks < 10)
                {
                    lbl_time.Text = _min.ToString() + ":0" + _ticks.ToString();
                }
            }
            else if (_min < 10 && _min != 0)
            {
                if (_ticks > 9 && _ticks < 60)
                {
                    lbl_time.Text = "0" + _min.ToString() + ":" + _ticks.ToString();
                }
                else if (_ticks < 10)
                {
                    lbl_time.Text ="0" + _min.ToString() + ":0" + _ticks.ToString();
                }
            }
            else if (_min == 0 && _ticks > 0)
            {
                if (_ticks > 9 && _ticks < 60)
                {
                    lbl_time.Text = "0"  + _min.ToString() + ":" + _ticks.ToString();
                }
                else if (_ticks < 10)
                {
                    lbl_time.Text = "0" + _min.ToString() + ":0" + _ticks.ToString();
                }
            }

            else if (_min == 0 && _ticks == 0)
            {
                lbl_time.Text = "0" + _min.ToString() + ":0" + _ticks.ToString();
                test_content.Enabled = false;
                t_endTime.Text = DateTime.Now.ToString().Split(' ')[1];
                t_timer.Stop();
                btn_nxt_sent.Visible = false;
                marksObt = evaluateResult();
                // The "Blank" case cannot be parsed as a decimal, so it is turned into a score of
                // "0" for the PDF.
                if (marksObt == "Blank")
                {
                    GeneratePDF("0");
                }
                else
                    GeneratePDF(marksObt);
            }
        }
        /// <summary>
        /// Writes the report to candidatePDF/&lt;rollno&gt;_&lt;name without spaces or
        /// dots&gt;.pdf. FileMode.Create overwrites any earlier file, and the candidatePDF folder
        /// must already exist. print_btn_Click rebuilds the same path, so the two must stay in
        /// step.
        /// </summary>
        protected void GeneratePDF(string marksOb)
        {
            using (FileStream fs = new FileStream(Path.Combine("candidatePDF", instructions.rollno +"_" + instructions.name.Replace(" ", "").Replace(".", "") + ".pdf"), FileMode.Create))
            {
                Document doc = new Document(PageSize.A4, 10f, 10f, 10f, 10f);
                PdfWriter writer = PdfWriter.GetInstance(doc, fs);

                doc.Open();

                Paragraph headerImg = new Paragraph();
                // The header image path is resolved against the current working directory.
                iTextSharp.text.Image headerImage = iTextSharp.text.Image.GetInstance(Path.GetFullPath(Path.Combine("Images", "header1.jpg")));
                headerImg.Add(headerImage);
                headerImage.ScalePercent(60F);
                headerImage.Alignment = iTextSharp.text.Image.ALIGN_LEFT;
                doc.Add(headerImg);

                string strText = "Data Entry Skill Test";

                Paragraph tContent = new Paragraph();
                tContent.SpacingBefore = 10;
                tContent.SpacingAfter = 10;
                tContent.Alignment = Element.ALIGN_CENTER;
                tContent.Font = FontFactory.GetFont("Helvetica", 14, iTextSharp.text.BaseColor.Black);
                tContent.Add(new Chunk(strText));
                doc.Add(tContent);
                

                //Remove extra white spaces from original text
                string[] mas_words = Regex.Replace(random_mas_para, @"\s+", " ").Trim().Split(' ');
                PdfPTable tMe = new PdfPTable(3);
                PdfPTable tMe2 = new PdfPTable(5);
                PdfPTable tMe3 = new PdfPTable(2);
                
                // These are relative column widths, and each table spans 80 percent of the page
                // width.
                float[] widths = new float[] { 40f, 20f, 20f };
                float[] widths2 = new float[] { 15f, 15f, 15f, 15f, 15f };
                float[] widths3 = new float[] { 25f, 25f };

                decimal countMword = mas_words.Count();
                 tMe.SetWidths(widths);
                tMe.WidthPercentage = 80;

                tMe2.SetWidths(widths2);
                tMe2.WidthPercentage = 80;

                tMe3.SetWidths(widths3);
                tMe3.WidthPercentage = 80;

                // Cells fill each table row by row, so the labels form the first row and the
                // values added below form the second.
                tMe.AddCell("Name");
                tMe.AddCell("Roll Number");
                tMe.AddCell("Category");
                tMe2.AddCell("Test Date");
                tMe2.AddCell("Test Start Time");
                tMe2.AddCell("Maximum Marks");
                tMe2.AddCell("Marks Obtained");
                tMe2.AddCell("Percentage");
                tMe3.AddCell("Total number of words in master paragraph");
                tMe3.AddCell("Number of words Correctly entered by the candidate (Excluding mistakes and omitted words)");
                tMe.AddCell(instructions.name);
                tMe.AddCell(instructions.rollno);
                tMe.AddCell(instructions.category);
                tMe2.AddCell(t_date.Text);
                tMe2.AddCell(label3.Text);
                tMe2.AddCell("25");
                // marksOb is parsed with the current culture and rounded to two places. For
                // example, 18.368 is shown as 18.37.
                tMe2.AddCell(decimal.Round(Convert.ToDecimal(marksOb), 2, MidpointRounding.AwayFromZero).ToString());
                // The maximum is 25 marks, so the percentage is the marks times 4. For example,
                // 18.5 marks gives 74 percent.
                var percent = (Convert.ToDecimal(marksOb) * 100) / 25;
                tMe2.AddCell(decimal.Round(percent, 2, MidpointRounding.AwayFromZero).ToString() + "%");
                tMe3.AddCell(countMword.ToString());
                tMe3.AddCell(correctWordLength.ToString());
                doc.Add(tMe);
                tMe.SpacingAfter = 20;
                tMe2.SpacingBefore = 20;
                doc.Add(tMe2);
                tMe3.SpacingBefore = 20;
                doc.Add(tMe3);

                // The typed text is split exactly as evaluateResult split it, so index i here is
                // the same word that incorrectWordIndex refers to.
                string[] cand_para_words = Regex.Replace(test_content.Text, @"\s+", " ").Trim().Split(' ');
                Phrase phrase = new Phrase();
                int sindex = 0;
                for (int i = 0; i < cand_para_words.Length; i++)
                {
                    // Only when i equals the next recorded wrong position is the word underlined.
                    // The underline has thickness 1 and sits 2 units below the baseline, and the
                    // pointer then moves to the next wrong position.
                    if (sindex < incorrectWordIndex.Count && i == incorrectWordIndex[sindex])
                    {
                        Chunk chunk2 = new Chunk(" ");
                        Chunk chunk = new Chunk(cand_para_words[i]).SetUnderline(1f, -2f);
                        phrase.Add(chunk);
                        phrase.Add(chunk2);
                        sindex++;
                    }
                    else
                    {
                        Chunk chunk2 = new Chunk(" ");
                        Chunk chunk = new Chunk(" "+cand_para_words[i]);
                        phrase.Add(chunk);
                        phrase.Add(chunk2);
                    }
                }

                Paragraph p6 = new Paragraph(phrase);

                p6.Alignment = Element.ALIGN_JUSTIFIED;
                p6.IndentationLeft = 60;
                p6.IndentationRight = 60;               
                p6.SpacingBefore = 30;
                p6.SpacingAfter = 30;
                doc.Add(p6);

                string strText3 = "End Of the File";

                Paragraph p7 = new Paragraph();
                p7.Alignment = Element.ALIGN_CENTER;
                p7.Font = FontFactory.GetFont("Helvetica", 12, iTextSharp.text.BaseColor.Red);
                p7.SpacingAfter = 50;
                p7.Add(new Chunk(strText3));
                doc.Add(p7);

                Paragraph p8 = new Paragraph();
                string strText4 = "                     Signature of the Invigilator                                            Signature of the Candidate";

                p8.Alignment = Element.ALIGN_LEFT;
                p8.Add(new Chunk(strText4));
                doc.Add(p8);

                // Closing the document finishes writing the PDF. Print and Close become available
                // only after this step.
                doc.Close();
                fs.Close();

                print_btn.Visible = true;
                Btn_Close.Visible = true;
            }
        }
        /// <summary>
        /// Scores typed text against the paragraph with a greedy forward match. Each typed word is
        /// compared exactly, with case and punctuation counting, against up to 5 paragraph words
        /// starting just after the last match. A hit advances the position; a miss records the
        /// typed word's index. Skipped paragraph words earn nothing. Whitespace-only input is not
        /// empty here, so it becomes one blank word.
        /// </summary>
        protected string evaluateResult()
        {
            if (test_content.Text != string.Empty)
            {
                //Remove extra spaces from between words
                string[] cop_mas_words = Regex.Replace(test_content.Text, @"\s+", " ").Trim().Split(' ');
                // Curly quotes and the right single quote become plain keyboard characters, so
                // typed quotes can match.
                random_mas_para = random_mas_para.Replace('“', '"');
                random_mas_para = random_mas_para.Replace("’", "'");
                random_mas_para = random_mas_para.Replace('”', '"');
                string[] mas_words = Regex.Replace(random_mas_para, @"\s+", " ").Trim().Split(' ');
                decimal gvmark = 25;
                List<string> mwC = new List<string>();
                string copytest = string.Empty;
                string origtest = string.Empty;
                int index2 = 0;
                int lastindex = 0;
                int checkForLast = 5;
                candParaLenght = cop_mas_words.Count();
                decimal countTotalWord = mas_words.Count();
                decimal markForWord = decimal.Round(gvmark / countTotalWord, 3, MidpointRounding.AwayFromZero);
                for (int i = 0; i < candParaLenght; i++)
                {
                    copytest = cop_mas_words[i];
                    correctWordLength = mwC.Count;
                    // Once the paragraph's last word has matched, any further typed words are
                    // ignored and are not marked wrong.
                    if (lastindex == mas_words.Count() - 1)
                    {
                        break;
                    }
                    // Near the end, the look-ahead shrinks so that index2 + j stays inside the
                    // array.
                    if (mas_words.Count() - 1 - lastindex < 5)  
                        checkForLast = mas_words.Count() - 1 - lastindex;
                    // Example with paragraph "the cat sat on mat" and typed "the sat on mat":
                    // "the" matches at 0, "sat" skips "cat" and matches at 2, then "on" and "mat"
                    // match. That gives 4 matches, no wrong indices, and 4 × 5 = 20 marks.
                    for (int j = 0; j < checkForLast; j++)
                    {
                        origtest = mas_words[index2 + j];
                        if (copytest == origtest)
                        {
                            lastindex = index2 + j;
                            mwC.Add(copytest);
                            index2 = lastindex+1;
                            break;
                        }                       
                    }
                    // If the count has not grown since the snapshot taken at the top of the loop,
                    // this typed word matched nothing.
                    if (mwC.Count == correctWordLength)
                    {
                        incorrectWordIndex.Add(i);
                    }
                }
                marksObt = (mwC.Count * markForWord).ToString();
                correctWordLength = mwC.Count;
                if (countTotalWord == correctWordLength)
                {
                    marksObt = "25";
                }
                
                return marksObt;
            }
            else
            {
                return "Blank";
            }
        }
        /// <summary>
        /// The button's text selects its mode. While "Next Sentence-&gt;", each click shows the
        /// next sentence. For example, with 4 sentences, clicks show sentences 1, 2 and then 3, and
        /// the third click switches to review mode.
        /// </summary>
        private void btn_nxt_sent_Click(object sender, EventArgs e)
        {
            if (btn_nxt_sent.Text == "Next Sentence->")
            {
                if (mas_sent_cur_index < mas_sentences.Count()-1)
                {
                    master_para_sentence.Text = mas_sentences[mas_sent_cur_index];
                    mas_sent_cur_index++;
                }
                else
                {
                    master_para_sentence.Text = mas_sentences[mas_sent_cur_index];
                    btn_nxt_sent.Text = "Review Paragraph";
                }
                // The button is disabled again after each click, so the candidate must type the
                // new sentence before advancing.
                btn_nxt_sent.Enabled = false;
                test_content.Focus();
            }
            else if (btn_nxt_sent.Text == "Review Paragraph")
            {
                // Review mode shows the whole paragraph, joined from the stored sentences, in a
                // smaller font. It then hides the button for the rest of the test.
                master_para_sentence.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                master_para_sentence.Text = "";
                foreach (var item in mas_sentences)
                {
                    master_para_sentence.Text += item;
                }
                test_content.Font = new System.Drawing.Font("Cambria", 12, FontStyle.Bold);
                btn_nxt_sent.Visible = false;
            }
        }

        /// <summary>
        /// KeyDown runs before the pressed period is inserted, so the last piece after splitting on
        /// '.' is the text typed since the previous period.
        /// </summary>
        private void trackTheKey(object sender, KeyEventArgs e)
        {
            // The main-keyboard period or the numeric-keypad decimal point.
            if (e.KeyCode == Keys.OemPeriod || e.KeyCode == Keys.Decimal)
            {
                string[] sentence = test_content.Text.Split('.');
                // The count labels receive the sentence's and the typed piece's non-whitespace
                // character counts, but only the typed count decides the button.
                mas_char_count.Text = Regex.Replace(master_para_sentence.Text, @"\s+", "").Trim().Count().ToString();
                cand_char_count.Text = Regex.Replace(sentence[sentence.Count() - 1], @"\s+", "").Trim().Count().ToString();
                // More than four non-space characters are needed. For example, "Hi there" counts
                // 7, so the button is enabled.
                if (Regex.Replace(sentence[sentence.Count() - 1], @"\s+", "").Trim().Count() > 4)
                {
                        btn_nxt_sent.Enabled = true;
                }
            }
            else if (e.KeyCode == Keys.Back)
            {
                // Setting SuppressKeyPress stops Backspace from reaching the box. Only Backspace
                // is checked here.
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Because the Close caption button is disabled, this button is the form's own way to close
        /// once the report is written.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the report with the shell "print" verb, so the program registered for PDFs prints
        /// it. On success the form closes. On failure the error message is shown and the form stays
        /// open.
        /// </summary>
        private void print_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo info1 = new ProcessStartInfo();
                info1.Verb = "print";
                info1.FileName = Path.Combine("candidatePDF", instructions.rollno + "_" + instructions.name.Replace(" ", "").Replace(".", "") + ".pdf");
                info1.CreateNoWindow = false;
                info1.WindowStyle = ProcessWindowStyle.Normal;
                Process p = new Process();
                // Associate the startinfo for the process.
                p.StartInfo = info1;
                // Start the process.
                p.Start();
                MessageBox.Show("Print Sent to default printer. Please confirm with Supervisor.");
                this.Close();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

    }
}
