/*
 * Drives a real Form1 through its private controls, which are fetched by reflection, and checks
 * the resulting list contents, selection and timer state. Each test gets a fresh form and a fresh
 * temp folder, and Dispose removes both. Select, Click and Tick end with Settle, which pumps
 * events until every selection that should start a picture load has a matching LoadCompleted. File
 * and folder dialogs are answered by a polling timer that presses the accept button of the other
 * open form, and slide ticks are forced by invoking the timer's protected OnTick.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SimpleSlideShow.Tests
{
    // Form1 の各ボタンを、Program と同じく new Form1() で作ったウィンドウで操作するテストです。
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so every test starts with its
        /// own untouched form.
        /// </summary>
        private readonly Form1 form = new Form1();
        /// <summary>
        /// A random name under the temp directory keeps test folders apart; the constructor creates
        /// it and Dispose deletes it with its contents.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        /// <summary>
        /// Settle compares these two counters; a selection change that leaves no item selected is
        /// not counted in started.
        /// </summary>
        private int started;
        private int loaded;

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            // 選択が変わるたびに始まる画像の読み込みと、終わった読み込みを数える。
            List.SelectedIndexChanged += (s, e) => started += List.SelectedItem != null ? 1 : 0;
            Get<PictureBox>("pictureBoxMain").LoadCompleted += (s, e) => loaded++;
            // Showing the form creates its window, so button clicks and list selection behave as
            // they do in the running app.
            form.Show();
        }

        public void Dispose()
        {
            // The form goes first, then the folder is deleted recursively along with every file a
            // test made.
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private T Get<T>(string name)
        {
            // Reads a private instance field of Form1 by name; a wrong name makes GetField return
            // null, so the call throws NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private ListBox List
        {
            get { return Get<ListBox>("listBoxFile"); }
        }

        private Timer SlideTimer
        {
            get { return Get<Timer>("timerImage"); }
        }

        // Mono の PictureBox は非同期で読み込むので、始まった読み込みが終わるまでメッセージ ループを回す。
        private void Settle()
        {
            // Gives up after 250 rounds of about 20 ms, roughly 5 seconds, so a load that never
            // completes cannot hang a test; with nothing pending it returns at once.
            for (int wait = 0; wait < 250 && loaded < started; wait++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private void Select(int index)
        {
            // Setting SelectedIndex raises SelectedIndexChanged, which increments started when an
            // item ends up selected.
            List.SelectedIndex = index;
            Settle();
        }

        private void Click(string button)
        {
            // PerformClick runs the Click handler synchronously; Settle then waits for any load
            // that handler started.
            Get<Button>(button).PerformClick();
            Settle();
        }

        // width が 0 なら空のファイル、それ以外は width x 1 の PNG 画像を作ってパスを返す (選択されて読み込まれるファイルは画像にする)。
        private string MakeFile(string name, int width = 0)
        {
            string path = Path.Combine(folder, name);
            if (width == 0)
            {
                File.WriteAllText(path, "");
            }
            else
            {
                using (Bitmap bitmap = new Bitmap(width, 1))
                {
                    // A real PNG lets a test read its width back from the loaded Image, as with
                    // width 5 for b.png.
                    bitmap.Save(path, ImageFormat.Png);
                }
            }
            return path;
        }

        private void Fill(params string[] names)
        {
            // Adds entries without dialogs and without selecting any, so no load starts and
            // started is unchanged.
            List.Items.AddRange(names);
        }

        // 開いたダイアログが閉じるまで AcceptButton を押して、本物のダイアログに答える。
        private void ClickAndAccept(string button)
        {
            // This timer ticks on the UI thread, so while the dialog is modal it fires from the
            // dialog's own message loop, every 100 ms.
            using (Timer answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) =>
                {
                    // The test form itself and forms without an AcceptButton are skipped.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.AcceptButton != null);
                    if (dialog != null)
                    {
                        dialog.AcceptButton.PerformClick();
                    }
                };
                answer.Start();
                // Click returns only after the dialog closes; leaving the using block then
                // disposes the timer so it cannot answer a later dialog.
                Click(button);
            }
        }

        private void AddFile(string path)
        {
            // Presetting FileName makes accepting the dialog choose exactly this path.
            Get<OpenFileDialog>("openFileDialogImage").FileName = path;
            ClickAndAccept("buttonShow");
        }

        private void Tick()
        {
            // Timer offers no public way to raise Tick, so the protected OnTick is invoked
            // directly, running the form's tick handler at once whatever Interval or Enabled are.
            typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(SlideTimer, new object[] { EventArgs.Empty });
            Settle();
        }

        [Fact]
        public void AddFile_AddsChosenPictureAndSelectsIt()
        {
            // A real image is needed because the added file is expected to be selected and loaded.
            string picture = MakeFile("a.png", 3);

            AddFile(picture);

            Assert.Equal(new object[] { picture }, List.Items.Cast<object>());
            Assert.Equal(0, List.SelectedIndex);
        }

        [Fact]
        public void AddFile_KeepsAnyCaseExtensionDropsOthersAndKeepsSelection()
        {
            Fill("x.gif", "y.bmp");
            Select(1);
            // An empty file is enough here because the selection stays at index 1; the upper-case
            // extension checks case-insensitive matching.
            string upper = MakeFile("B.TIF");

            AddFile(upper);
            AddFile(MakeFile("c.txt"));

            Assert.Equal(new object[] { "x.gif", "y.bmp", upper }, List.Items.Cast<object>());
            Assert.Equal(1, List.SelectedIndex);
        }

        [Fact]
        public void AddFolder_AddsOnlyPictureFiles()
        {
            // Only these two are expected in the list, so .jpeg, .tiff and .txt files must all be
            // left out.
            string jpg = MakeFile("a.jpg", 1);
            string png = MakeFile("b.PNG", 1);
            MakeFile("c.txt");
            MakeFile("d.jpeg");
            MakeFile("e.tiff");
            Get<FolderBrowserDialog>("folderBrowserDialogImage").SelectedPath = folder;

            ClickAndAccept("buttonFolder");

            // Sorting makes the check independent of the order the folder lists its files.
            Assert.Equal(new[] { jpg, png }, List.Items.Cast<string>().OrderBy(n => n));
            Assert.Equal(0, List.SelectedIndex);
        }

        [Fact]
        public void SelectingEntry_LoadsItsPicture()
        {
            Fill(MakeFile("a.png", 3), MakeFile("b.png", 5));
            PictureBox picture = Get<PictureBox>("pictureBoxMain");

            Select(1);

            Assert.Equal(List.Items[1], picture.ImageLocation);
            // Width 5 shows b.png was loaded, not a.png with width 3.
            Assert.Equal(5, picture.Image.Width);
        }

        [Fact]
        public void Start_SetsIntervalInMillisecondsAndRuns()
        {
            Fill("a.png");
            Get<TextBox>("textBoxInterval").Text = "86400";

            Click("buttonStart");

            // 86400 seconds becomes 86,400,000 ms, which still fits in the int Interval.
            Assert.Equal(86400000, SlideTimer.Interval);
            Assert.True(SlideTimer.Enabled);
        }

        [Fact]
        public void Start_WithEmptyListLeavesTimerStopped()
        {
            Get<TextBox>("textBoxInterval").Text = "1";

            Click("buttonStart");

            // The interval is still set from the text, 1 s giving 1000 ms, although the timer
            // stays stopped.
            Assert.Equal(1000, SlideTimer.Interval);
            Assert.False(SlideTimer.Enabled);
        }

        [Theory]
        [InlineData("abc")]
        [InlineData("0")]
        public void Start_WithBadInputPutsFiveBackAndStops(string input)
        {
            Fill("a.png");
            TextBox interval = Get<TextBox>("textBoxInterval");
            // A valid first start sets 2000 ms, so the later check shows bad input leaves that
            // interval untouched.
            interval.Text = "2";
            Click("buttonStart");
            interval.Text = input;

            Click("buttonStart");

            Assert.Equal("5", interval.Text);
            Assert.Equal(2000, SlideTimer.Interval);
            Assert.False(SlideTimer.Enabled);
        }

        [Fact]
        public void Tick_MovesToNextAndWrapsToFirst()
        {
            Fill("a.png", "b.png", "c.png");
            Select(0);

            Tick();
            Assert.Equal(1, List.SelectedIndex);

            Select(2);
            // From the last index, 2, the tick is expected to wrap to 0.
            Tick();
            Assert.Equal(0, List.SelectedIndex);
        }

        [Fact]
        public void Tick_WithEmptyListDoesNothing()
        {
            // With no entries, the tick must neither select anything nor throw.
            Tick();

            Assert.Equal(-1, List.SelectedIndex);
        }

        [Fact]
        public void Stop_StopsTimer()
        {
            Fill("a.png");
            Click("buttonStart");

            Click("buttonStop");

            Assert.False(SlideTimer.Enabled);
        }

        [Fact]
        public void Filter_RemovesEntriesOfUncheckedTypes()
        {
            // With PNG and TIFF unchecked, entries of either letter case for those types should
            // go, and the rest keep their order.
            Fill("a.jpg", "b.png", "c.PNG", "d.gif", "e.bmp", "f.tif", "g.tif");
            Get<CheckBox>("checkBoxPNG").Checked = false;
            Get<CheckBox>("checkBoxTIFF").Checked = false;

            Click("buttonFilter");

            Assert.Equal(new object[] { "a.jpg", "d.gif", "e.bmp" }, List.Items.Cast<object>());
        }

        [Fact]
        public void DeleteOne_SelectsEntryThatMovesIntoPlace()
        {
            Fill("a.png", "b.png", "c.png");
            Select(1);

            // Removing index 1 of three moves c.png into index 1, which should then be selected.
            Click("buttonDeleteOne");

            Assert.Equal(new object[] { "a.png", "c.png" }, List.Items.Cast<object>());
            Assert.Equal(1, List.SelectedIndex);
        }

        [Fact]
        public void DeleteOne_AfterLastEntrySelectsOneBefore()
        {
            Fill("a.png", "b.png");
            Select(1);

            // Index 1 no longer exists after the removal, so the selection is expected to step
            // back to 0.
            Click("buttonDeleteOne");

            Assert.Equal(new object[] { "a.png" }, List.Items.Cast<object>());
            Assert.Equal(0, List.SelectedIndex);
        }

        [Fact]
        public void DeleteOne_WithNothingSelectedChangesNothing()
        {
            Fill("a.png", "b.png");

            // With SelectedIndex at -1, nothing is expected to be removed.
            Click("buttonDeleteOne");

            Assert.Equal(2, List.Items.Count);
        }

        [Fact]
        public void DeleteAll_ClearsList()
        {
            Fill("a.png", "b.png");
            Select(1);

            Click("buttonDeleteAll");

            Assert.Empty(List.Items);
            Assert.Equal(-1, List.SelectedIndex);
        }
    }
}
