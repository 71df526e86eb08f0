using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace issueDatetimeConstantStampWriteNative
{
    partial class Form1
    {
        /// <summary>
        /// Crée les contrôles déclarés par Form1, dans l'ordre de leur déclaration.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.Dock = DockStyle.Fill;
            panel.AutoScroll = true;
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => typeof(Control).IsAssignableFrom(f.FieldType)).OrderBy(f => f.MetadataToken))
            {
                Control control = (Control)Activator.CreateInstance(field.FieldType);
                control.Name = field.Name;
                if (!(control is TextBox || control is ComboBox))
                {
                    control.Text = field.Name;
                    control.AutoSize = true;
                }
                if (control is Button)
                    control.Click += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, field.Name + "_Click");
                field.SetValue(this, control);
                panel.Controls.Add(control);
            }
            this.Controls.Add(panel);
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }
    }
}
