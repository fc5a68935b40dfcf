using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quan_Ly_Thue_Xe.Tests
{
    /// <summary>
    /// Form1 shown as Program shows it, in a fresh working folder. Its menu items are clicked and
    /// each dialog or message box that opens is answered in turn from a timer; one left without an
    /// answer is closed. Every dialog seen is recorded as its caption and message.
    /// </summary>
    class App : IDisposable
    {
        public readonly Form1 Form = new Form1();
        public readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public App()
        {
            Environment.CurrentDirectory = Folder;
            Form.Show();
        }

        public T Get<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        public ListView List => Get<ListView>("lsvDanhSachKhachThueXe");
        public CuaHang CH => Get<CuaHang>("CH");
        public string[] Row(int i) => List.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        public string[] Column(int c) => Enumerable.Range(0, List.Items.Count).Select(i => Row(i)[c]).ToArray();

        public List<string> Click(string menu, params Action<Form>[] answers) => Run(() => Get<ToolStripMenuItem>(menu).PerformClick(), answers);

        public List<string> DoubleClick(int row, params Action<Form>[] answers)
        {
            List.Items[row].Selected = true;
            return Run(() => typeof(Form1).GetMethod("lsvDanhSachKhachThueXe_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { Form, EventArgs.Empty }), answers);
        }

        /// <summary>Adds a rental through Thêm: type 0 bicycle, 1 100cc, 2 250cc.</summary>
        public List<string> Them(int loai, string hoTen, string cmnd, string gio, string bienSo = "") =>
            Click("TSMI_Them", f => { Pick(f, "cboLoaiXe", loai); Set(f, "txtHoTen", hoTen); Set(f, "txtSoCMND", cmnd); Set(f, "txtSoGioThue", gio); Set(f, "txtBienSo", bienSo); Press(f, "btnThue"); });

        List<string> Run(Action act, Action<Form>[] answers)
        {
            var seen = new List<string>();
            var done = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f != Form && f.Visible && done.Add(f))
                    {
                        seen.Add(f.Text + ": " + Message(f));
                        // Answered after the tick returns, so that the timer goes on ticking for a
                        // message box that the answer opens.
                        Action<Form> answer = seen.Count <= answers.Length ? answers[seen.Count - 1] : g => g.Close();
                        f.BeginInvoke((Action)(() => answer(f)));
                    }
            };
            timer.Start();
            act();
            timer.Dispose();
            return seen;
        }

        static string Message(Form f) => f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string;

        public static Control Find(Form f, string name) => f.Controls.Find(name, true)[0];
        public static void Set(Form f, string name, string text) => Find(f, name).Text = text;
        public static void Pick(Form f, string name, int index) => ((ComboBox)Find(f, name)).SelectedIndex = index;
        public static void Press(Form f, string name) => ((Button)Find(f, name)).PerformClick();
        public static void Yes(Form f) => f.DialogResult = DialogResult.Yes;
        public static void No(Form f) => f.DialogResult = DialogResult.No;

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
