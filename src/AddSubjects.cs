/*
 * A dialog that registers a new subject name on the server. On the OK click the typed name is
 * compared with the AdminPanel's subjects list. A match puts a notice in the status label and
 * stops; otherwise the name is posted as the single "subject" field, and the server's reply
 * becomes the status text. Unlike the other add dialogs it builds its own WebClient instead of
 * going through phpConnector, and its load handler does nothing.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Test_Сollector_and_Сreator
{

    public class AddSubjects : Form
    {
        /// <summary>
        /// Read only by the click handler, for its subjects list; it is assigned once in the
        /// constructor.
        /// </summary>
        private AdminPanel adminPanel;
        private IContainer components;
        private TextBox textBox_subj;
        private Label label4;
        private Button button_addSub;
        private Label label_status;

        public AddSubjects(AdminPanel ap)  // это конструктор
        {
            // с этой формы мы получим данные из AdminPanel, поэтому мы передаем ссылку на AdminPanel
            adminPanel = ap;

            // следующий метод надо вызывать всегда,
            // когда делается форма в дизайнере
            InitializeComponent();
        }
        // Обработчик события загрузки формы
        private void AddSubjects_Load(object sender, EventArgs e)
        {
            
            
        }


        // Обработчик события нажатия на кнопку
        private void button_addSub_Click(object sender, EventArgs e)
        {
            // The text is used as typed with no trimming, so " Math" and "Math" are different
            // names and both pass the duplicate check.
            String subtext = textBox_subj.Text;   // Предмет
            String dispText="";
            foreach(String subj in adminPanel.subjects)
            {
                // Exact, case-sensitive comparison. The first matching entry ends the handler
                // before any request is made, so the dialog stays open with the notice shown.
                if (subtext==subj)
                {
                    label_status.Text = "Предмет уже существует";
                    return;
                }
            }

            // This posts through WebClient directly and decodes the reply as UTF-8. A network
            // error shows its message and closes this dialog, as in AddClass.
            try
            {
                // The using block disposes the client once the reply is read, and also when
                // UploadValues throws and control moves to the catch below.
                using (WebClient client = new WebClient())
                {
                    NameValueCollection keyValues = new NameValueCollection();
                    // The value may be an empty string if the text box was left blank; nothing
                    // here stops that.
                    keyValues.Add("subject", subtext);    // Создаем коллекцию параметров
                                                        // который будем передавать с помощью Post-запроса

                    //Пример запроса Post-методом
                    var response = client.UploadValues("http://school-tests.example/php/RegESub.php", keyValues);

                    //Возвращаемое значение
                    dispText = Encoding.UTF8.GetString(response);

                }

                // Set after the using block, so it runs only when both the request and the
                // decoding succeeded.
                label_status.Text = dispText;
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
            return;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            textBox_subj = new TextBox();
            label4 = new Label();
            button_addSub = new Button();
            label_status = new Label();
            SuspendLayout();
            // 
            // textBox_subj
            // 
            textBox_subj.Location = new Point(12, 34);
            textBox_subj.Name = "textBox_subj";
            textBox_subj.Size = new Size(224, 20);
            textBox_subj.TabIndex = 28;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label4.ForeColor = Color.White;
            label4.Location = new Point(12, 16);
            label4.Name = "label4";
            label4.Size = new Size(60, 15);
            label4.TabIndex = 29;
            label4.Text = "Предмет";
            // 
            // button_addSub
            // 
            button_addSub.BackColor = Color.FromArgb(96, 96, 96);
            button_addSub.ForeColor = Color.White;
            button_addSub.Location = new Point(163, 64);
            button_addSub.Name = "button_addSub";
            button_addSub.Size = new Size(73, 24);
            button_addSub.TabIndex = 30;
            button_addSub.Text = "ОК";
            button_addSub.UseVisualStyleBackColor = false;
            button_addSub.Click += new EventHandler(button_addSub_Click);
            // 
            // label_status
            // 
            label_status.AutoSize = true;
            label_status.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label_status.ForeColor = Color.White;
            label_status.Location = new Point(12, 82);
            label_status.Name = "label_status";
            label_status.Size = new Size(0, 15);
            label_status.TabIndex = 31;
            // 
            // AddSubjects
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(259, 113);
            Controls.Add(label_status);
            Controls.Add(button_addSub);
            Controls.Add(label4);
            Controls.Add(textBox_subj);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AddSubjects";
            ShowIcon = false;
            Text = "Добавление предмета";
            Load += new EventHandler(AddSubjects_Load);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
