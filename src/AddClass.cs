/*
 * A dialog that adds a class name to the subject currently chosen in an AdminPanel. On load it
 * copies the panel's subject1 into a field and shows it in the heading. On the OK click it checks
 * the typed name against the panel's clas list and, if the name is absent, posts the class and
 * subject through phpConnector and shows the returned text in the status label.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Test_Сollector_and_Сreator
{
    public class AddClass : Form
    {
        /// <summary>
        /// Source of the subject name and of the existing class list; it is assigned once in the
        /// constructor and never replaced.
        /// </summary>
        private AdminPanel adminPanel;
        /// <summary>
        /// Filled only in AddClass_Load, so a click posts the subject as it was when the dialog
        /// loaded, even if the panel's value changes afterwards.
        /// </summary>
        private string subject;
        private IContainer components;
        private Button button_addClass;
        private Label label_class;
        private TextBox textBox_class;
        private Label label_status;
        private phpConnector phpConnector = new phpConnector();

        public AddClass(AdminPanel ap)
        {

            adminPanel = ap;
            InitializeComponent();

        }
        private void button_addClass_Click(object sender, EventArgs e)
        {
            try
            {
                NameValueCollection keyValues = new NameValueCollection();
                var dispText = "";
                var trClas = textBox_class.Text;

                // The match is an exact, case-sensitive string comparison, so "7B" and "7b" count
                // as different and the second would still be sent. On a match the handler returns
                // without any message, and the status label keeps its old text.
                foreach (string clas in adminPanel.clas)
                {
                    if (clas == trClas)
                    {
                        return;
                    }
                }

                // An empty text box is not rejected; it is sent as an empty class name unless the
                // list already holds an empty entry.
                keyValues.Add("class", trClas);    // Создаем коллекцию параметров
                keyValues.Add("subject", subject);    // который будем передавать с помощью Post-запроса
                
                dispText = phpConnector.Connect("http://school-tests.example/php/RegEClass.php", keyValues);

                label_status.Text = dispText;
            }
            catch (Exception x)
            {
                // Any exception, including a failed request, shows its message and then closes this
                // dialog; the panel stays open.
                MessageBox.Show(x.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        private void AddClass_Load(object sender, EventArgs e)
        {
            subject = adminPanel.subject1;
            label_class.Text = "Добавить класс предмету '" + subject + "'";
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
            button_addClass = new Button();
            label_class = new Label();
            textBox_class = new TextBox();
            label_status = new Label();
            SuspendLayout();
            // 
            // button_addClass
            // 
            button_addClass.BackColor = Color.FromArgb(96, 96, 96);
            button_addClass.ForeColor = Color.White;
            button_addClass.Location = new Point(168, 70);
            button_addClass.Name = "button_addClass";
            button_addClass.Size = new Size(73, 24);
            button_addClass.TabIndex = 33;
            button_addClass.Text = "ОК";
            button_addClass.UseVisualStyleBackColor = false;
            button_addClass.Click += new EventHandler(button_addClass_Click);
            // 
            // label_class
            // 
            label_class.AutoSize = true;
            label_class.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label_class.ForeColor = Color.White;
            label_class.Location = new Point(11, 22);
            label_class.Name = "label_class";
            label_class.Size = new Size(170, 15);
            label_class.TabIndex = 32;
            label_class.Text = "Добавить класс предмету \"\"";
            // 
            // textBox_class
            // 
            textBox_class.Location = new Point(11, 40);
            textBox_class.Name = "textBox_class";
            textBox_class.Size = new Size(230, 20);
            textBox_class.TabIndex = 31;
            // 
            // label_status
            // 
            label_status.AutoSize = true;
            label_status.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label_status.ForeColor = Color.White;
            label_status.Location = new Point(11, 79);
            label_status.Name = "label_status";
            label_status.Size = new Size(0, 15);
            label_status.TabIndex = 34;
            // 
            // AddClass
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(259, 116);
            Controls.Add(label_status);
            Controls.Add(button_addClass);
            Controls.Add(label_class);
            Controls.Add(textBox_class);
            ForeColor = Color.White;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AddClass";
            ShowIcon = false;
            Text = "Добавление класса";
            Load += new EventHandler(AddClass_Load);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
