namespace Test_Сollector_and_Сreator
{
    partial class AdminPanel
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
            this.label_head = new System.Windows.Forms.Label();
            this.groupBox_moder = new System.Windows.Forms.GroupBox();
            this.button_info = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_type = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.richTextBox_que = new System.Windows.Forms.RichTextBox();
            this.richTextBox_answ = new System.Windows.Forms.RichTextBox();
            this.button_addAnsQue = new System.Windows.Forms.Button();
            this.button_AddTheme = new System.Windows.Forms.Button();
            this.button_addClass = new System.Windows.Forms.Button();
            this.button_addSub = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_class = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_tema = new System.Windows.Forms.ComboBox();
            this.comboBox_subject = new System.Windows.Forms.ComboBox();
            this.groupBox_admin = new System.Windows.Forms.GroupBox();
            this.button_vivodSub = new System.Windows.Forms.Button();
            this.button_vivodClass = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_typeR = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.button_redTheme = new System.Windows.Forms.Button();
            this.textBox_Theme = new System.Windows.Forms.TextBox();
            this.textBox_idThem = new System.Windows.Forms.TextBox();
            this.button_redQueAns = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_idQues = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.richTextBox_ques = new System.Windows.Forms.RichTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.richTextBox_answer = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_DelClass = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_idclass = new System.Windows.Forms.TextBox();
            this.button_DelSub = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_subj = new System.Windows.Forms.TextBox();
            this.button_delQue = new System.Windows.Forms.Button();
            this.textBox_idQue = new System.Windows.Forms.TextBox();
            this.button_delT = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_idT = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_lock = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.richTextBox_reson = new System.Windows.Forms.RichTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_usernameBan = new System.Windows.Forms.TextBox();
            this.button_vivodUsers = new System.Windows.Forms.Button();
            this.button_vivodTheme = new System.Windows.Forms.Button();
            this.button_vivodQue = new System.Windows.Forms.Button();
            this.groupBox_RootPanel = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_UserID = new System.Windows.Forms.TextBox();
            this.dateTimePicker_premium = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.button_upPrem = new System.Windows.Forms.Button();
            this.textBox_IDUser = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_status = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.button_addStatus = new System.Windows.Forms.Button();
            this.textBox_key = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.button_generate = new System.Windows.Forms.Button();
            this.groupBox_moder.SuspendLayout();
            this.groupBox_admin.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_RootPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_head
            // 
            this.label_head.AutoSize = true;
            this.label_head.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_head.ForeColor = System.Drawing.Color.White;
            this.label_head.Location = new System.Drawing.Point(470, 9);
            this.label_head.Name = "label_head";
            this.label_head.Size = new System.Drawing.Size(226, 25);
            this.label_head.TabIndex = 14;
            this.label_head.Text = "Панель управления";
            // 
            // groupBox_moder
            // 
            this.groupBox_moder.Controls.Add(this.button_info);
            this.groupBox_moder.Controls.Add(this.label6);
            this.groupBox_moder.Controls.Add(this.textBox_type);
            this.groupBox_moder.Controls.Add(this.label5);
            this.groupBox_moder.Controls.Add(this.label1);
            this.groupBox_moder.Controls.Add(this.richTextBox_que);
            this.groupBox_moder.Controls.Add(this.richTextBox_answ);
            this.groupBox_moder.Controls.Add(this.button_addAnsQue);
            this.groupBox_moder.Controls.Add(this.button_AddTheme);
            this.groupBox_moder.Controls.Add(this.button_addClass);
            this.groupBox_moder.Controls.Add(this.button_addSub);
            this.groupBox_moder.Controls.Add(this.label4);
            this.groupBox_moder.Controls.Add(this.label3);
            this.groupBox_moder.Controls.Add(this.comboBox_class);
            this.groupBox_moder.Controls.Add(this.label2);
            this.groupBox_moder.Controls.Add(this.comboBox_tema);
            this.groupBox_moder.Controls.Add(this.comboBox_subject);
            this.groupBox_moder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_moder.ForeColor = System.Drawing.Color.White;
            this.groupBox_moder.Location = new System.Drawing.Point(12, 55);
            this.groupBox_moder.Name = "groupBox_moder";
            this.groupBox_moder.Size = new System.Drawing.Size(563, 426);
            this.groupBox_moder.TabIndex = 15;
            this.groupBox_moder.TabStop = false;
            this.groupBox_moder.Text = "Панель модератора";
            this.groupBox_moder.Visible = false;
            this.groupBox_moder.Enter += new System.EventHandler(this.groupBox_moder_Enter);
            // 
            // button_info
            // 
            this.button_info.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_info.ForeColor = System.Drawing.Color.White;
            this.button_info.Location = new System.Drawing.Point(155, 384);
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(133, 31);
            this.button_info.TabIndex = 29;
            this.button_info.Text = "Инструкция";
            this.button_info.UseVisualStyleBackColor = false;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(7, 378);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 15);
            this.label6.TabIndex = 28;
            this.label6.Text = "Тип (ВО, БВО, УСТ)";
            // 
            // textBox_type
            // 
            this.textBox_type.Location = new System.Drawing.Point(10, 393);
            this.textBox_type.Name = "textBox_type";
            this.textBox_type.Size = new System.Drawing.Size(108, 22);
            this.textBox_type.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(7, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 15);
            this.label5.TabIndex = 26;
            this.label5.Text = "Вопрос";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(7, 301);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 15);
            this.label1.TabIndex = 25;
            this.label1.Text = "Ответ";
            // 
            // richTextBox_que
            // 
            this.richTextBox_que.Location = new System.Drawing.Point(10, 199);
            this.richTextBox_que.Name = "richTextBox_que";
            this.richTextBox_que.Size = new System.Drawing.Size(536, 96);
            this.richTextBox_que.TabIndex = 24;
            this.richTextBox_que.Text = "";
            // 
            // richTextBox_answ
            // 
            this.richTextBox_answ.Location = new System.Drawing.Point(10, 319);
            this.richTextBox_answ.Name = "richTextBox_answ";
            this.richTextBox_answ.Size = new System.Drawing.Size(536, 56);
            this.richTextBox_answ.TabIndex = 23;
            this.richTextBox_answ.Text = "";
            // 
            // button_addAnsQue
            // 
            this.button_addAnsQue.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_addAnsQue.ForeColor = System.Drawing.Color.White;
            this.button_addAnsQue.Location = new System.Drawing.Point(312, 384);
            this.button_addAnsQue.Name = "button_addAnsQue";
            this.button_addAnsQue.Size = new System.Drawing.Size(234, 31);
            this.button_addAnsQue.TabIndex = 20;
            this.button_addAnsQue.Text = "Добавить вопрос с ответом";
            this.button_addAnsQue.UseVisualStyleBackColor = false;
            this.button_addAnsQue.Click += new System.EventHandler(this.button_addAnsQue_Click);
            // 
            // button_AddTheme
            // 
            this.button_AddTheme.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_AddTheme.ForeColor = System.Drawing.Color.White;
            this.button_AddTheme.Location = new System.Drawing.Point(263, 135);
            this.button_AddTheme.Name = "button_AddTheme";
            this.button_AddTheme.Size = new System.Drawing.Size(167, 24);
            this.button_AddTheme.TabIndex = 19;
            this.button_AddTheme.Text = "Добавить тему";
            this.button_AddTheme.UseVisualStyleBackColor = false;
            this.button_AddTheme.Click += new System.EventHandler(this.button_AddTheme_Click);
            // 
            // button_addClass
            // 
            this.button_addClass.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_addClass.ForeColor = System.Drawing.Color.White;
            this.button_addClass.Location = new System.Drawing.Point(263, 92);
            this.button_addClass.Name = "button_addClass";
            this.button_addClass.Size = new System.Drawing.Size(167, 24);
            this.button_addClass.TabIndex = 18;
            this.button_addClass.Text = "Добавить класс";
            this.button_addClass.UseVisualStyleBackColor = false;
            this.button_addClass.Click += new System.EventHandler(this.button_addClass_Click);
            // 
            // button_addSub
            // 
            this.button_addSub.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_addSub.ForeColor = System.Drawing.Color.White;
            this.button_addSub.Location = new System.Drawing.Point(263, 46);
            this.button_addSub.Name = "button_addSub";
            this.button_addSub.Size = new System.Drawing.Size(167, 24);
            this.button_addSub.TabIndex = 17;
            this.button_addSub.Text = "Добавить предмет";
            this.button_addSub.UseVisualStyleBackColor = false;
            this.button_addSub.Click += new System.EventHandler(this.button_addSub_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(7, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 15);
            this.label4.TabIndex = 16;
            this.label4.Text = "Тема";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(5, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 15);
            this.label3.TabIndex = 15;
            this.label3.Text = "Класс";
            // 
            // comboBox_class
            // 
            this.comboBox_class.FormattingEnabled = true;
            this.comboBox_class.Location = new System.Drawing.Point(5, 92);
            this.comboBox_class.Name = "comboBox_class";
            this.comboBox_class.Size = new System.Drawing.Size(252, 24);
            this.comboBox_class.TabIndex = 14;
            this.comboBox_class.TextChanged += new System.EventHandler(this.comboBox_class_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(6, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 15);
            this.label2.TabIndex = 13;
            this.label2.Text = "Предмет";
            // 
            // comboBox_tema
            // 
            this.comboBox_tema.FormattingEnabled = true;
            this.comboBox_tema.Location = new System.Drawing.Point(5, 135);
            this.comboBox_tema.Name = "comboBox_tema";
            this.comboBox_tema.Size = new System.Drawing.Size(252, 24);
            this.comboBox_tema.TabIndex = 12;
            // 
            // comboBox_subject
            // 
            this.comboBox_subject.FormattingEnabled = true;
            this.comboBox_subject.Location = new System.Drawing.Point(6, 46);
            this.comboBox_subject.Name = "comboBox_subject";
            this.comboBox_subject.Size = new System.Drawing.Size(251, 24);
            this.comboBox_subject.TabIndex = 11;
            this.comboBox_subject.TextChanged += new System.EventHandler(this.comboBox_subject_TextChanged);
            // 
            // groupBox_admin
            // 
            this.groupBox_admin.Controls.Add(this.button_vivodSub);
            this.groupBox_admin.Controls.Add(this.button_vivodClass);
            this.groupBox_admin.Controls.Add(this.groupBox3);
            this.groupBox_admin.Controls.Add(this.groupBox2);
            this.groupBox_admin.Controls.Add(this.groupBox1);
            this.groupBox_admin.Controls.Add(this.button_vivodUsers);
            this.groupBox_admin.Controls.Add(this.button_vivodTheme);
            this.groupBox_admin.Controls.Add(this.button_vivodQue);
            this.groupBox_admin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_admin.ForeColor = System.Drawing.Color.White;
            this.groupBox_admin.Location = new System.Drawing.Point(591, 55);
            this.groupBox_admin.Name = "groupBox_admin";
            this.groupBox_admin.Size = new System.Drawing.Size(563, 738);
            this.groupBox_admin.TabIndex = 16;
            this.groupBox_admin.TabStop = false;
            this.groupBox_admin.Text = "Панель администратора";
            this.groupBox_admin.Visible = false;
            // 
            // button_vivodSub
            // 
            this.button_vivodSub.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_vivodSub.ForeColor = System.Drawing.Color.White;
            this.button_vivodSub.Location = new System.Drawing.Point(361, 169);
            this.button_vivodSub.Name = "button_vivodSub";
            this.button_vivodSub.Size = new System.Drawing.Size(167, 31);
            this.button_vivodSub.TabIndex = 32;
            this.button_vivodSub.Text = "Вывод Предметов";
            this.button_vivodSub.UseVisualStyleBackColor = false;
            this.button_vivodSub.Click += new System.EventHandler(this.button_vivodSub_Click);
            // 
            // button_vivodClass
            // 
            this.button_vivodClass.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_vivodClass.ForeColor = System.Drawing.Color.White;
            this.button_vivodClass.Location = new System.Drawing.Point(361, 132);
            this.button_vivodClass.Name = "button_vivodClass";
            this.button_vivodClass.Size = new System.Drawing.Size(167, 31);
            this.button_vivodClass.TabIndex = 31;
            this.button_vivodClass.Text = "Вывод Классов";
            this.button_vivodClass.UseVisualStyleBackColor = false;
            this.button_vivodClass.Click += new System.EventHandler(this.button_vivodClass_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.textBox_typeR);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.button_redTheme);
            this.groupBox3.Controls.Add(this.textBox_Theme);
            this.groupBox3.Controls.Add(this.textBox_idThem);
            this.groupBox3.Controls.Add(this.button_redQueAns);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.textBox_idQues);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.richTextBox_ques);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.richTextBox_answer);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(11, 366);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(535, 366);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Изменение";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.Location = new System.Drawing.Point(124, 237);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(116, 15);
            this.label18.TabIndex = 42;
            this.label18.Text = "Тип (ВО, БВО, УСТ)";
            // 
            // textBox_typeR
            // 
            this.textBox_typeR.Location = new System.Drawing.Point(127, 252);
            this.textBox_typeR.Name = "textBox_typeR";
            this.textBox_typeR.Size = new System.Drawing.Size(108, 22);
            this.textBox_typeR.TabIndex = 41;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.Location = new System.Drawing.Point(137, 310);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 15);
            this.label15.TabIndex = 40;
            this.label15.Text = "Имя темы";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(9, 310);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 15);
            this.label14.TabIndex = 39;
            this.label14.Text = "id темы";
            // 
            // button_redTheme
            // 
            this.button_redTheme.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_redTheme.ForeColor = System.Drawing.Color.White;
            this.button_redTheme.Location = new System.Drawing.Point(279, 325);
            this.button_redTheme.Name = "button_redTheme";
            this.button_redTheme.Size = new System.Drawing.Size(238, 28);
            this.button_redTheme.TabIndex = 38;
            this.button_redTheme.Text = "Изменить тему";
            this.button_redTheme.UseVisualStyleBackColor = false;
            this.button_redTheme.Click += new System.EventHandler(this.button_redTheme_Click);
            // 
            // textBox_Theme
            // 
            this.textBox_Theme.Location = new System.Drawing.Point(140, 328);
            this.textBox_Theme.Name = "textBox_Theme";
            this.textBox_Theme.Size = new System.Drawing.Size(132, 22);
            this.textBox_Theme.TabIndex = 37;
            // 
            // textBox_idThem
            // 
            this.textBox_idThem.Location = new System.Drawing.Point(7, 328);
            this.textBox_idThem.Name = "textBox_idThem";
            this.textBox_idThem.Size = new System.Drawing.Size(100, 22);
            this.textBox_idThem.TabIndex = 36;
            // 
            // button_redQueAns
            // 
            this.button_redQueAns.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_redQueAns.ForeColor = System.Drawing.Color.White;
            this.button_redQueAns.Location = new System.Drawing.Point(279, 240);
            this.button_redQueAns.Name = "button_redQueAns";
            this.button_redQueAns.Size = new System.Drawing.Size(238, 34);
            this.button_redQueAns.TabIndex = 30;
            this.button_redQueAns.Text = "Изменить вопрос с ответом";
            this.button_redQueAns.UseVisualStyleBackColor = false;
            this.button_redQueAns.Click += new System.EventHandler(this.button_redQueAns_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.Location = new System.Drawing.Point(7, 234);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(68, 15);
            this.label13.TabIndex = 35;
            this.label13.Text = "id вопроса";
            // 
            // textBox_idQues
            // 
            this.textBox_idQues.Location = new System.Drawing.Point(10, 252);
            this.textBox_idQues.Name = "textBox_idQues";
            this.textBox_idQues.Size = new System.Drawing.Size(100, 22);
            this.textBox_idQues.TabIndex = 34;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.Location = new System.Drawing.Point(7, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 15);
            this.label11.TabIndex = 33;
            this.label11.Text = "Вопрос";
            // 
            // richTextBox_ques
            // 
            this.richTextBox_ques.Location = new System.Drawing.Point(10, 52);
            this.richTextBox_ques.Name = "richTextBox_ques";
            this.richTextBox_ques.Size = new System.Drawing.Size(507, 96);
            this.richTextBox_ques.TabIndex = 31;
            this.richTextBox_ques.Text = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(7, 154);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 15);
            this.label12.TabIndex = 32;
            this.label12.Text = "Ответ";
            // 
            // richTextBox_answer
            // 
            this.richTextBox_answer.Location = new System.Drawing.Point(10, 172);
            this.richTextBox_answer.Name = "richTextBox_answer";
            this.richTextBox_answer.Size = new System.Drawing.Size(507, 56);
            this.richTextBox_answer.TabIndex = 30;
            this.richTextBox_answer.Text = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_DelClass);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.textBox_idclass);
            this.groupBox2.Controls.Add(this.button_DelSub);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBox_subj);
            this.groupBox2.Controls.Add(this.button_delQue);
            this.groupBox2.Controls.Add(this.textBox_idQue);
            this.groupBox2.Controls.Add(this.button_delT);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBox_idT);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(9, 210);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(537, 150);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Удаление";
            // 
            // button_DelClass
            // 
            this.button_DelClass.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_DelClass.ForeColor = System.Drawing.Color.White;
            this.button_DelClass.Location = new System.Drawing.Point(449, 103);
            this.button_DelClass.Name = "button_DelClass";
            this.button_DelClass.Size = new System.Drawing.Size(82, 34);
            this.button_DelClass.TabIndex = 35;
            this.button_DelClass.Text = "Удалить";
            this.button_DelClass.UseVisualStyleBackColor = false;
            this.button_DelClass.Click += new System.EventHandler(this.button_DelClass_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(315, 90);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 16);
            this.label17.TabIndex = 34;
            this.label17.Text = "id класса";
            // 
            // textBox_idclass
            // 
            this.textBox_idclass.Location = new System.Drawing.Point(315, 109);
            this.textBox_idclass.Name = "textBox_idclass";
            this.textBox_idclass.Size = new System.Drawing.Size(128, 22);
            this.textBox_idclass.TabIndex = 33;
            // 
            // button_DelSub
            // 
            this.button_DelSub.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_DelSub.ForeColor = System.Drawing.Color.White;
            this.button_DelSub.Location = new System.Drawing.Point(449, 45);
            this.button_DelSub.Name = "button_DelSub";
            this.button_DelSub.Size = new System.Drawing.Size(82, 34);
            this.button_DelSub.TabIndex = 32;
            this.button_DelSub.Text = "Удалить";
            this.button_DelSub.UseVisualStyleBackColor = false;
            this.button_DelSub.Click += new System.EventHandler(this.button_DelSub_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(315, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 16);
            this.label16.TabIndex = 31;
            this.label16.Text = "Предмет";
            // 
            // textBox_subj
            // 
            this.textBox_subj.Location = new System.Drawing.Point(315, 51);
            this.textBox_subj.Name = "textBox_subj";
            this.textBox_subj.Size = new System.Drawing.Size(128, 22);
            this.textBox_subj.TabIndex = 30;
            // 
            // button_delQue
            // 
            this.button_delQue.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_delQue.ForeColor = System.Drawing.Color.White;
            this.button_delQue.Location = new System.Drawing.Point(171, 100);
            this.button_delQue.Name = "button_delQue";
            this.button_delQue.Size = new System.Drawing.Size(140, 34);
            this.button_delQue.TabIndex = 29;
            this.button_delQue.Text = "Удалить вопрос";
            this.button_delQue.UseVisualStyleBackColor = false;
            this.button_delQue.Click += new System.EventHandler(this.button_delQue_Click);
            // 
            // textBox_idQue
            // 
            this.textBox_idQue.Location = new System.Drawing.Point(7, 106);
            this.textBox_idQue.Name = "textBox_idQue";
            this.textBox_idQue.Size = new System.Drawing.Size(158, 22);
            this.textBox_idQue.TabIndex = 28;
            // 
            // button_delT
            // 
            this.button_delT.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_delT.ForeColor = System.Drawing.Color.White;
            this.button_delT.Location = new System.Drawing.Point(170, 45);
            this.button_delT.Name = "button_delT";
            this.button_delT.Size = new System.Drawing.Size(141, 34);
            this.button_delT.TabIndex = 26;
            this.button_delT.Text = "Удалить тему";
            this.button_delT.UseVisualStyleBackColor = false;
            this.button_delT.Click += new System.EventHandler(this.button_delT_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 16);
            this.label9.TabIndex = 27;
            this.label9.Text = "id вопроса";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 16);
            this.label10.TabIndex = 25;
            this.label10.Text = "id темы";
            // 
            // textBox_idT
            // 
            this.textBox_idT.Location = new System.Drawing.Point(6, 51);
            this.textBox_idT.Name = "textBox_idT";
            this.textBox_idT.Size = new System.Drawing.Size(158, 22);
            this.textBox_idT.TabIndex = 24;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_lock);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.richTextBox_reson);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBox_usernameBan);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(10, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(345, 180);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Блокировка";
            // 
            // button_lock
            // 
            this.button_lock.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_lock.ForeColor = System.Drawing.Color.White;
            this.button_lock.Location = new System.Drawing.Point(197, 39);
            this.button_lock.Name = "button_lock";
            this.button_lock.Size = new System.Drawing.Size(131, 42);
            this.button_lock.TabIndex = 26;
            this.button_lock.Text = "Заблокировать";
            this.button_lock.UseVisualStyleBackColor = false;
            this.button_lock.Click += new System.EventHandler(this.button_lock_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 16);
            this.label8.TabIndex = 27;
            this.label8.Text = "Причина";
            // 
            // richTextBox_reson
            // 
            this.richTextBox_reson.Location = new System.Drawing.Point(9, 107);
            this.richTextBox_reson.Name = "richTextBox_reson";
            this.richTextBox_reson.Size = new System.Drawing.Size(319, 56);
            this.richTextBox_reson.TabIndex = 26;
            this.richTextBox_reson.Text = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(129, 16);
            this.label7.TabIndex = 25;
            this.label7.Text = "id пользователя";
            // 
            // textBox_usernameBan
            // 
            this.textBox_usernameBan.Location = new System.Drawing.Point(6, 51);
            this.textBox_usernameBan.Name = "textBox_usernameBan";
            this.textBox_usernameBan.Size = new System.Drawing.Size(158, 22);
            this.textBox_usernameBan.TabIndex = 24;
            // 
            // button_vivodUsers
            // 
            this.button_vivodUsers.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_vivodUsers.ForeColor = System.Drawing.Color.White;
            this.button_vivodUsers.Location = new System.Drawing.Point(361, 95);
            this.button_vivodUsers.Name = "button_vivodUsers";
            this.button_vivodUsers.Size = new System.Drawing.Size(167, 31);
            this.button_vivodUsers.TabIndex = 23;
            this.button_vivodUsers.Text = "Вывод пользователей";
            this.button_vivodUsers.UseVisualStyleBackColor = false;
            this.button_vivodUsers.Click += new System.EventHandler(this.button_vivodUsers_Click);
            // 
            // button_vivodTheme
            // 
            this.button_vivodTheme.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_vivodTheme.ForeColor = System.Drawing.Color.White;
            this.button_vivodTheme.Location = new System.Drawing.Point(361, 58);
            this.button_vivodTheme.Name = "button_vivodTheme";
            this.button_vivodTheme.Size = new System.Drawing.Size(167, 31);
            this.button_vivodTheme.TabIndex = 22;
            this.button_vivodTheme.Text = "Вывод Тем";
            this.button_vivodTheme.UseVisualStyleBackColor = false;
            this.button_vivodTheme.Click += new System.EventHandler(this.button_vivodTheme_Click);
            // 
            // button_vivodQue
            // 
            this.button_vivodQue.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_vivodQue.ForeColor = System.Drawing.Color.White;
            this.button_vivodQue.Location = new System.Drawing.Point(361, 21);
            this.button_vivodQue.Name = "button_vivodQue";
            this.button_vivodQue.Size = new System.Drawing.Size(167, 31);
            this.button_vivodQue.TabIndex = 21;
            this.button_vivodQue.Text = "Вывод Вопросов";
            this.button_vivodQue.UseVisualStyleBackColor = false;
            this.button_vivodQue.Click += new System.EventHandler(this.button_vivodQue_Click);
            // 
            // groupBox_RootPanel
            // 
            this.groupBox_RootPanel.Controls.Add(this.button_generate);
            this.groupBox_RootPanel.Controls.Add(this.label23);
            this.groupBox_RootPanel.Controls.Add(this.textBox_key);
            this.groupBox_RootPanel.Controls.Add(this.button_addStatus);
            this.groupBox_RootPanel.Controls.Add(this.textBox_status);
            this.groupBox_RootPanel.Controls.Add(this.label22);
            this.groupBox_RootPanel.Controls.Add(this.textBox_IDUser);
            this.groupBox_RootPanel.Controls.Add(this.label21);
            this.groupBox_RootPanel.Controls.Add(this.button_upPrem);
            this.groupBox_RootPanel.Controls.Add(this.label20);
            this.groupBox_RootPanel.Controls.Add(this.dateTimePicker_premium);
            this.groupBox_RootPanel.Controls.Add(this.textBox_UserID);
            this.groupBox_RootPanel.Controls.Add(this.label19);
            this.groupBox_RootPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox_RootPanel.ForeColor = System.Drawing.Color.White;
            this.groupBox_RootPanel.Location = new System.Drawing.Point(12, 497);
            this.groupBox_RootPanel.Name = "groupBox_RootPanel";
            this.groupBox_RootPanel.Size = new System.Drawing.Size(560, 296);
            this.groupBox_RootPanel.TabIndex = 17;
            this.groupBox_RootPanel.TabStop = false;
            this.groupBox_RootPanel.Text = "Root panel";
            this.groupBox_RootPanel.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 41);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(129, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "id пользователя";
            // 
            // textBox_UserID
            // 
            this.textBox_UserID.Location = new System.Drawing.Point(13, 60);
            this.textBox_UserID.Name = "textBox_UserID";
            this.textBox_UserID.Size = new System.Drawing.Size(126, 22);
            this.textBox_UserID.TabIndex = 38;
            // 
            // dateTimePicker_premium
            // 
            this.dateTimePicker_premium.Location = new System.Drawing.Point(155, 60);
            this.dateTimePicker_premium.Name = "dateTimePicker_premium";
            this.dateTimePicker_premium.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker_premium.TabIndex = 39;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(152, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 16);
            this.label20.TabIndex = 40;
            this.label20.Text = "Подписка до:";
            // 
            // button_upPrem
            // 
            this.button_upPrem.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_upPrem.ForeColor = System.Drawing.Color.White;
            this.button_upPrem.Location = new System.Drawing.Point(372, 50);
            this.button_upPrem.Name = "button_upPrem";
            this.button_upPrem.Size = new System.Drawing.Size(161, 43);
            this.button_upPrem.TabIndex = 41;
            this.button_upPrem.Text = "Изменить дату окончания подписки";
            this.button_upPrem.UseVisualStyleBackColor = false;
            this.button_upPrem.Click += new System.EventHandler(this.button_upPrem_Click);
            // 
            // textBox_IDUser
            // 
            this.textBox_IDUser.Location = new System.Drawing.Point(10, 126);
            this.textBox_IDUser.Name = "textBox_IDUser";
            this.textBox_IDUser.Size = new System.Drawing.Size(126, 22);
            this.textBox_IDUser.TabIndex = 43;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 107);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(129, 16);
            this.label21.TabIndex = 42;
            this.label21.Text = "id пользователя";
            // 
            // textBox_status
            // 
            this.textBox_status.Location = new System.Drawing.Point(158, 126);
            this.textBox_status.Name = "textBox_status";
            this.textBox_status.Size = new System.Drawing.Size(180, 22);
            this.textBox_status.TabIndex = 45;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(155, 107);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 16);
            this.label22.TabIndex = 44;
            this.label22.Text = "Статус";
            // 
            // button_addStatus
            // 
            this.button_addStatus.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_addStatus.ForeColor = System.Drawing.Color.White;
            this.button_addStatus.Location = new System.Drawing.Point(370, 118);
            this.button_addStatus.Name = "button_addStatus";
            this.button_addStatus.Size = new System.Drawing.Size(161, 31);
            this.button_addStatus.TabIndex = 46;
            this.button_addStatus.Text = "Выдать статус";
            this.button_addStatus.UseVisualStyleBackColor = false;
            this.button_addStatus.Click += new System.EventHandler(this.button_addStatus_Click);
            // 
            // textBox_key
            // 
            this.textBox_key.Location = new System.Drawing.Point(8, 206);
            this.textBox_key.Name = "textBox_key";
            this.textBox_key.Size = new System.Drawing.Size(330, 22);
            this.textBox_key.TabIndex = 47;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 187);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(183, 16);
            this.label23.TabIndex = 48;
            this.label23.Text = "Сгенерированный ключ";
            // 
            // button_generate
            // 
            this.button_generate.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.button_generate.ForeColor = System.Drawing.Color.White;
            this.button_generate.Location = new System.Drawing.Point(366, 197);
            this.button_generate.Name = "button_generate";
            this.button_generate.Size = new System.Drawing.Size(161, 31);
            this.button_generate.TabIndex = 49;
            this.button_generate.Text = "Сгенерировать";
            this.button_generate.UseVisualStyleBackColor = false;
            this.button_generate.Click += new System.EventHandler(this.button_generate_Click);
            // 
            // AdminPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1179, 805);
            this.Controls.Add(this.groupBox_RootPanel);
            this.Controls.Add(this.groupBox_admin);
            this.Controls.Add(this.groupBox_moder);
            this.Controls.Add(this.label_head);
            this.MaximizeBox = false;
            this.Name = "AdminPanel";
            this.Text = "Админ панель";
            this.Load += new System.EventHandler(this.AdminPanel_Load);
            this.groupBox_moder.ResumeLayout(false);
            this.groupBox_moder.PerformLayout();
            this.groupBox_admin.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_RootPanel.ResumeLayout(false);
            this.groupBox_RootPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label_head;
        private System.Windows.Forms.GroupBox groupBox_moder;
        private System.Windows.Forms.GroupBox groupBox_admin;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_class;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_tema;
        private System.Windows.Forms.ComboBox comboBox_subject;
        private System.Windows.Forms.Button button_AddTheme;
        private System.Windows.Forms.Button button_addClass;
        private System.Windows.Forms.Button button_addSub;
        private System.Windows.Forms.Button button_addAnsQue;
        private System.Windows.Forms.RichTextBox richTextBox_answ;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox richTextBox_que;
        private System.Windows.Forms.Button button_info;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_type;
        private System.Windows.Forms.Button button_vivodUsers;
        private System.Windows.Forms.Button button_vivodTheme;
        private System.Windows.Forms.Button button_vivodQue;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_usernameBan;
        private System.Windows.Forms.Button button_lock;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RichTextBox richTextBox_reson;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_delT;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_idT;
        private System.Windows.Forms.Button button_delQue;
        private System.Windows.Forms.TextBox textBox_idQue;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_idQues;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RichTextBox richTextBox_ques;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RichTextBox richTextBox_answer;
        private System.Windows.Forms.Button button_redQueAns;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button_redTheme;
        private System.Windows.Forms.TextBox textBox_Theme;
        private System.Windows.Forms.TextBox textBox_idThem;
        private System.Windows.Forms.Button button_DelClass;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_idclass;
        private System.Windows.Forms.Button button_DelSub;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox_subj;
        private System.Windows.Forms.Button button_vivodSub;
        private System.Windows.Forms.Button button_vivodClass;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox_typeR;
        private System.Windows.Forms.GroupBox groupBox_RootPanel;
        private System.Windows.Forms.Button button_upPrem;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dateTimePicker_premium;
        private System.Windows.Forms.TextBox textBox_UserID;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button_addStatus;
        private System.Windows.Forms.TextBox textBox_status;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox_IDUser;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button button_generate;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox_key;
    }
}
