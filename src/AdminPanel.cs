/*
 * Shows a role-dependent control panel and sends each action to a server script through
 * phpConnector, posting the form fields and showing the server's text reply in a message box. The
 * role string in license_form.data[2] decides which group boxes become visible, and subject names
 * are loaded once on form load. Subject, class and theme combo boxes cascade: a subject change
 * reloads classes, and a class change reloads themes. The add dialogs are given this form, and
 * subject1 or classSelect is set just before the matching dialog opens. The list buttons also
 * write the reply to text files next to config.xlsx.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
namespace Test_Сollector_and_Сreator
{
    public partial class AdminPanel : Form
    {
        /// <summary>
        /// Supplies the role through data[2]; any failure reading it during load is caught and ends
        /// the application.
        /// </summary>
        License_Form license_form;
        /// <summary>
        /// Only DirectoryName is used, as the folder for the list dumps; a relative name resolves
        /// against the current directory.
        /// </summary>
        FileInfo fileInfo = new FileInfo("config.xlsx");
        AddSubjects asf;
        AddClass acf;
        AddTheme atf;

        /// <summary>
        /// Public fields that the dialogs opened with `this` can reach; subjects is filled on load,
        /// clas on each subject change.
        /// </summary>
        public string subject1;
        public string[] subjects;
        public string[] clas;
        public string[] classAndId;
        public string classSelect;

        phpConnector phpConnector = new phpConnector();
        public AdminPanel(License_Form lf)
        {
            
            license_form = lf;
            InitializeComponent();
        }

        private void AdminPanel_Load(object sender, EventArgs e)
        {
            try
            {
                // "Moder" shows only the moderator group, "Admin" shows all three groups, and any
                // other role returns before subjects load, so every group stays hidden as the
                // designer set it.
                if (license_form.data[2] == "Moder")
                {
                    groupBox_moder.Visible = true;
                }
                else if (license_form.data[2] == "Admin")
                {
                    groupBox_admin.Visible = true;
                    groupBox_moder.Visible = true;
                    groupBox_RootPanel.Visible = true;
                }
                else return;

                string response = phpConnector.Connect("http://tests.example/php/ListSubjects.php");
                // Items come '$'-separated with a trailing '$', which is trimmed so Split leaves
                // no empty last item: "Math$Physics$" gives ["Math","Physics"]. An empty reply
                // still yields one empty item.
                response = response.TrimEnd('$').Trim();
                string[] SubjectArr = response.Split('$');
                subjects = new string[SubjectArr.Length];
                for (int i = 0; i < SubjectArr.Length; i++)
                {
                    subjects[i] = SubjectArr[i];
                    comboBox_subject.Items.Add(SubjectArr[i]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any load failure closes the whole application, not just this form.
                Application.Exit();
            }
        }

        /// <summary>
        /// Runs on every text change, typed keys included, so each keystroke sends a request and
        /// rebuilds the class list.
        /// </summary>
        private void comboBox_subject_TextChanged(object sender, EventArgs e)
        {
            try
            {
                comboBox_class.Items.Clear();
                string url = "http://tests.example/php/ListRegEditClass.php";
                NameValueCollection form = new NameValueCollection {
                    { "subject" , comboBox_subject.Text }
                };
                string response = phpConnector.Connect(url, form);
                response = response.TrimEnd('$').Trim();
                // Each class arrives as a "first.second" pair, so splitting on both separators
                // flattens pairs: "1.5$2.7$" gives ["1","5","2","7"].
                string[] ClassArr = response.Split('.', '$');
                clas = new string[ClassArr.Length];
                for (int i = 0; i < ClassArr.Length; i++)
                {
                    // With the header's i++ this steps i by two per pass, so w is the first half
                    // and i the second of each pair: i=1, w=0 gives "1.5"; i=3, w=2 gives "2.7".
                    // clas gets values only at odd indexes, and an unpaired last piece is skipped
                    // by the break.
                    i++;
                    var w = i - 1;
                    if (i >= ClassArr.Length) break;
                    clas[i] = ClassArr[i];
                    comboBox_class.Items.Add(ClassArr[w] + "." + ClassArr[i]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void comboBox_class_TextChanged(object sender, EventArgs e)
        {
            try
            {
                comboBox_tema.Items.Clear();
                comboBox_tema.Text = "";
                // The theme query needs the "first.second" form; text without a dot leaves the
                // theme list empty.
                if (!comboBox_class.Text.Contains(".")) return;
                string url = "http://tests.example/php/ListTema.php";
                NameValueCollection form = new NameValueCollection();
                // Sends the part after the first dot: "1.5" sends "5". The type value is always
                // "1" here.
                form.Add("class", comboBox_class.Text.Split('.')[1]);
                form.Add("subject", comboBox_subject.Text);
                form.Add("type", "1");
                string res = phpConnector.Connect(url, form);
                // Unlike the subject and class replies, this one is not trimmed of whitespace.
                res = res.TrimEnd('$');
                string[] Themes = res.Split('$');
                for (int i = 0; i < Themes.Length; i = i + 1)
                {
                    comboBox_tema.Items.Add(Themes[i]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void button_addAnsQue_Click(object sender, EventArgs e)
        {
            // Type must match "ВО", "БВО" or "УСТ" exactly, case and spaces included; empty
            // selections are rejected before any request.
            if (comboBox_class.Text == "" || comboBox_subject.Text == "" || comboBox_tema.Text == "" || (textBox_type.Text != "ВО"
                && textBox_type.Text != "БВО" && textBox_type.Text != "УСТ") || textBox_type.Text == "")
            {
                MessageBox.Show("Введите корректные данные!", "Control Panel");
                return;
            }
            try
            {
                NameValueCollection form = new NameValueCollection();
                // Sends only the text before the first dot of the theme; text with no dot is sent
                // whole.
                form.Add("theme", comboBox_tema.Text.Split('.')[0]);
                form.Add("que", richTextBox_que.Text);
                form.Add("answ", richTextBox_answ.Text);
                form.Add("type", textBox_type.Text);
                // The server's reply, whatever it says, is the only feedback on success or
                // refusal.
                MessageBox.Show(phpConnector.Connect("http://tests.example/php/RegEQue.php", form), "Control Panel");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void button_addSub_Click(object sender, EventArgs e)
        {

            // ShowDialog blocks until the dialog closes; the dialog opens at this form's position,
            // and this code does not reload the combo boxes afterwards.
            asf = new AddSubjects(this);
            asf.Location = this.Location;
            asf.StartPosition = FormStartPosition.Manual;
            asf.ShowDialog();

        }

        private void groupBox_moder_Enter(object sender, EventArgs e)
        {

        }

        private void button_addClass_Click(object sender, EventArgs e)
        {
            // Captured before the dialog is built so AddClass can read the current subject through
            // this form.
            subject1 = comboBox_subject.Text;
            acf = new AddClass(this);
            acf.Location = this.Location;
            acf.StartPosition = FormStartPosition.Manual;
            acf.ShowDialog();
        }

        private void button_AddTheme_Click(object sender, EventArgs e)
        {
            // Same dot check as the theme loader, so a half-typed class cannot open the dialog.
            classSelect = comboBox_class.Text;
            if (!classSelect.Contains("."))
            {
                MessageBox.Show("Введите корректные данные!", "Control Panel");
                return;
            }
            atf = new AddTheme(this);
            atf.Location = this.Location;
            atf.StartPosition = FormStartPosition.Manual;
            atf.ShowDialog();
        }

        private void button_vivodQue_Click(object sender, EventArgs e)
        {
            string r = phpConnector.Connect("http://tests.example/php/ListQueA.php");
            // The reply is saved to Que.txt in the config folder, then shown; no try/catch here,
            // unlike the load and combo handlers.
            CreateWrtiteTxt.Conn(fileInfo.DirectoryName + @"\Que.txt", r);
            MessageBox.Show(r, "Список вопросов");
        }

        private void button_vivodTheme_Click(object sender, EventArgs e)
        {
            string r = phpConnector.Connect("http://tests.example/php/ListThemeA.php");
            CreateWrtiteTxt.Conn(fileInfo.DirectoryName + @"\Themes.txt", r);
            MessageBox.Show(r, "Список тем");
        }

        private void button_vivodUsers_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection();
            // The only list request that posts a field, "po_type" with the value "tcc".
            form.Add("po_type", "tcc");
            string r = phpConnector.Connect("http://tests.example/php/ListUsersA.php", form);
            CreateWrtiteTxt.Conn(fileInfo.DirectoryName + @"\Users.txt", r);
            MessageBox.Show(r, "Список пользователей");
        }

        private void button_lock_Click(object sender, EventArgs e)
        {
            // Like the other delete and edit handlers, the raw box text is posted with no local
            // checks; the server decides what is valid.
            NameValueCollection form = new NameValueCollection {
                { "user" , textBox_usernameBan.Text },
                { "reson" , richTextBox_reson.Text }
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/UserB.php", form), "Ответ");
        }

        private void button_delT_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_idT.Text }
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/DelT.php", form), "Ответ");
        }

        private void button_delQue_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_idQue.Text }
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/DelQue.php", form), "Ответ");
        }

        private void button_redQueAns_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_idQues.Text },
                { "Que" , richTextBox_ques.Text },
                { "Ans" , richTextBox_answer.Text },
                { "type" , textBox_typeR.Text }
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/RedAnsQue.php", form), "Ответ");
        }

        private void button_redTheme_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_idThem.Text },
                { "nameT" , textBox_Theme.Text },

            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/RedTheme.php", form), "Ответ");
        }

        private void button_DelClass_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_idclass.Text }
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/DelClass.php", form), "Ответ");
        }

        private void button_DelSub_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_subj.Text }
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/DelSubj.php", form), "Ответ");
        }

        private void button_vivodClass_Click(object sender, EventArgs e)
        {
            string r = phpConnector.Connect("http://tests.example/php/ListClassA.php");
            CreateWrtiteTxt.Conn(fileInfo.DirectoryName + @"\Classes.txt", r);
            MessageBox.Show(r, "Список классов");
        }

        private void button_vivodSub_Click(object sender, EventArgs e)
        {
            string r = phpConnector.Connect("http://tests.example/php/ListSubA.php");
            CreateWrtiteTxt.Conn(fileInfo.DirectoryName + @"\Subjects.txt", r);
            MessageBox.Show(r, "Список предметов");
        }

        private void button_upPrem_Click(object sender, EventArgs e)
        {
            // Only the date part is sent, as yyyy-MM-dd; the picker's time of day is dropped.
            DateTime dt = dateTimePicker_premium.Value;
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_UserID.Text },
                {"date", dt.ToString("yyyy-MM-dd")}
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/UppPer.php", form), "Ответ");
        }

        private void button_addStatus_Click(object sender, EventArgs e)
        {
            NameValueCollection form = new NameValueCollection {
                { "id" , textBox_IDUser.Text },
                {"status", textBox_status.Text}
            };
            MessageBox.Show(phpConnector.Connect("http://tests.example/php/StUpp.php", form), "Ответ");
        }

        private void button_generate_Click(object sender, EventArgs e)
        {
            // The key is made locally with argument 30 and posted along with the "tcc" type.
            string key = KeyGenerate.Generate(30);
            NameValueCollection form = new NameValueCollection {
                { "PO_type" , "tcc" },
                {"key", key}
            };
            var response = phpConnector.Connect("http://tests.example/php/GenK.php", form);
            // Shown after the request returns, whatever the reply says; if Connect throws, the box
            // keeps its old text.
            textBox_key.Text = key;
            MessageBox.Show(response, "Ответ");
        }

        private void button_info_Click(object sender, EventArgs e)
        {
            // Explains the three type codes accepted by the add check and typed into the edit type
            // box.
            MessageBox.Show("ВО - с вариантами ответа" + "\n" +
                "БВО - без вариантов ответа" + "\n" +
                "УСТ - для устного ответа");
        }
    }
}
