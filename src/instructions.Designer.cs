namespace selveno
{
    partial class instructions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Test_Header = new System.Windows.Forms.Label();
            this.lbl_instructions = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.txt_rollno = new System.Windows.Forms.TextBox();
            this.txt_category = new System.Windows.Forms.TextBox();
            this.btn_start = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Test_Header
            // 
            this.Test_Header.AutoSize = true;
            this.Test_Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            this.Test_Header.Location = new System.Drawing.Point(200, 20);
            this.Test_Header.Name = "Test_Header";
            this.Test_Header.Size = new System.Drawing.Size(188, 25);
            this.Test_Header.TabIndex = 0;
            this.Test_Header.Text = "Data Entry Skill Test";
            // 
            // lbl_instructions
            // 
            this.lbl_instructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lbl_instructions.Location = new System.Drawing.Point(30, 65);
            this.lbl_instructions.Name = "lbl_instructions";
            this.lbl_instructions.Size = new System.Drawing.Size(540, 150);
            this.lbl_instructions.TabIndex = 1;
            this.lbl_instructions.Text = "1. The test lasts 15 minutes. It ends by itself when the time is up.\r\n" +
                "2. A paragraph is shown one sentence at a time. Type it in the box below it.\r\n" +
                "3. \"Next Sentence->\" unlocks when you type the full stop that ends a sentence.\r\n" +
                "4. Backspace, copy and paste do not work.\r\n" +
                "5. Your copy is scored out of 25 and a score sheet is made for printing.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label1.Location = new System.Drawing.Point(30, 233);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 17);
            this.label1.TabIndex = 2;
            this.label1.Text = "Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label2.Location = new System.Drawing.Point(30, 273);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 17);
            this.label2.TabIndex = 4;
            this.label2.Text = "Roll Number";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label3.Location = new System.Drawing.Point(30, 313);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 17);
            this.label3.TabIndex = 6;
            this.label3.Text = "Category";
            // 
            // txt_name
            // 
            this.txt_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txt_name.Location = new System.Drawing.Point(150, 230);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(300, 23);
            this.txt_name.TabIndex = 3;
            // 
            // txt_rollno
            // 
            this.txt_rollno.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txt_rollno.Location = new System.Drawing.Point(150, 270);
            this.txt_rollno.Name = "txt_rollno";
            this.txt_rollno.Size = new System.Drawing.Size(300, 23);
            this.txt_rollno.TabIndex = 5;
            // 
            // txt_category
            // 
            this.txt_category.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txt_category.Location = new System.Drawing.Point(150, 310);
            this.txt_category.Name = "txt_category";
            this.txt_category.Size = new System.Drawing.Size(300, 23);
            this.txt_category.TabIndex = 7;
            // 
            // btn_start
            // 
            this.btn_start.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.btn_start.Location = new System.Drawing.Point(240, 360);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(120, 37);
            this.btn_start.TabIndex = 8;
            this.btn_start.Text = "Start Test";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // instructions
            // 
            this.AcceptButton = this.btn_start;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.txt_category);
            this.Controls.Add(this.txt_rollno);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_instructions);
            this.Controls.Add(this.Test_Header);
            this.Name = "instructions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data Entry Skill Test";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Test_Header;
        private System.Windows.Forms.Label lbl_instructions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.TextBox txt_rollno;
        private System.Windows.Forms.TextBox txt_category;
        private System.Windows.Forms.Button btn_start;
    }
}
