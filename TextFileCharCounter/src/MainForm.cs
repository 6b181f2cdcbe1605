/*
 * Lets the user choose a text file and shows its character count, which comes from
 * TextFileCharCounterService, in a read-only box. Each button handler catches any exception and
 * passes it to PopupError, so a failure shows a message box and the program keeps running. The
 * path text box is the only thing the select and count handlers share, and the user can also type
 * a path into it directly.
 */
using System;
using System.Windows.Forms;

namespace TextFileCharCounter
{
    public partial class MainForm : Form
    {
        #region public メソッド

        public MainForm()
        {
            this.InitializeComponent();
        }

        #endregion


        #region private メソッド

        /// <summary>
        /// 選択ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _selectFileButton_Click(object sender, EventArgs e)
        {
            try
            {
                using (var ofd = new OpenFileDialog())
                {
                    // The dialog opens in the application's startup folder.
                    ofd.InitialDirectory = Application.StartupPath;

                    // Cancelling the dialog leaves the current path unchanged.
                    if (ofd.ShowDialog() == DialogResult.OK)
                        this._textFilePathText.Text = ofd.FileName;
                }
            }
            catch (Exception ex)
            {
                this.PopupError(ex);
            }
        }

        /// <summary>
        /// カウントボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _getTextFileCharCountButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A new service and factory are built on every click, so nothing carries over from
                // one count to the next.
                var service = new TextFileCharCounterService(new Logic.LogicObjectFactory());
                // An empty text box gives an empty string rather than null, so the service's null
                // check passes, and whatever the later steps throw is shown by PopupError.
                this._resultText.Text = $"{service.GetTextFileCharCount(this._textFilePathText.Text)}";
            }
            catch (Exception ex)
            {
                this.PopupError(ex);
            }
        }

        /// <summary>
        /// 閉じるボタンのクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _closeButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                this.PopupError(ex);
            }
        }

        /// <summary>
        /// ポップアップで例外の文字列を表示
        /// </summary>
        /// <param name="ex"></param>
        private void PopupError(Exception ex)
        {
            // Shows the full exception text, stack trace included, with the form's title as the
            // caption.
            MessageBox.Show(ex.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
    }
}
