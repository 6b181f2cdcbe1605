/*
 * Starts the Windows Forms application and runs the main form's message loop until the form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace TextFileCharCounter
{
    internal static class Program
    {
        #region エントリポイント

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Called before any form is created so that its controls are drawn with visual styles.
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }

        #endregion
    }
}
