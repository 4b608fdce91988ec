using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The stand-in finds its devices through one environment variable, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FanControl.Tests
{
    /// <summary>
    /// A controller folder for the AN21XX stand-in: the pipe files the test writes, and what the
    /// program sent (written.hex) and flashed (eeprom.bin).
    /// </summary>
    sealed class TestDevice : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "fc-" + Guid.NewGuid().ToString("N"));
        public string Folder { get { return Path.Combine(Root, "0"); } }
        public string Eeprom { get { return Path.Combine(Folder, "eeprom.bin"); } }
        public byte[] Pipe1 = new byte[64];
        public byte[] Pipe3 = new byte[64];
        public List<byte[]> Pipe5 = new List<byte[]>();

        public TestDevice(bool present = true)
        {
            Directory.CreateDirectory(present ? Folder : Root);
            Environment.SetEnvironmentVariable("AN21XX_DEVICE_DIR", Root);
            // Readings that CUSB.check_data accepts: alarms 40 °C, hysteresis 2.0, regulating
            // speed 40, fans 1 to 3 enabled and regulated, overtemp 5.0, all sensors active and
            // sensor i at 20.5 + i °C; fans at 1200, 1500 and 900 rpm with lower limits 40.
            for (int i = 0; i < 8; i++)
            {
                Pipe1[i] = 80;
                Pipe1[32 + 4 * i] = (byte)(40 + 2 * i);
                Pipe1[34 + 4 * i] = 8;
                Pipe1[35 + 4 * i] = 16;
            }
            Pipe1[19] = 4; Pipe1[20] = 20; Pipe1[21] = 13; Pipe1[22] = 1; Pipe1[25] = 10; Pipe1[27] = 0xFF;
            Pipe3[0] = 80; Pipe3[1] = 100; Pipe3[2] = 60;
            Pipe3[11] = 20; Pipe3[12] = 20; Pipe3[13] = 20; Pipe3[17] = 5;
            Pipe3[26] = 40; Pipe3[27] = 20; Pipe3[29] = 100;
            Pipe3[30] = 40; Pipe3[31] = 40; Pipe3[32] = 40;
            for (int i = 0; i < 8; i++)
            {
                Pipe5.Add(NameBlock(i, "Sensor" + i));
            }
        }

        public static byte[] NameBlock(int index, string name)
        {
            byte[] block = new byte[64];
            for (int i = 0; i < 12; i++)
            {
                block[i] = (byte)(i < name.Length ? name[i] : ' ');
            }
            block[20] = (byte)index;
            return block;
        }

        public TestDevice Write()
        {
            WritePipe(1, Pipe1);
            WritePipe(3, Pipe3);
            WritePipe(5, Pipe5.ToArray());
            return this;
        }

        private void WritePipe(int pipe, params byte[][] lines)
        {
            File.WriteAllLines(Path.Combine(Folder, "pipe" + pipe + ".hex"), lines.Select(l => BitConverter.ToString(l).Replace("-", " ")));
        }

        /// <summary>
        /// The blocks the program sent, oldest first.
        /// </summary>
        public List<byte[]> Written()
        {
            string file = Path.Combine(Folder, "written.hex");
            if (!File.Exists(file))
            {
                return new List<byte[]>();
            }
            return File.ReadAllLines(file).Select(l => l.Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray()).ToList();
        }

        public void Dispose()
        {
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// Runs window code on an STA thread and answers the modal dialogs it opens, in order.
    /// </summary>
    static class Ui
    {
        public static void Run(Action body, params Action<Form>[] answers)
        {
            Exception failure = null;
            Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
            Thread thread = new Thread(() =>
            {
                HashSet<Form> answered = new HashSet<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
                    if (dialog == null)
                    {
                        return;
                    }
                    answered.Add(dialog);
                    if (pending.Count == 0)
                    {
                        failure = failure ?? new Exception("unexpected dialog: " + dialog.Text + " " + string.Join(" ", All(dialog).Select(c => c.Text)));
                        dialog.Close();
                        return;
                    }
                    Action<Form> answer = pending.Dequeue();
                    // Answered from the dialog's message loop, not from the tick, so that a dialog
                    // the answer opens gets its ticks too.
                    dialog.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            answer(dialog);
                        }
                        catch (Exception ex)
                        {
                            failure = failure ?? ex;
                            dialog.Close();
                        }
                    }));
                };
                timer.Start();
                try
                {
                    body();
                }
                catch (Exception ex)
                {
                    failure = failure ?? ex;
                }
                timer.Dispose();
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                throw new Exception("window code failed", failure);
            }
            Assert.Empty(pending);
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child))
                {
                    yield return inner;
                }
            }
        }

        public static Control Find(Form form, string text)
        {
            return All(form).First(c => c.Text == text);
        }

        /// <summary>
        /// Presses a button of a message box or dialog, by its text.
        /// </summary>
        public static Action<Form> Press(string button)
        {
            return form => ((Button)Find(form, button)).PerformClick();
        }

        /// <summary>
        /// Types a path into an open or save dialog and accepts it.
        /// </summary>
        public static Action<Form> ChooseFile(string path)
        {
            return form =>
            {
                All(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)All(form).First(c => c is Button && (c.Text == "Open" || c.Text == "Save"))).PerformClick();
            };
        }

        /// <summary>
        /// Runs frm_flash_eeprom: start, keep the status it ends with, exit.
        /// </summary>
        public static Action<Form> Flash(List<string> status)
        {
            return form =>
            {
                ((Button)Find(form, "start flashing")).PerformClick();
                status.Add(All(form).OfType<TextBox>().First(t => t.Name == "txb_status").Text);
                ((Button)Find(form, "exit")).PerformClick();
            };
        }
    }

    /// <summary>
    /// The main window as the program starts it, with its handlers called as the window would.
    /// </summary>
    sealed class Window
    {
        public readonly frmMain Form = new frmMain();

        public Window()
        {
            Form.Show();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(frmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(frmMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        /// <summary>
        /// One tick of the poll timer, with the given tab showing.
        /// </summary>
        public void Poll(int tab)
        {
            Get<TabControl>("tabControl1").SelectedIndex = tab;
            Call("timer1_Elapsed", null, null);
        }
    }
}
