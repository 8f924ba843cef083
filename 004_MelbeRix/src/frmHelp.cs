/*
 * Help window. Shows the command-line help from globalVariables.GetHelpText in a read-only,
 * scrollable text box; closing the window is all it does. frmMain opens it modeless from the tray
 * menu or for /?, and modal before it closes on a start-up check.
 */
using System;
using System.Windows.Forms;

namespace MelbeRix
{
    /// <summary>
    /// Sizable window holding one multi-line text box with the help text.
    /// </summary>
    public class frmHelp : Form
    {

        #region Variable Declarations

        private TextBox txtHelp;
        private System.ComponentModel.IContainer components = null;

        #endregion

        // Form Constructor
        public frmHelp()
        {
            InitializeComponent();
        }

        // Form Load Event
        private void frmHelp_Load(object sender, EventArgs e)
        {
            txtHelp.Text = globalVariables.GetHelpText();
            txtHelp.SelectionStart = 0;
            txtHelp.SelectionLength = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtHelp = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtHelp
            // 
            this.txtHelp.BackColor = System.Drawing.Color.White;
            this.txtHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHelp.Location = new System.Drawing.Point(0, 0);
            this.txtHelp.Multiline = true;
            this.txtHelp.Name = "txtHelp";
            this.txtHelp.ReadOnly = true;
            this.txtHelp.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHelp.Size = new System.Drawing.Size(784, 561);
            this.txtHelp.TabIndex = 0;
            this.txtHelp.WordWrap = false;
            // 
            // frmHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.txtHelp);
            this.MinimizeBox = false;
            this.Name = "frmHelp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help - Command Line Parameters";
            this.Load += new System.EventHandler(this.frmHelp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
