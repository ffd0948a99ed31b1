/*
 * Defines the main window: the constructor creates its component container and sets font-based
 * scaling and a title read from StringTable, and Dispose releases that container.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace XmlAccess
{
    public class MainForm : Form
    {
        private IContainer components;
        public MainForm()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            //
            // MainForm
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = (string)StringTable.DecodeText32664Len10();
        }
    }
}
