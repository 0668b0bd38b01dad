/*
 * A dialog that adds a topic to the class selected in an AdminPanel. Both handlers read the
 * panel's classSelect string. Load shows its name part in the heading. The OK click sends its id
 * part as class_id, together with the typed topic and a 0/1 premium flag, through phpConnector and
 * shows the returned text in a message box. No duplicate check is made here.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Test_Сollector_and_Сreator
{
    public class AddTheme : Form
    {
        /// <summary>
        /// Read again on every load and click rather than cached, so a click uses the panel's
        /// current classSelect, not the one shown in the heading.
        /// </summary>
        private AdminPanel panel;
        private IContainer components;
        private Button button_addTheme;
        private Label label_theme;
        private TextBox textBox_theme;
        private CheckBox checkBox_premiumTheme;
        private phpConnector phpConnector = new phpConnector();

        public AddTheme(AdminPanel ap)
        {
            panel = ap;
            InitializeComponent();
        }
        private void AddTheme_Load(object sender, EventArgs e)
        {
            // classSelect is split on dots: the part after the first dot is shown here, and the
            // part before it is sent as class_id. For example, "7.Algebra" gives "Algebra" and
            // "7". The panel opens this dialog only for a value with a dot.
            label_theme.Text = "Добавить тему классу " + panel.classSelect.Split('.')[1];

        }

        private void button_addTheme_Click(object sender, EventArgs e)
        {
            // The premium flag is sent as text: "0" by default, and "1" only when the check box is
            // ticked.
            var pt = "0";

            // Only the piece before the first dot is sent. For "7.Alg.2" the id is "7", the
            // heading showed only "Alg", and the trailing "2" appears in neither.
            var classID = panel.classSelect.Split('.')[0];
            var theme = textBox_theme.Text;

            if(checkBox_premiumTheme.Checked)
            {
                pt = "1";
            }

            // Three fields are posted: class_id, theme and premiumT. The theme text goes as typed,
            // whether empty or not.
            NameValueCollection keyValues = new NameValueCollection();
             keyValues.Add("class_id", classID);    // Создаем коллекцию параметров
            keyValues.Add("theme", theme);    // который будем передавать с помощью Post-запроса
            keyValues.Add("premiumT", pt);    // который будем передавать с помощью Post-запроса

            // The server's reply appears in a message box. A failed request shows its message and
            // closes this dialog, as in AddClass.
            try
            {
                // After a success the dialog stays open and the text box and check box keep their
                // values, so another click sends the same topic again.
                MessageBox.Show(phpConnector.Connect("http://school-tests.example/php/RedETheme.php", keyValues), "Control Panel");
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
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
            button_addTheme = new Button();
            label_theme = new Label();
            textBox_theme = new TextBox();
            checkBox_premiumTheme = new CheckBox();
            SuspendLayout();
            // 
            // button_addTheme
            // 
            button_addTheme.BackColor = Color.FromArgb(96, 96, 96);
            button_addTheme.ForeColor = Color.White;
            button_addTheme.Location = new Point(171, 70);
            button_addTheme.Name = "button_addTheme";
            button_addTheme.Size = new Size(73, 24);
            button_addTheme.TabIndex = 36;
            button_addTheme.Text = "ОК";
            button_addTheme.UseVisualStyleBackColor = false;
            button_addTheme.Click += new EventHandler(button_addTheme_Click);
            // 
            // label_theme
            // 
            label_theme.AutoSize = true;
            label_theme.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label_theme.ForeColor = Color.White;
            label_theme.Location = new Point(14, 22);
            label_theme.Name = "label_theme";
            label_theme.Size = new Size(147, 15);
            label_theme.TabIndex = 35;
            label_theme.Text = "Добавить тему классу \"\"";
            // 
            // textBox_theme
            // 
            textBox_theme.Location = new Point(14, 40);
            textBox_theme.Name = "textBox_theme";
            textBox_theme.Size = new Size(230, 20);
            textBox_theme.TabIndex = 34;
            // 
            // checkBox_premiumTheme
            // 
            checkBox_premiumTheme.AutoSize = true;
            checkBox_premiumTheme.Location = new Point(15, 77);
            checkBox_premiumTheme.Name = "checkBox_premiumTheme";
            checkBox_premiumTheme.Size = new Size(101, 17);
            checkBox_premiumTheme.TabIndex = 37;
            checkBox_premiumTheme.Text = "Премиум тема";
            checkBox_premiumTheme.UseVisualStyleBackColor = true;
            // 
            // AddTheme
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(259, 116);
            Controls.Add(checkBox_premiumTheme);
            Controls.Add(button_addTheme);
            Controls.Add(label_theme);
            Controls.Add(textBox_theme);
            ForeColor = Color.White;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AddTheme";
            ShowIcon = false;
            Text = "Добавление темы";
            Load += new EventHandler(AddTheme_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
