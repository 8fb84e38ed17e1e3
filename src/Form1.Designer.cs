namespace SimpleSlideShow
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBoxMain = new System.Windows.Forms.PictureBox();
            this.buttonShow = new System.Windows.Forms.Button();
            this.openFileDialogImage = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialogImage = new System.Windows.Forms.FolderBrowserDialog();
            this.listBoxFile = new System.Windows.Forms.ListBox();
            this.buttonFolder = new System.Windows.Forms.Button();
            this.timerImage = new System.Windows.Forms.Timer(this.components);
            this.textBoxInterval = new System.Windows.Forms.TextBox();
            this.labelInterval = new System.Windows.Forms.Label();
            this.labelSecond = new System.Windows.Forms.Label();
            this.buttonStop = new System.Windows.Forms.Button();
            this.buttonStart = new System.Windows.Forms.Button();
            this.checkBoxTIFF = new System.Windows.Forms.CheckBox();
            this.checkBoxBMP = new System.Windows.Forms.CheckBox();
            this.checkBoxGIF = new System.Windows.Forms.CheckBox();
            this.checkBoxPNG = new System.Windows.Forms.CheckBox();
            this.checkBoxJPEG = new System.Windows.Forms.CheckBox();
            this.buttonDeleteAll = new System.Windows.Forms.Button();
            this.buttonDeleteOne = new System.Windows.Forms.Button();
            this.buttonFilter = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMain)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxMain
            // 
            this.pictureBoxMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxMain.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxMain.Name = "pictureBoxMain";
            this.pictureBoxMain.Size = new System.Drawing.Size(477, 417);
            this.pictureBoxMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxMain.TabIndex = 0;
            this.pictureBoxMain.TabStop = false;
            // 
            // buttonShow
            // 
            this.buttonShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonShow.Location = new System.Drawing.Point(609, 12);
            this.buttonShow.Name = "buttonShow";
            this.buttonShow.Size = new System.Drawing.Size(84, 23);
            this.buttonShow.TabIndex = 1;
            this.buttonShow.Text = "ファイルの追加";
            this.buttonShow.UseVisualStyleBackColor = true;
            this.buttonShow.Click += new System.EventHandler(this.buttonShow_Click);
            // 
            // openFileDialogImage
            // 
            this.openFileDialogImage.FileName = "openFileDialog1";
            this.openFileDialogImage.Filter = "JPEGファイル|*.jpg|PNGファイル|*.png|GIFファイル|*.gif|BMPファイル|*.bmp|TIFFフ" +
    "ァイル|*.tif|すべてのファイル|*.*";
            // 
            // folderBrowserDialogImage
            // 
            this.folderBrowserDialogImage.HelpRequest += new System.EventHandler(this.folderBrowserDialogImage_HelpRequest);
            // 
            // listBoxFile
            // 
            this.listBoxFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxFile.FormattingEnabled = true;
            this.listBoxFile.HorizontalScrollbar = true;
            this.listBoxFile.ItemHeight = 12;
            this.listBoxFile.Location = new System.Drawing.Point(511, 164);
            this.listBoxFile.Name = "listBoxFile";
            this.listBoxFile.Size = new System.Drawing.Size(272, 196);
            this.listBoxFile.TabIndex = 3;
            this.listBoxFile.SelectedIndexChanged += new System.EventHandler(this.listBoxFile_SelectedIndexChanged);
            // 
            // buttonFolder
            // 
            this.buttonFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFolder.Location = new System.Drawing.Point(699, 12);
            this.buttonFolder.Name = "buttonFolder";
            this.buttonFolder.Size = new System.Drawing.Size(84, 23);
            this.buttonFolder.TabIndex = 4;
            this.buttonFolder.Text = "フォルダの追加";
            this.buttonFolder.UseVisualStyleBackColor = true;
            this.buttonFolder.Click += new System.EventHandler(this.buttonFolder_Click);
            // 
            // timerImage
            // 
            this.timerImage.Interval = 5000;
            this.timerImage.Tick += new System.EventHandler(this.timerImage_Tick);
            // 
            // textBoxInterval
            // 
            this.textBoxInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxInterval.Location = new System.Drawing.Point(713, 378);
            this.textBoxInterval.Name = "textBoxInterval";
            this.textBoxInterval.Size = new System.Drawing.Size(47, 19);
            this.textBoxInterval.TabIndex = 5;
            this.textBoxInterval.Text = "5";
            this.textBoxInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelInterval
            // 
            this.labelInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelInterval.AutoSize = true;
            this.labelInterval.Location = new System.Drawing.Point(644, 381);
            this.labelInterval.Name = "labelInterval";
            this.labelInterval.Size = new System.Drawing.Size(63, 12);
            this.labelInterval.TabIndex = 6;
            this.labelInterval.Text = "インターバル:";
            // 
            // labelSecond
            // 
            this.labelSecond.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSecond.AutoSize = true;
            this.labelSecond.Location = new System.Drawing.Point(766, 381);
            this.labelSecond.Name = "labelSecond";
            this.labelSecond.Size = new System.Drawing.Size(17, 12);
            this.labelSecond.TabIndex = 7;
            this.labelSecond.Text = "秒";
            // 
            // buttonStop
            // 
            this.buttonStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStop.Location = new System.Drawing.Point(674, 406);
            this.buttonStop.Name = "buttonStop";
            this.buttonStop.Size = new System.Drawing.Size(109, 23);
            this.buttonStop.TabIndex = 8;
            this.buttonStop.Text = "スライドショーの終了";
            this.buttonStop.UseVisualStyleBackColor = true;
            this.buttonStop.Click += new System.EventHandler(this.buttonStop_Click);
            // 
            // buttonStart
            // 
            this.buttonStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStart.Location = new System.Drawing.Point(559, 406);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(109, 23);
            this.buttonStart.TabIndex = 9;
            this.buttonStart.Text = "スライドショーの開始";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // checkBoxTIFF
            // 
            this.checkBoxTIFF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxTIFF.AutoSize = true;
            this.checkBoxTIFF.Checked = true;
            this.checkBoxTIFF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTIFF.Location = new System.Drawing.Point(735, 64);
            this.checkBoxTIFF.Name = "checkBoxTIFF";
            this.checkBoxTIFF.Size = new System.Drawing.Size(48, 16);
            this.checkBoxTIFF.TabIndex = 16;
            this.checkBoxTIFF.Text = "TIFF";
            this.checkBoxTIFF.UseVisualStyleBackColor = true;
            // 
            // checkBoxBMP
            // 
            this.checkBoxBMP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxBMP.AutoSize = true;
            this.checkBoxBMP.Checked = true;
            this.checkBoxBMP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxBMP.Location = new System.Drawing.Point(681, 64);
            this.checkBoxBMP.Name = "checkBoxBMP";
            this.checkBoxBMP.Size = new System.Drawing.Size(48, 16);
            this.checkBoxBMP.TabIndex = 17;
            this.checkBoxBMP.Text = "BMP";
            this.checkBoxBMP.UseVisualStyleBackColor = true;
            // 
            // checkBoxGIF
            // 
            this.checkBoxGIF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxGIF.AutoSize = true;
            this.checkBoxGIF.Checked = true;
            this.checkBoxGIF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxGIF.Location = new System.Drawing.Point(633, 64);
            this.checkBoxGIF.Name = "checkBoxGIF";
            this.checkBoxGIF.Size = new System.Drawing.Size(42, 16);
            this.checkBoxGIF.TabIndex = 18;
            this.checkBoxGIF.Text = "GIF";
            this.checkBoxGIF.UseVisualStyleBackColor = true;
            // 
            // checkBoxPNG
            // 
            this.checkBoxPNG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxPNG.AutoSize = true;
            this.checkBoxPNG.Checked = true;
            this.checkBoxPNG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPNG.Location = new System.Drawing.Point(580, 64);
            this.checkBoxPNG.Name = "checkBoxPNG";
            this.checkBoxPNG.Size = new System.Drawing.Size(47, 16);
            this.checkBoxPNG.TabIndex = 19;
            this.checkBoxPNG.Text = "PNG";
            this.checkBoxPNG.UseVisualStyleBackColor = true;
            // 
            // checkBoxJPEG
            // 
            this.checkBoxJPEG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxJPEG.AutoSize = true;
            this.checkBoxJPEG.Checked = true;
            this.checkBoxJPEG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxJPEG.Location = new System.Drawing.Point(521, 64);
            this.checkBoxJPEG.Name = "checkBoxJPEG";
            this.checkBoxJPEG.Size = new System.Drawing.Size(53, 16);
            this.checkBoxJPEG.TabIndex = 20;
            this.checkBoxJPEG.Text = "JPEG";
            this.checkBoxJPEG.UseVisualStyleBackColor = true;
            // 
            // buttonDeleteAll
            // 
            this.buttonDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeleteAll.Location = new System.Drawing.Point(708, 129);
            this.buttonDeleteAll.Name = "buttonDeleteAll";
            this.buttonDeleteAll.Size = new System.Drawing.Size(75, 23);
            this.buttonDeleteAll.TabIndex = 21;
            this.buttonDeleteAll.Text = "リストの削除";
            this.buttonDeleteAll.UseVisualStyleBackColor = true;
            this.buttonDeleteAll.Click += new System.EventHandler(this.buttonDeleteAll_Click);
            // 
            // buttonDeleteOne
            // 
            this.buttonDeleteOne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeleteOne.Location = new System.Drawing.Point(552, 129);
            this.buttonDeleteOne.Name = "buttonDeleteOne";
            this.buttonDeleteOne.Size = new System.Drawing.Size(150, 23);
            this.buttonDeleteOne.TabIndex = 22;
            this.buttonDeleteOne.Text = "選択ファイルをリストから削除";
            this.buttonDeleteOne.UseVisualStyleBackColor = true;
            this.buttonDeleteOne.Click += new System.EventHandler(this.buttonDeleteOne_Click);
            // 
            // buttonFilter
            // 
            this.buttonFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFilter.Location = new System.Drawing.Point(681, 87);
            this.buttonFilter.Name = "buttonFilter";
            this.buttonFilter.Size = new System.Drawing.Size(102, 23);
            this.buttonFilter.TabIndex = 23;
            this.buttonFilter.Text = "拡張子で絞り込み";
            this.buttonFilter.UseVisualStyleBackColor = true;
            this.buttonFilter.Click += new System.EventHandler(this.buttonFilter_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 441);
            this.Controls.Add(this.buttonFilter);
            this.Controls.Add(this.buttonDeleteOne);
            this.Controls.Add(this.buttonDeleteAll);
            this.Controls.Add(this.checkBoxJPEG);
            this.Controls.Add(this.checkBoxPNG);
            this.Controls.Add(this.checkBoxGIF);
            this.Controls.Add(this.checkBoxBMP);
            this.Controls.Add(this.checkBoxTIFF);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.buttonStop);
            this.Controls.Add(this.labelSecond);
            this.Controls.Add(this.labelInterval);
            this.Controls.Add(this.textBoxInterval);
            this.Controls.Add(this.buttonFolder);
            this.Controls.Add(this.listBoxFile);
            this.Controls.Add(this.buttonShow);
            this.Controls.Add(this.pictureBoxMain);
            this.Name = "Form1";
            this.Text = "SuperSimpleSlideShow";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxMain;
        private System.Windows.Forms.Button buttonShow;
        private System.Windows.Forms.OpenFileDialog openFileDialogImage;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogImage;
        private System.Windows.Forms.ListBox listBoxFile;
        private System.Windows.Forms.Button buttonFolder;
        private System.Windows.Forms.Timer timerImage;
        private System.Windows.Forms.TextBox textBoxInterval;
        private System.Windows.Forms.Label labelInterval;
        private System.Windows.Forms.Label labelSecond;
        private System.Windows.Forms.Button buttonStop;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.CheckBox checkBoxTIFF;
        private System.Windows.Forms.CheckBox checkBoxBMP;
        private System.Windows.Forms.CheckBox checkBoxGIF;
        private System.Windows.Forms.CheckBox checkBoxPNG;
        private System.Windows.Forms.CheckBox checkBoxJPEG;
        private System.Windows.Forms.Button buttonDeleteAll;
        private System.Windows.Forms.Button buttonDeleteOne;
        private System.Windows.Forms.Button buttonFilter;
    }
}
