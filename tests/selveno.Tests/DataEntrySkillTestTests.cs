/*
 * Drives the start screen and the typing screen as the program runs them, reaching their
 * non-public fields and methods by reflection through Get, Set and Call. LoadedForm gives a shown
 * Form1 fixed to one paragraph, and Scored gives an unshown Form1 whose copy has been scored, so
 * each test can check one step: sentence paging, the full-stop unlock, the countdown, the marks or
 * the score sheet. The static name, roll number and category on instructions are shared by every
 * test, so each test that writes a score sheet sets them before the sheet is made.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using Xunit;

namespace selveno.Tests
{
    /// <summary>
    /// The start screen, the typing screen, the countdown, the scoring, the score sheet and Close,
    /// through instructions and Form1 as the program joins them. Private members are reached by
    /// reflection.
    /// </summary>
    public class DataEntrySkillTestTests
    {
        /// <summary>
        /// Only instance members that are not public are found, so a public or static name, or a
        /// misspelt one, gives null and the helpers below throw NullReferenceException.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, Private).GetValue(o);
        static void Set(object o, string field, object value) => o.GetType().GetField(field, Private).SetValue(o, value);
        /// <summary>
        /// Invoke wraps an exception thrown inside the called method in TargetInvocationException.
        /// </summary>
        static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, Private).Invoke(o, args);

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test and the
        /// relative paths used below, such as candidatePDF, resolve against the output folder.
        /// </summary>
        public DataEntrySkillTestTests()
        {
            // The program runs from its output folder, which holds Images/ and candidatePDF/.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>A Form1 shown with one known paragraph in place of the random pick.</summary>
        static Form1 LoadedForm(string paragraph)
        {
            var form = new Form1();
            // A one-element array means whichever index is picked, this paragraph is used; it is
            // set before Show because the assertions that follow expect the first sentence to be
            // on screen already.
            Set(form, "mas_paras", new[] { paragraph });
            form.Show();
            return form;
        }

        /// <summary>A Form1 whose copy of the master paragraph has been scored; the marks land in marksObt.</summary>
        static Form1 Scored(string master, string typed)
        {
            var form = new Form1();
            // The master paragraph is set directly and the form is never shown, so only the
            // scoring is exercised.
            Set(form, "random_mas_para", master);
            Get<TextBox>(form, "test_content").Text = typed;
            Call(form, "evaluateResult");
            return form;
        }

        [Fact]
        public void Start_button_takes_the_details_opens_the_test_and_its_close_ends_the_program()
        {
            // Forms already open are recorded so that Except below leaves just the Form1 the click
            // opened; Single fails if there are none or more than one.
            var open = Application.OpenForms.OfType<Form1>().ToList();
            var start = new instructions();
            start.Show();
            Get<TextBox>(start, "txt_name").Text = "R. K. Sharma";
            Get<TextBox>(start, "txt_rollno").Text = "1042";
            Get<TextBox>(start, "txt_category").Text = "General";

            Get<Button>(start, "btn_start").PerformClick();

            Assert.Equal(new[] { "R. K. Sharma", "1042", "General" }, new[] { instructions.name, instructions.rollno, instructions.category });
            var test = Application.OpenForms.OfType<Form1>().Except(open).Single();
            Assert.True(test.Visible);
            Assert.True(Get<Timer>(test, "t_timer").Enabled);
            // Closing the test raises its FormClosed handler, which closes the hidden start form,
            // and closing a form that was shown modelessly disposes it.
            test.Close();
            Assert.True(start.IsDisposed);
        }

        /// <summary>
        /// "9.5" splits at its dot, so the third sentence stops at "9.5 " and the fourth is "ten.
        /// "; "Tail words" never appears, even in the whole paragraph shown by the final click.
        /// </summary>
        [Fact]
        public void Typing_screen_shows_sentence_by_sentence_then_the_whole_paragraph()
        {
            // "9.5" holds a full stop, so it ends a sentence; words after the last full stop are dropped.
            var form = LoadedForm("One two three. Four five six. Seven eight 9.5 ten. Tail words");
            var sentence = Get<TextBox>(form, "master_para_sentence");
            var next = Get<Button>(form, "btn_nxt_sent");
            Assert.Equal("One two three. ", sentence.Text);
            Assert.False(next.Enabled);

            Call(form, "btn_nxt_sent_Click", next, EventArgs.Empty);
            Assert.Equal("Four five six. ", sentence.Text);
            Call(form, "btn_nxt_sent_Click", next, EventArgs.Empty);
            Assert.Equal("Seven eight 9.5 ", sentence.Text);
            Assert.Equal("Next Sentence->", next.Text);
            Call(form, "btn_nxt_sent_Click", next, EventArgs.Empty);
            Assert.Equal("ten. ", sentence.Text);
            Assert.Equal("Review Paragraph", next.Text);
            Assert.False(next.Enabled);

            Call(form, "btn_nxt_sent_Click", next, EventArgs.Empty);
            Assert.Equal("One two three. Four five six. Seven eight 9.5 ten. ", sentence.Text);
            Assert.False(next.Visible);
        }

        [Fact]
        public void Full_stop_unlocks_next_sentence_only_after_more_than_four_characters_and_backspace_is_suppressed()
        {
            var form = LoadedForm("One two three. Four five six.");
            var typed = Get<TextBox>(form, "test_content");
            var next = Get<Button>(form, "btn_nxt_sent");

            // The test expects spaces not to count: "F o u r" has four letters after the first
            // sentence and stays locked, while "Four f" has five and unlocks. Both the main
            // full-stop key and the keypad decimal key are tried.
            typed.Text = "One two three. F o u r";
            Call(form, "trackTheKey", typed, new KeyEventArgs(Keys.OemPeriod));
            Assert.False(next.Enabled);
            typed.Text = "One two three. Four f";
            Call(form, "trackTheKey", typed, new KeyEventArgs(Keys.Decimal));
            Assert.True(next.Enabled);

            var backspace = new KeyEventArgs(Keys.Back);
            Call(form, "trackTheKey", typed, backspace);
            // SuppressKeyPress set to true keeps the character from reaching the box.
            Assert.True(backspace.SuppressKeyPress);
        }

        [Fact]
        public void Countdown_pads_the_time_and_at_zero_stops_typing_and_scores_a_blank_copy()
        {
            var form = LoadedForm("One two three. Four five six.");
            var time = Get<Label>(form, "lbl_time");
            // Starting from 15:00, one tick gives 14:59; with 9 minutes and 6 seconds it gives
            // 09:05, and with 1 minute and 0 seconds it borrows a minute to give 00:59.
            Call(form, "t_timer_Tick", null, EventArgs.Empty);
            Assert.Equal("14:59", time.Text);
            Set(form, "_min", 9); Set(form, "_ticks", 6);
            Call(form, "t_timer_Tick", null, EventArgs.Empty);
            Assert.Equal("09:05", time.Text);
            Set(form, "_min", 1); Set(form, "_ticks", 0);
            Call(form, "t_timer_Tick", null, EventArgs.Empty);
            Assert.Equal("00:59", time.Text);

            instructions.name = "Blank Copy"; instructions.rollno = "7"; instructions.category = "General";
            // With 0 minutes and 1 second the next tick reaches 00:00 and ends the test; the sheet
            // is named roll number, underscore, name without spaces: "7_BlankCopy.pdf".
            Set(form, "_min", 0); Set(form, "_ticks", 1);
            Call(form, "t_timer_Tick", null, EventArgs.Empty);
            Assert.Equal("00:00", time.Text);
            Assert.False(Get<Timer>(form, "t_timer").Enabled);
            Assert.False(Get<TextBox>(form, "test_content").Enabled);
            Assert.Equal("Blank", Get<string>(form, "marksObt"));
            Assert.True(File.Exists(Path.Combine("candidatePDF", "7_BlankCopy.pdf")));
        }

        /// <summary>
        /// The doubled space and the line break between words are still expected to earn full
        /// marks.
        /// </summary>
        [Fact]
        public void Full_copy_scores_exactly_25_though_per_word_marks_round_below_it()
        {
            // 25/3 rounds to 8.333 a word, and 3 × 8.333 is 24.999.
            Assert.Equal("25", Get<string>(Scored("Alpha beta gamma.", "Alpha  beta\r\ngamma."), "marksObt"));
        }

        [Fact]
        public void Wrong_words_score_nothing_and_are_listed_and_omitted_words_are_skipped_within_five()
        {
            // "c" and "d" are omitted, "x" is wrong, and "l" lies more than five words past "f".
            var form = Scored("a b c d e f g h i j k l", "a b x e f l");

            // 4 correct words × round(25/12, 3) = 4 × 2.083.
            Assert.Equal("8.332", Get<string>(form, "marksObt"));
            Assert.Equal(4, Get<int>(form, "correctWordLength"));
            // Indexes are positions in the typed copy: "x" is word 2 and "l" is word 5; a, b, e
            // and f are the four correct words.
            Assert.Equal(new[] { 2, 5 }, Get<System.Collections.Generic.List<int>>(form, "incorrectWordIndex"));
        }

        [Fact]
        public void Score_sheet_holds_the_candidate_and_the_marks_and_shows_print_and_close()
        {
            // GeneratePDF reads these statics, so they must be set before it is called.
            instructions.name = "R. K. Sharma"; instructions.rollno = "1042"; instructions.category = "General";
            var form = LoadedForm("The quick brown fox jumps. Over the lazy dog.");
            Get<TextBox>(form, "test_content").Text = "The quick brown fax jumps. Over the lazy dog.";
            string marks = (string)Call(form, "evaluateResult");
            Call(form, "GeneratePDF", marks);

            // 8 of 9 words × round(25/9, 3) = 22.224 marks, 88.896%.
            var reader = new PdfReader(Path.Combine("candidatePDF", "1042_RKSharma.pdf"));
            // The page content is searched as raw text, so each expected string must appear
            // unbroken there; 22.224 is expected as "22.22", 88.896% as "88.90%", and the file
            // name drops the spaces and dots from the name.
            string page = Encoding.GetEncoding(1252).GetString(reader.GetPageContent(1));
            foreach (var text in new[] { "Data Entry Skill Test", "R. K. Sharma", "1042", "General", "25", "22.22", "88.90%", "(9)", "(8)", "fax", "End Of the File" })
                Assert.Contains(text, page);
            Assert.True(Get<Button>(form, "print_btn").Visible);
            Assert.True(Get<Button>(form, "Btn_Close").Visible);
        }

        [Fact]
        public void Close_button_closes_the_test()
        {
            var form = LoadedForm("One two three.");
            // The handler is called directly; the form counts as closed once it is disposed.
            Call(form, "Btn_Close_Click", null, EventArgs.Empty);
            Assert.True(form.IsDisposed);
        }
    }
}
