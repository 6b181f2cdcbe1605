namespace TextFileCharCounter
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this._closeButton = new System.Windows.Forms.Button();
            this._getTextFileCharCountButton = new System.Windows.Forms.Button();
            this._resultText = new System.Windows.Forms.TextBox();
            this._resultLabel = new System.Windows.Forms.Label();
            this._selectFileButton = new System.Windows.Forms.Button();
            this._textFilePathText = new System.Windows.Forms.TextBox();
            this._textFilePathLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _closeButton
            // 
            this._closeButton.Location = new System.Drawing.Point(415, 121);
            this._closeButton.Name = "_closeButton";
            this._closeButton.Size = new System.Drawing.Size(75, 23);
            this._closeButton.TabIndex = 20;
            this._closeButton.Text = "閉じる";
            this._closeButton.UseVisualStyleBackColor = true;
            this._closeButton.Click += new System.EventHandler(this._closeButton_Click);
            // 
            // _getTextFileCharCountButton
            // 
            this._getTextFileCharCountButton.Location = new System.Drawing.Point(415, 81);
            this._getTextFileCharCountButton.Name = "_getTextFileCharCountButton";
            this._getTextFileCharCountButton.Size = new System.Drawing.Size(75, 23);
            this._getTextFileCharCountButton.TabIndex = 19;
            this._getTextFileCharCountButton.Text = "カウント(&C)";
            this._getTextFileCharCountButton.UseVisualStyleBackColor = true;
            this._getTextFileCharCountButton.Click += new System.EventHandler(this._getTextFileCharCountButton_Click);
            // 
            // _resultText
            // 
            this._resultText.Location = new System.Drawing.Point(15, 81);
            this._resultText.Name = "_resultText";
            this._resultText.ReadOnly = true;
            this._resultText.Size = new System.Drawing.Size(100, 19);
            this._resultText.TabIndex = 18;
            // 
            // _resultLabel
            // 
            this._resultLabel.AutoSize = true;
            this._resultLabel.Location = new System.Drawing.Point(15, 65);
            this._resultLabel.Name = "_resultLabel";
            this._resultLabel.Size = new System.Drawing.Size(57, 12);
            this._resultLabel.TabIndex = 17;
            this._resultLabel.Text = "文字数(&R)";
            // 
            // _selectFileButton
            // 
            this._selectFileButton.Location = new System.Drawing.Point(415, 33);
            this._selectFileButton.Name = "_selectFileButton";
            this._selectFileButton.Size = new System.Drawing.Size(75, 23);
            this._selectFileButton.TabIndex = 16;
            this._selectFileButton.Text = "選択(&S)...";
            this._selectFileButton.UseVisualStyleBackColor = true;
            this._selectFileButton.Click += new System.EventHandler(this._selectFileButton_Click);
            // 
            // _textFilePathText
            // 
            this._textFilePathText.Location = new System.Drawing.Point(15, 33);
            this._textFilePathText.Name = "_textFilePathText";
            this._textFilePathText.Size = new System.Drawing.Size(392, 19);
            this._textFilePathText.TabIndex = 15;
            // 
            // _textFilePathLabel
            // 
            this._textFilePathLabel.AutoSize = true;
            this._textFilePathLabel.Location = new System.Drawing.Point(15, 17);
            this._textFilePathLabel.Name = "_textFilePathLabel";
            this._textFilePathLabel.Size = new System.Drawing.Size(119, 12);
            this._textFilePathLabel.TabIndex = 14;
            this._textFilePathLabel.Text = "テキストファイルのパス(&P)";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 160);
            this.Controls.Add(this._closeButton);
            this.Controls.Add(this._getTextFileCharCountButton);
            this.Controls.Add(this._resultText);
            this.Controls.Add(this._resultLabel);
            this.Controls.Add(this._selectFileButton);
            this.Controls.Add(this._textFilePathText);
            this.Controls.Add(this._textFilePathLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "テキストファイルの文字数カウンタ";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button _closeButton;
        private System.Windows.Forms.Button _getTextFileCharCountButton;
        private System.Windows.Forms.TextBox _resultText;
        private System.Windows.Forms.Label _resultLabel;
        private System.Windows.Forms.Button _selectFileButton;
        private System.Windows.Forms.TextBox _textFilePathText;
        private System.Windows.Forms.Label _textFilePathLabel;
    }
}
