using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace issueDatetimeConstantStampWriteNative
{
    public class Form1Tests
    {
        private static List<Control> Shown(Form1 form)
        {
            form.Show();
            return form.Controls[0].Controls.Cast<Control>().ToList();
        }

        [Fact]
        public void HoldsDeclaredControlsNamedAndCaptioned()
        {
            using (Form1 form = new Form1())
            {
                List<Control> controls = Shown(form);
                Assert.Equal(new[] { "Label 46", "TextBox 52", "CheckBox 33", "ComboBox 38", "Button 43" }.OrderBy(s => s),
                    controls.GroupBy(c => c.GetType().Name).Select(g => g.Key + " " + g.Count()).OrderBy(s => s));
                Assert.Equal("MethodLanguagegetMAPnew", controls.First().Name);
                Assert.Equal("TypeFUNCTimeprojectMAPConversion", controls.Last().Name);
                foreach (Control control in controls)
                    Assert.Equal(control is TextBox || control is ComboBox ? "" : control.Name, control.Text);
            }
        }

        [Fact]
        public void EachButtonShowsItsName()
        {
            using (Form1 form = new Form1())
            using (Timer timer = new Timer { Interval = 50 })
            {
                List<Button> buttons = Shown(form).OfType<Button>().ToList();
                List<string> messages = new List<string>();
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                foreach (Button button in buttons)
                    button.PerformClick();
                Assert.Equal(buttons.Select(b => b.Name), messages);
            }
        }
    }
}
