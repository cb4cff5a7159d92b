using System;
using System.Windows.Forms;

namespace selveno
{
    /// <summary>
    /// The screen shown before the test. It takes the candidate's details, which Form1 reads for
    /// the score sheet and for printing, and starts the test.
    /// </summary>
    public partial class instructions : Form
    {
        public static string name, rollno, category;

        public instructions()
        {
            InitializeComponent();
        }

        private void btn_start_Click(object sender, EventArgs e)
        {
            name = txt_name.Text;
            rollno = txt_rollno.Text;
            category = txt_category.Text;
            Form1 test = new Form1();
            // The program ends when the test form closes.
            test.FormClosed += (s, args) => this.Close();
            test.Show();
            this.Hide();
        }
    }
}
