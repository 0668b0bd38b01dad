/*
 * Asks for a licence key and posts it with product type tcc to a key-check page. The form hides
 * while AdminPanel runs as a modal dialog and closes once the panel is closed; any failure ends
 * the application.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Test_Сollector_and_Сreator
{
    /// <summary>
    /// The start form: checks the key with the server. The reply is the user's fields joined by '$',
    /// status third; only then does AdminPanel open, with those fields in data.
    /// </summary>
    public class License_Form : Form
    {
        /// <summary>
        /// Public so that AdminPanel, which is given this form, can read the reply fields.
        /// </summary>
        public string[] data;
        private IContainer components;
        private Label label_key;
        private TextBox textBox_key;
        private Button button_ok;
        private Label label_status;
        private phpConnector phpConnector = new phpConnector();

        public License_Form()
        {
            InitializeComponent();
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            try
            {
                NameValueCollection keyValues = new NameValueCollection();
                keyValues.Add("PO_type", "tcc");
                keyValues.Add("key", textBox_key.Text);

                string response = phpConnector.Connect("http://tests.example/php/CheckK.php", keyValues);
                data = response.Split('$');

                // A refusal such as a bare message with no '$' splits into one field, so the
                // message is shown as the status and the form stays open.
                if (data.Length > 2)
                {
                    Hide();
                    new AdminPanel(this).ShowDialog();
                    // ShowDialog returns only when the panel closes, and closing this form then
                    // ends Application.Run.
                    Close();
                    return;
                }
                label_status.Text = response;
            }
            catch (Exception x)
            {
                // Any failure, such as an unreachable server, ends the whole application after the
                // message.
                MessageBox.Show(x.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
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
            label_key = new Label();
            textBox_key = new TextBox();
            button_ok = new Button();
            label_status = new Label();
            SuspendLayout();
            // 
            // label_key
            // 
            label_key.AutoSize = true;
            label_key.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label_key.ForeColor = Color.White;
            label_key.Location = new Point(11, 22);
            label_key.Name = "label_key";
            label_key.Size = new Size(37, 15);
            label_key.TabIndex = 0;
            label_key.Text = "Ключ";
            // 
            // textBox_key
            // 
            textBox_key.Location = new Point(11, 40);
            textBox_key.Name = "textBox_key";
            textBox_key.Size = new Size(230, 20);
            textBox_key.TabIndex = 1;
            // 
            // button_ok
            // 
            button_ok.BackColor = Color.FromArgb(96, 96, 96);
            button_ok.ForeColor = Color.White;
            button_ok.Location = new Point(168, 70);
            button_ok.Name = "button_ok";
            button_ok.Size = new Size(73, 24);
            button_ok.TabIndex = 2;
            button_ok.Text = "ОК";
            button_ok.UseVisualStyleBackColor = false;
            button_ok.Click += new EventHandler(button_ok_Click);
            // 
            // label_status
            // 
            label_status.AutoSize = true;
            label_status.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            label_status.ForeColor = Color.White;
            label_status.Location = new Point(11, 79);
            label_status.Name = "label_status";
            label_status.Size = new Size(0, 15);
            label_status.TabIndex = 3;
            // 
            // License_Form
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(259, 116);
            Controls.Add(label_status);
            Controls.Add(button_ok);
            Controls.Add(label_key);
            Controls.Add(textBox_key);
            ForeColor = Color.White;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "License_Form";
            ShowIcon = false;
            Text = "Лицензия";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
