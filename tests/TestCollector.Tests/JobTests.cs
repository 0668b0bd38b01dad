/*
 * Drives the program's forms against the in-memory server that Env starts. Each test adds records
 * through Ui.Page or the UI, clicks buttons through Ui.Click, and then checks the server's tables,
 * its list pages or the texts of whatever opened. Expected values rest on the seeded records:
 * subject Математика, its class 5 класс and theme Дроби, each with id 1, and users ivanov and
 * petrov (ids 1 and 2) for product tcc. Ids count up per table, so a record a test adds takes the
 * next number.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Test_Сollector_and_Сreator;

public class JobTests
{
    /// <summary>
    /// Selects the first item, which in these tests is the seeded record.
    /// </summary>
    private static void Pick(Form form, string combo) => Ui.Get<ComboBox>(form, combo).SelectedIndex = 0;

    // With the server stopped, clicks the dialog's button and returns the caption of what opened.
    private static string Failure(Form panel, string button, string dialogButton)
    {
        string opened = null;
        // The dialog's button must open exactly one message box, or Single fails. Ui.Message joins
        // caption and text with ': ', so the part before ':' is the caption.
        Ui.Click(panel, button, d => opened = Ui.Click(d, dialogButton).Single().Split(':')[0]);
        return opened;
    }

    private static string[] Items(Form form, string combo) => Ui.Get<ComboBox>(form, combo).Items.Cast<string>().ToArray();

    [Fact]
    public void Generate_StoresKeyForTcc_ButTheLicenceCheckRefusesIt()
    {
        using (var env = new Env())
        {
            var panel = Ui.Panel("Admin");
            Ui.Click(panel, "button_generate");
            string key = Ui.Get<TextBox>(panel, "textBox_key").Text;
            // The key must be exactly 30 characters from KeyGenerate's letter-and-digit set.
            Assert.Matches("^[A-Za-z0-9]{30}$", key);
            // GenK stores product and then key after the id, hence k[1] and k[2].
            Assert.Contains(env["keys"], k => k[1] == "tcc" && k[2] == key);

            var licence = new License_Form();
            licence.Show();
            Ui.Set(licence, "textBox_key", key);
            // No form opens: the refusing reply has no '$', so License_Form shows it as the status
            // and stays visible.
            Assert.Empty(Ui.Click(licence, "button_ok"));
            Assert.Equal("Ключ недействителен", Ui.Get<Label>(licence, "label_status").Text);
            Assert.True(licence.Visible);
        }
    }

    [Theory]
    [InlineData("Admin", true, true)]
    [InlineData("Moder", true, false)]
    [InlineData("User", false, false)]
    public void Open_ShowsTheRolesGroups_AndLoadsSubjectsForThem(string role, bool moder, bool admin)
    {
        using (new Env())
        {
            // Moder shows only the moderator group, Admin shows all three, and User shows none;
            // subjects load only when the moderator group is visible.
            var panel = Ui.Panel(role);
            Assert.Equal(moder, Ui.Get<GroupBox>(panel, "groupBox_moder").Visible);
            Assert.Equal(admin, Ui.Get<GroupBox>(panel, "groupBox_admin").Visible);
            Assert.Equal(admin, Ui.Get<GroupBox>(panel, "groupBox_RootPanel").Visible);
            Assert.Equal(moder ? new[] { "Математика" } : new string[0], Items(panel, "comboBox_subject"));
        }
    }

    [Fact]
    public void PickingSubjectAndClass_ListsTheirClassesAndThemes()
    {
        using (new Env())
        {
            // A second theme under class 1 takes id 2 and lists as 2.Проценты after the seeded
            // 1.Дроби.
            Ui.Page("RedETheme", "class_id", "1", "theme", "Проценты", "premiumT", "1");
            var panel = Ui.Panel("Admin");
            Pick(panel, "comboBox_subject");
            Assert.Equal(new[] { "1.5 класс" }, Items(panel, "comboBox_class"));
            Pick(panel, "comboBox_class");
            Assert.Equal(new[] { "1.Дроби", "2.Проценты" }, Items(panel, "comboBox_tema"));
            // A class text that matches no listed item yields no themes.
            Ui.Set(panel, "comboBox_class", "5");
            Assert.Empty(Items(panel, "comboBox_tema"));
        }
    }

    [Fact]
    public void AddQuestion_SendsNothingForAWrongType_AndStoresItUnderThePickedTheme()
    {
        using (var env = new Env())
        {
            var panel = Ui.Panel("Moder");
            Pick(panel, "comboBox_subject");
            Pick(panel, "comboBox_class");
            Pick(panel, "comboBox_tema");
            Ui.Set(panel, "richTextBox_que", "2/4 = ?");
            Ui.Set(panel, "richTextBox_answ", "1/2");
            // An empty type and an unknown one are both refused by the panel's own message box
            // before anything is posted, so the questions table stays empty.
            foreach (string wrong in new[] { "", "ТЕСТ" })
            {
                Ui.Set(panel, "textBox_type", wrong);
                Assert.Equal(new[] { "Control Panel: Введите корректные данные!" }, Ui.Click(panel, "button_addAnsQue"));
            }
            Assert.Empty(env["questions"]);

            Ui.Set(panel, "textBox_type", "БВО");
            Ui.Click(panel, "button_addAnsQue");
            // The question gets id 1 under theme 1, the picked theme; ListQueA joins the fields
            // with ' | '.
            Assert.Equal("1 | 1 | 2/4 = ? | 1/2 | БВО\n", Ui.Page("ListQueA"));
        }
    }

    [Fact]
    public void AddSubject_StoresANewOne_AndNotADuplicate_AndShowsAFailedRequest()
    {
        using (var env = new Env())
        {
            var panel = Ui.Panel("Moder");
            var status = new string[2];
            // The server adds any subject name it is sent, so the refusal of the seeded Математика
            // must come from the dialog itself; ListSubjects then shows only Химия was added.
            Ui.Click(panel, "button_addSub", d =>
            {
                Ui.Set(d, "textBox_subj", "Химия");
                Ui.Click(d, "button_addSub");
                status[0] = Ui.Get<Label>(d, "label_status").Text;
                Ui.Set(d, "textBox_subj", "Математика");
                Ui.Click(d, "button_addSub");
                status[1] = Ui.Get<Label>(d, "label_status").Text;
            });
            Assert.Equal(new[] { "Предмет добавлен", "Предмет уже существует" }, status);
            Assert.Equal("Математика$Химия$", Ui.Page("ListSubjects"));
            // Once the server is stopped the next post fails, and the dialog must show an Ошибка
            // message box while the panel stays open.
            env.Server.Stop();
            Assert.Equal("Ошибка", Failure(panel, "button_addSub", "button_addSub"));
            Assert.True(panel.Visible);
        }
    }

    [Fact]
    public void AddClass_StoresItUnderThePickedSubject_AndNotADuplicate_AndShowsAFailedRequest()
    {
        using (var env = new Env())
        {
            Ui.Page("RegESub", "subject", "Химия");
            var panel = Ui.Panel("Moder");
            // Index 1 is Химия, added above with no classes, so its class list starts empty.
            Ui.Get<ComboBox>(panel, "comboBox_subject").SelectedIndex = 1;
            Assert.Empty(Items(panel, "comboBox_class"));
            Ui.Click(panel, "button_addClass", d =>
            {
                Ui.Set(d, "textBox_class", "8 класс");
                Ui.Click(d, "button_addClass");
            });
            Pick(panel, "comboBox_subject");
            Ui.Click(panel, "button_addClass", d =>
            {
                Ui.Set(d, "textBox_class", "5 класс");
                Ui.Click(d, "button_addClass");
            });
            // Only two records exist: 8 класс under subject 2 took id 2, while 5 класс under
            // Математика repeats the seeded class, so the dialog posted no third record.
            Assert.Equal("1 | 1 | 5 класс\n2 | 2 | 8 класс\n", Ui.Page("ListClassA"));
            env.Server.Stop();
            Assert.Equal("Ошибка", Failure(panel, "button_addClass", "button_addClass"));
            Assert.True(panel.Visible);
        }
    }

    [Fact]
    public void AddTheme_NamesTheClass_AndStoresThePremiumMark_AndNeedsAClass()
    {
        using (var env = new Env())
        {
            // Adds 6 класс as class 2 under Математика, so index 1 of the class list picks it.
            Ui.Page("RegEClass", "class", "6 класс", "subject", "Математика");
            var panel = Ui.Panel("Moder");
            // With no class picked, the button refuses before any dialog opens.
            Assert.Equal(new[] { "Control Panel: Введите корректные данные!" }, Ui.Click(panel, "button_AddTheme"));
            Pick(panel, "comboBox_subject");
            Ui.Get<ComboBox>(panel, "comboBox_class").SelectedIndex = 1;
            string label = null;
            Ui.Click(panel, "button_AddTheme", d =>
            {
                label = Ui.Get<Label>(d, "label_theme").Text;
                foreach (bool premium in new[] { true, false })
                {
                    Ui.Set(d, "textBox_theme", premium ? "Проценты" : "Уравнения");
                    Ui.Get<CheckBox>(d, "checkBox_premiumTheme").Checked = premium;
                    Ui.Click(d, "button_addTheme");
                }
            });
            Assert.Equal("Добавить тему классу 6 класс", label);
            // Theme 1 is seeded; the two new themes take ids 2 and 3 under class 2, with the check
            // box stored as 1 or 0.
            Assert.Equal("1 | 1 | Дроби | 0\n2 | 2 | Проценты | 1\n3 | 2 | Уравнения | 0\n", Ui.Page("ListThemeA"));
            env.Server.Stop();
            // The dialog's add button has a different name from the panel button that opens the
            // dialog.
            Assert.Equal("Ошибка", Failure(panel, "button_AddTheme", "button_addTheme"));
        }
    }

    [Fact]
    public void Info_ExplainsTheQuestionTypes()
    {
        using (new Env())
        {
            var opened = Ui.Click(Ui.Panel("Moder"), "button_info");
            // This message box has an empty caption, so the text Ui.Message returns starts with ':
            // '.
            Assert.Equal(": ВО - с вариантами ответа\nБВО - без вариантов ответа\nУСТ - для устного ответа", opened.Single());
        }
    }

    [Fact]
    public void TheFiveLists_AreShownAndWrittenToTheirFiles()
    {
        using (new Env())
        {
            // Adds a question so that every one of the five lists has content to compare.
            Ui.Page("RegEQue", "theme", "1", "que", "2/4 = ?", "answ", "1/2", "type", "БВО");
            var panel = Ui.Panel("Admin");
            foreach (var list in new[] {
                new[] { "button_vivodQue", "Que.txt", "ListQueA", "Список вопросов" },
                new[] { "button_vivodTheme", "Themes.txt", "ListThemeA", "Список тем" },
                new[] { "button_vivodUsers", "Users.txt", "ListUsersA", "Список пользователей" },
                new[] { "button_vivodClass", "Classes.txt", "ListClassA", "Список классов" },
                new[] { "button_vivodSub", "Subjects.txt", "ListSubA", "Список предметов" } })
            {
                // Deleting the file first ensures that the file read below was written by this
                // click.
                string path = Path.Combine(Environment.CurrentDirectory, list[1]);
                File.Delete(path);
                // po_type matters only to ListUsersA; the other pages ignore it.
                string expected = Ui.Page(list[2], "po_type", "tcc");
                Assert.NotEqual("", expected);
                // Each button must show the list in a message box captioned with its title and
                // write the same text to its file in the current directory.
                Assert.Equal(new[] { list[3] + ": " + expected }, Ui.Click(panel, list[0]));
                Assert.Equal(expected, File.ReadAllText(path));
            }
        }
    }

    [Fact]
    public void Block_StoresTheReasonOnThatUser()
    {
        using (var env = new Env())
        {
            var panel = Ui.Panel("Admin");
            Ui.Set(panel, "textBox_usernameBan", "2");
            Ui.Set(panel, "richTextBox_reson", "Спам");
            Ui.Click(panel, "button_lock");
            // Only user 2 gets the reason; user 1's field stays empty as seeded.
            Assert.Equal(new[] { "", "Спам" }, env["users"].Select(u => u[5]));
        }
    }

    [Fact]
    public void Deletes_RemoveTheirRecord_AndAMissingIdChangesNothing()
    {
        using (var env = new Env())
        {
            Ui.Page("RegEQue", "theme", "1", "que", "2/4 = ?", "answ", "1/2", "type", "БВО");
            var panel = Ui.Panel("Admin");
            // The server deletes without cascading, so removing theme 1 still leaves question 1 in
            // place for the next row.
            foreach (var del in new[] {
                new[] { "textBox_idT", "button_delT", "themes" },
                new[] { "textBox_idQue", "button_delQue", "questions" },
                new[] { "textBox_idclass", "button_DelClass", "classes" },
                new[] { "textBox_subj", "button_DelSub", "subjects" } })
            {
                Ui.Set(panel, del[0], "7");
                // No table holds id 7, so the server's reply shows under an Ответ caption and the
                // table keeps its single record.
                Assert.Equal(new[] { "Ответ: Нет записи с id 7" }, Ui.Click(panel, del[1]));
                Assert.Single(env[del[2]]);
                Ui.Set(panel, del[0], "1");
                Ui.Click(panel, del[1]);
                Assert.Empty(env[del[2]]);
            }
        }
    }

    [Fact]
    public void Edits_ChangeTheQuestionAndRenameTheTheme()
    {
        using (new Env())
        {
            Ui.Page("RegEQue", "theme", "1", "que", "2/4 = ?", "answ", "1/2", "type", "БВО");
            var panel = Ui.Panel("Admin");
            Ui.Set(panel, "textBox_idQues", "1");
            Ui.Set(panel, "richTextBox_ques", "Сократите 3/9");
            Ui.Set(panel, "richTextBox_answer", "1/3");
            Ui.Set(panel, "textBox_typeR", "УСТ");
            Ui.Click(panel, "button_redQueAns");
            Ui.Set(panel, "textBox_idThem", "1");
            Ui.Set(panel, "textBox_Theme", "Обыкновенные дроби");
            Ui.Click(panel, "button_redTheme");
            // RedAnsQue replaces the question, answer and type of record 1; RedTheme renames theme
            // 1 but keeps its class and premium mark.
            Assert.Equal("1 | 1 | Сократите 3/9 | 1/3 | УСТ\n", Ui.Page("ListQueA"));
            Assert.Equal("1 | 1 | Обыкновенные дроби | 0\n", Ui.Page("ListThemeA"));
        }
    }

    [Fact]
    public void RootPanel_SetsTheSubscriptionDateAndTheStatus()
    {
        using (new Env())
        {
            var panel = Ui.Panel("Admin");
            Ui.Set(panel, "textBox_UserID", "1");
            Ui.Get<DateTimePicker>(panel, "dateTimePicker_premium").Value = new DateTime(2027, 5, 9);
            Ui.Click(panel, "button_upPrem");
            Ui.Set(panel, "textBox_IDUser", "2");
            Ui.Set(panel, "textBox_status", "Admin");
            Ui.Click(panel, "button_addStatus");
            // The picked date must arrive in year-month-day form; user 1 keeps status User and
            // user 2 keeps its seeded subscription end.
            Assert.Equal("1 | ivanov | User | 2027-05-09 | tcc | \n2 | petrov | Admin | 2027-01-01 | tcc | \n", Ui.Page("ListUsersA", "po_type", "tcc"));
        }
    }
}
