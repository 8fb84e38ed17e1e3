/*
 * Runs a slide show over image file paths held in listBoxFile. The two add buttons fill the list
 * from a file dialog or a folder, then drop every path whose extension is not .jpg, .png, .gif,
 * .bmp or .tif, and the filter and delete buttons prune it further. Changing the list's selection
 * loads that path into the picture box, and each timer tick moves the selection on, so
 * SelectedIndex is the one piece of state that links display and playback. Start parses the
 * interval in seconds and enables the timer; Stop disables it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SimpleSlideShow
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Creates the controls and wires every handler below, so it must run before any of
            // them can fire.
            InitializeComponent();
        }

        private void buttonShow_Click(object sender, EventArgs e)
        {
            // 画像ファイルを開く
            if (openFileDialogImage.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int i;
                // Remembered so the first image is selected only when the list started out empty,
                // leaving an existing selection alone.
                int previousFileCount = listBoxFile.Items.Count;

                //画像ファイル名をListBoxに全て格納
                listBoxFile.Items.Add(openFileDialogImage.FileName);

                if (listBoxFile.Items.Count > 0)
                {
                    // Rescans the whole list, not just the new entry; the check ignores case, so
                    // "A.JPG" is kept.
                    for (i = 0; i <= listBoxFile.Items.Count - 1; i++)
                    {
                        if (!(listBoxFile.Items[i].ToString().EndsWith(".jpg", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".png", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".gif", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".bmp", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".tif", StringComparison.OrdinalIgnoreCase)))
                        {
                            listBoxFile.Items.RemoveAt(i);
                            // RemoveAt shifts later items down one place, so stepping back makes
                            // the loop test the same index again. For [a.jpg, b.txt, c.png],
                            // removing b.txt at 1 resets i to 0, and the increment brings it back
                            // to 1, now c.png.
                            i -= 1;
                        }
                    }

                    if (listBoxFile.Items.Count != 0)
                    {
                        if (previousFileCount == 0)
                        {
                            // Setting the index raises SelectedIndexChanged, which shows this
                            // image right away.
                            listBoxFile.SelectedIndex = 0;
                        }
                    }

                }

            }
        }

        private void folderBrowserDialogImage_HelpRequest(object sender, EventArgs e)
        {

        }

        private void buttonFolder_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialogImage.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int i;
                String[] sFilePath;
                String folder;
                int previousFileCount;

                previousFileCount = listBoxFile.Items.Count;

                folder = folderBrowserDialogImage.SelectedPath;

                //画像ファイル名を配列に格納
                sFilePath = System.IO.Directory.GetFiles(folder, "*.*");

                //画像ファイル名をListBoxに全て格納
                listBoxFile.Items.AddRange(sFilePath);

                if (listBoxFile.Items.Count > 0)
                {
                    for (i = 0; i <= listBoxFile.Items.Count - 1; i++)
                    {
                        if (!(listBoxFile.Items[i].ToString().EndsWith(".jpg", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".png", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".gif", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".bmp", StringComparison.OrdinalIgnoreCase) || listBoxFile.Items[i].ToString().EndsWith(".tif", StringComparison.OrdinalIgnoreCase)))
                        {
                            listBoxFile.Items.RemoveAt(i);
                            i -= 1;
                        }
                    }

                    if (listBoxFile.Items.Count != 0)
                    {
                        if (previousFileCount == 0)
                        {
                            listBoxFile.SelectedIndex = 0;
                        }
                    }

                }
            }
        }

        private void listBoxFile_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Empties the picture box when nothing is selected; otherwise the picture box loads
            // the image from the path on its own.
            pictureBoxMain.ImageLocation = (string)listBoxFile.SelectedItem;
        }

        private void timerImage_Tick(object sender, EventArgs e)
        {
            int filecount;
            // Index of the last item; -1 means the list is empty, and the tick then does nothing.
            filecount = listBoxFile.Items.Count - 1;

            if (filecount < 0)
            {
                return;
            }

            // Wraps from the last image to the first. With nothing selected the index is -1, so
            // the else branch sets it to 0 and the show begins at the first item.
            if (listBoxFile.SelectedIndex == filecount)
            {
                listBoxFile.SelectedIndex = 0;
            }
            else
            {
                listBoxFile.SelectedIndex = listBoxFile.SelectedIndex + 1;
            }

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            // Stopped first, so any rejected input leaves the show off until Start succeeds.
            timerImage.Enabled = false;
            int interval=timerImage.Interval;

            // Anything that is not a whole number resets the box to the default "5" seconds
            // without starting.
            if (!int.TryParse(textBoxInterval.Text, out interval))
            {
                textBoxInterval.Text = "5";
            }
            else
            {
                // Accepts 1 to 86400 seconds, one day; 86400 becomes 86,400,000 ms, well inside
                // the int range.
                if ((interval >= 1) && (interval <= 86400))
                {
                    timerImage.Interval = interval * 1000;
                    if (listBoxFile.Items.Count > 0 && timerImage.Interval >= 1)
                    {
                        // Runs only when there is something to show; an empty list leaves the
                        // timer off even with a valid interval.
                        timerImage.Enabled = true;
                    }
                    else
                    {
                        timerImage.Enabled = false;
                    }
                }
                else
                {
                    textBoxInterval.Text = "5";
                }
            }

        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
            timerImage.Enabled = false;
        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            // Each unchecked box removes its extension; checked boxes keep files already listed,
            // and checking a box again does not bring removed files back.
            if (!checkBoxJPEG.Checked)
            {
                int i;
                for (i = 0; i <= listBoxFile.Items.Count - 1; i++)
                {
                    if (listBoxFile.Items[i].ToString().EndsWith(".jpg", StringComparison.OrdinalIgnoreCase))
                    {
                        listBoxFile.Items.RemoveAt(i);
                        // Same step-back as when adding, so the item that moves into slot i is
                        // tested too.
                        i -= 1;
                    }
                }
            }

            if (!checkBoxPNG.Checked)
            {
                int i;
                for (i = 0; i <= listBoxFile.Items.Count - 1; i++)
                {
                    if (listBoxFile.Items[i].ToString().EndsWith(".png", StringComparison.OrdinalIgnoreCase))
                    {
                        listBoxFile.Items.RemoveAt(i);
                        i -= 1;
                    }
                }
            }

            if (!checkBoxGIF.Checked)
            {
                int i;
                for (i = 0; i <= listBoxFile.Items.Count - 1; i++)
                {
                    if (listBoxFile.Items[i].ToString().EndsWith(".gif", StringComparison.OrdinalIgnoreCase))
                    {
                        listBoxFile.Items.RemoveAt(i);
                        i -= 1;
                    }
                }
            }

            if (!checkBoxBMP.Checked)
            {
                int i;
                for (i = 0; i <= listBoxFile.Items.Count - 1; i++)
                {
                    if (listBoxFile.Items[i].ToString().EndsWith(".bmp", StringComparison.OrdinalIgnoreCase))
                    {
                        listBoxFile.Items.RemoveAt(i);
                        i -= 1;
                    }
                }
            }

            if (!checkBoxTIFF.Checked)
            {
                int i;
                for (i = 0; i <= listBoxFile.Items.Count - 1; i++)
                {
                    if (listBoxFile.Items[i].ToString().EndsWith(".tif", StringComparison.OrdinalIgnoreCase))
                    {
                        listBoxFile.Items.RemoveAt(i);
                        i -= 1;
                    }
                }
            }
        }

        private void buttonDeleteOne_Click(object sender, EventArgs e)
        {
            if (listBoxFile.Items.Count > 0 && listBoxFile.SelectedIndex >= 0)
            {
                int nowindex = listBoxFile.SelectedIndex;
                // Removing the selected item clears the selection, so the index is saved first to
                // pick a neighbour afterwards.
                listBoxFile.Items.RemoveAt(listBoxFile.SelectedIndex);
                // Keeps the same index so the next item takes its place. With three items and
                // index 2 removed, two remain, 2 is past the end, and index 1 is selected instead;
                // if the list is now empty nothing is selected.
                if (nowindex <= listBoxFile.Items.Count - 1)
                {
                    listBoxFile.SelectedIndex = nowindex;
                }
                else
                {
                    if (nowindex >= 1)
                    {
                        listBoxFile.SelectedIndex = nowindex - 1;
                    }
                }
            }

        }

        private void buttonDeleteAll_Click(object sender, EventArgs e)
        {
            if (listBoxFile.Items.Count > 0)
            {
                if (listBoxFile.SelectedIndex >= 0)
                {
                    listBoxFile.Items.RemoveAt(listBoxFile.SelectedIndex);
                }
                // Empties the list whatever is selected, which also clears the selection.
                listBoxFile.Items.Clear();
            }

        }
    }
}
