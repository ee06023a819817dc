namespace WotD_dotNET_3_DEMO
{
    partial class quickQuiz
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(quickQuiz));
            this.quitQuickQuiz = new System.Windows.Forms.Button();
            this.nextQuizQuestion = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.nmbrRight = new System.Windows.Forms.ToolStripStatusLabel();
            this.strpNmbrRight = new System.Windows.Forms.ToolStripStatusLabel();
            this.nmbrWrong = new System.Windows.Forms.ToolStripStatusLabel();
            this.strpNmbrWrong = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSpotText = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusSpotNmbr = new System.Windows.Forms.ToolStripStatusLabel();
            this.quickQuizIntroTextPane = new System.Windows.Forms.Label();
            this.askQuizQuestionText = new System.Windows.Forms.Label();
            this.quizQuestionWord = new System.Windows.Forms.Label();
            this.qFourBtn = new System.Windows.Forms.RadioButton();
            this.qThreeBtn = new System.Windows.Forms.RadioButton();
            this.qThreeAnswer = new System.Windows.Forms.Label();
            this.qFourAnswer = new System.Windows.Forms.Label();
            this.qTwoBtn = new System.Windows.Forms.RadioButton();
            this.qOneAnswer = new System.Windows.Forms.Label();
            this.qTwoAnswer = new System.Windows.Forms.Label();
            this.qOneBtn = new System.Windows.Forms.RadioButton();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // quitQuickQuiz
            // 
            this.quitQuickQuiz.Location = new System.Drawing.Point(14, 213);
            this.quitQuickQuiz.Name = "quitQuickQuiz";
            this.quitQuickQuiz.Size = new System.Drawing.Size(132, 24);
            this.quitQuickQuiz.TabIndex = 4;
            this.quitQuickQuiz.Text = "&Quit QuickQuiz";
            this.quitQuickQuiz.UseVisualStyleBackColor = true;
            this.quitQuickQuiz.Click += new System.EventHandler(this.quitQuickQuiz_Click);
            // 
            // nextQuizQuestion
            // 
            this.nextQuizQuestion.Location = new System.Drawing.Point(309, 213);
            this.nextQuizQuestion.Name = "nextQuizQuestion";
            this.nextQuizQuestion.Size = new System.Drawing.Size(132, 24);
            this.nextQuizQuestion.TabIndex = 5;
            this.nextQuizQuestion.Text = "&Next Question";
            this.nextQuizQuestion.UseVisualStyleBackColor = true;
            this.nextQuizQuestion.Click += new System.EventHandler(this.nextQuizQuestion_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nmbrRight,
            this.strpNmbrRight,
            this.nmbrWrong,
            this.strpNmbrWrong,
            this.toolStripSpotText,
            this.toolStripStatusSpotNmbr});
            this.statusStrip1.Location = new System.Drawing.Point(0, 250);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(462, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // nmbrRight
            // 
            this.nmbrRight.Name = "nmbrRight";
            this.nmbrRight.Size = new System.Drawing.Size(96, 17);
            this.nmbrRight.Text = "Number Correct:";
            // 
            // strpNmbrRight
            // 
            this.strpNmbrRight.Name = "strpNmbrRight";
            this.strpNmbrRight.Size = new System.Drawing.Size(13, 17);
            this.strpNmbrRight.Text = "0";
            // 
            // nmbrWrong
            // 
            this.nmbrWrong.Name = "nmbrWrong";
            this.nmbrWrong.Size = new System.Drawing.Size(104, 17);
            this.nmbrWrong.Text = "Number Incorrect:";
            // 
            // strpNmbrWrong
            // 
            this.strpNmbrWrong.Name = "strpNmbrWrong";
            this.strpNmbrWrong.Size = new System.Drawing.Size(13, 17);
            this.strpNmbrWrong.Text = "0";
            // 
            // toolStripSpotText
            // 
            this.toolStripSpotText.Name = "toolStripSpotText";
            this.toolStripSpotText.Size = new System.Drawing.Size(89, 17);
            this.toolStripSpotText.Text = "Number Asked:";
            // 
            // toolStripStatusSpotNmbr
            // 
            this.toolStripStatusSpotNmbr.Name = "toolStripStatusSpotNmbr";
            this.toolStripStatusSpotNmbr.Size = new System.Drawing.Size(13, 17);
            this.toolStripStatusSpotNmbr.Text = "0";
            // 
            // quickQuizIntroTextPane
            // 
            this.quickQuizIntroTextPane.AutoSize = true;
            this.quickQuizIntroTextPane.BackColor = System.Drawing.Color.Transparent;
            this.quickQuizIntroTextPane.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quickQuizIntroTextPane.Location = new System.Drawing.Point(4, 5);
            this.quickQuizIntroTextPane.Name = "quickQuizIntroTextPane";
            this.quickQuizIntroTextPane.Size = new System.Drawing.Size(437, 17);
            this.quickQuizIntroTextPane.TabIndex = 4;
            this.quickQuizIntroTextPane.Text = "Time for a pop quiz consisting of random, multiple choice questions.";
            // 
            // askQuizQuestionText
            // 
            this.askQuizQuestionText.AutoSize = true;
            this.askQuizQuestionText.BackColor = System.Drawing.Color.Transparent;
            this.askQuizQuestionText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.askQuizQuestionText.Location = new System.Drawing.Point(4, 33);
            this.askQuizQuestionText.Name = "askQuizQuestionText";
            this.askQuizQuestionText.Size = new System.Drawing.Size(296, 17);
            this.askQuizQuestionText.TabIndex = 5;
            this.askQuizQuestionText.Text = "Do you know what the following word means?";
            // 
            // quizQuestionWord
            // 
            this.quizQuestionWord.AutoSize = true;
            this.quizQuestionWord.BackColor = System.Drawing.Color.Transparent;
            this.quizQuestionWord.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quizQuestionWord.Location = new System.Drawing.Point(308, 33);
            this.quizQuestionWord.Name = "quizQuestionWord";
            this.quizQuestionWord.Size = new System.Drawing.Size(0, 17);
            this.quizQuestionWord.TabIndex = 6;
            // 
            // qFourBtn
            // 
            this.qFourBtn.AutoSize = true;
            this.qFourBtn.BackColor = System.Drawing.Color.Transparent;
            this.qFourBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qFourBtn.Location = new System.Drawing.Point(232, 140);
            this.qFourBtn.Name = "qFourBtn";
            this.qFourBtn.Size = new System.Drawing.Size(14, 13);
            this.qFourBtn.TabIndex = 3;
            this.qFourBtn.UseVisualStyleBackColor = false;
            this.qFourBtn.CheckedChanged += new System.EventHandler(this.qFourBtn_CheckedChanged);
            // 
            // qThreeBtn
            // 
            this.qThreeBtn.AutoSize = true;
            this.qThreeBtn.BackColor = System.Drawing.Color.Transparent;
            this.qThreeBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qThreeBtn.Location = new System.Drawing.Point(232, 85);
            this.qThreeBtn.Name = "qThreeBtn";
            this.qThreeBtn.Size = new System.Drawing.Size(14, 13);
            this.qThreeBtn.TabIndex = 2;
            this.qThreeBtn.UseVisualStyleBackColor = false;
            this.qThreeBtn.CheckedChanged += new System.EventHandler(this.qThreeBtn_CheckedChanged);
            // 
            // qThreeAnswer
            // 
            this.qThreeAnswer.AutoSize = true;
            this.qThreeAnswer.BackColor = System.Drawing.Color.Transparent;
            this.qThreeAnswer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qThreeAnswer.Location = new System.Drawing.Point(252, 87);
            this.qThreeAnswer.Name = "qThreeAnswer";
            this.qThreeAnswer.Size = new System.Drawing.Size(0, 17);
            this.qThreeAnswer.TabIndex = 3;
            this.qThreeAnswer.Click += new System.EventHandler(this.qThreeAnswer_Click);
            // 
            // qFourAnswer
            // 
            this.qFourAnswer.AutoSize = true;
            this.qFourAnswer.BackColor = System.Drawing.Color.Transparent;
            this.qFourAnswer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qFourAnswer.Location = new System.Drawing.Point(251, 141);
            this.qFourAnswer.Name = "qFourAnswer";
            this.qFourAnswer.Size = new System.Drawing.Size(0, 17);
            this.qFourAnswer.TabIndex = 4;
            this.qFourAnswer.Click += new System.EventHandler(this.qFourAnswer_Click);
            // 
            // qTwoBtn
            // 
            this.qTwoBtn.AutoSize = true;
            this.qTwoBtn.BackColor = System.Drawing.Color.Transparent;
            this.qTwoBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qTwoBtn.Location = new System.Drawing.Point(14, 140);
            this.qTwoBtn.Name = "qTwoBtn";
            this.qTwoBtn.Size = new System.Drawing.Size(14, 13);
            this.qTwoBtn.TabIndex = 1;
            this.qTwoBtn.UseVisualStyleBackColor = false;
            this.qTwoBtn.CheckedChanged += new System.EventHandler(this.qTwoBtn_CheckedChanged);
            // 
            // qOneAnswer
            // 
            this.qOneAnswer.AutoSize = true;
            this.qOneAnswer.BackColor = System.Drawing.Color.Transparent;
            this.qOneAnswer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qOneAnswer.Location = new System.Drawing.Point(31, 85);
            this.qOneAnswer.Margin = new System.Windows.Forms.Padding(0);
            this.qOneAnswer.Name = "qOneAnswer";
            this.qOneAnswer.Size = new System.Drawing.Size(0, 17);
            this.qOneAnswer.TabIndex = 2;
            this.qOneAnswer.Click += new System.EventHandler(this.qOneAnswer_Click);
            // 
            // qTwoAnswer
            // 
            this.qTwoAnswer.AutoSize = true;
            this.qTwoAnswer.BackColor = System.Drawing.Color.Transparent;
            this.qTwoAnswer.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qTwoAnswer.Location = new System.Drawing.Point(31, 140);
            this.qTwoAnswer.Name = "qTwoAnswer";
            this.qTwoAnswer.Size = new System.Drawing.Size(0, 17);
            this.qTwoAnswer.TabIndex = 3;
            this.qTwoAnswer.Click += new System.EventHandler(this.qTwoAnswer_Click);
            // 
            // qOneBtn
            // 
            this.qOneBtn.AutoSize = true;
            this.qOneBtn.BackColor = System.Drawing.Color.Transparent;
            this.qOneBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qOneBtn.Location = new System.Drawing.Point(14, 85);
            this.qOneBtn.Name = "qOneBtn";
            this.qOneBtn.Size = new System.Drawing.Size(14, 13);
            this.qOneBtn.TabIndex = 0;
            this.qOneBtn.UseVisualStyleBackColor = false;
            this.qOneBtn.CheckedChanged += new System.EventHandler(this.qOneBtn_CheckedChanged);
            // 
            // quickQuiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackgroundImage = global::WotD_dotNET_3_DEMO.Properties.Resources.originalQuiz;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(462, 272);
            this.Controls.Add(this.qOneBtn);
            this.Controls.Add(this.qTwoAnswer);
            this.Controls.Add(this.qFourAnswer);
            this.Controls.Add(this.qOneAnswer);
            this.Controls.Add(this.quizQuestionWord);
            this.Controls.Add(this.qTwoBtn);
            this.Controls.Add(this.qThreeAnswer);
            this.Controls.Add(this.askQuizQuestionText);
            this.Controls.Add(this.qThreeBtn);
            this.Controls.Add(this.qFourBtn);
            this.Controls.Add(this.quickQuizIntroTextPane);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.nextQuizQuestion);
            this.Controls.Add(this.quitQuickQuiz);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "quickQuiz";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Brightleaf Software Word of the Day .NET Standard Edition QuickQuiz";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.quickQuiz_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button quitQuickQuiz;
        private System.Windows.Forms.Button nextQuizQuestion;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel nmbrRight;
        private System.Windows.Forms.ToolStripStatusLabel nmbrWrong;
        private System.Windows.Forms.ToolStripStatusLabel strpNmbrWrong;
        private System.Windows.Forms.ToolStripStatusLabel strpNmbrRight;
        private System.Windows.Forms.Label quickQuizIntroTextPane;
        private System.Windows.Forms.Label askQuizQuestionText;
        private System.Windows.Forms.Label quizQuestionWord;
        private System.Windows.Forms.RadioButton qFourBtn;
        private System.Windows.Forms.RadioButton qThreeBtn;
        private System.Windows.Forms.Label qThreeAnswer;
        private System.Windows.Forms.Label qFourAnswer;
        private System.Windows.Forms.RadioButton qTwoBtn;
        private System.Windows.Forms.Label qOneAnswer;
        private System.Windows.Forms.Label qTwoAnswer;
        private System.Windows.Forms.RadioButton qOneBtn;
        private System.Windows.Forms.ToolStripStatusLabel toolStripSpotText;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusSpotNmbr;
    }
}
