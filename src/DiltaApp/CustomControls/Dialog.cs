/*
 * Shows a borderless, rounded, always-on-top message window with a title, message text and an icon
 * chosen by an integer type. The constructor builds the controls, clips the window to a rounded
 * outline, fills in the text and stores the type. The Ok handler reads that type again: types 1
 * and 2 hide the window, and type 3 ends the application. The top panel's mouse-down, move and up
 * handlers share a drag flag and a grab point to move the window.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DiltaApp.Properties;

namespace DiltaApp.CustomControls
{
    public class Dialog : Form
    {
        /// <summary>
        /// Type code from the constructor; only 1, 2 and 3 change the icon or give the Ok click an
        /// action.
        /// </summary>
        private int typeGlobal;

        private bool movingForm = false;
        /// <summary>
        /// Grab point in panel coordinates, set on mouse-down and used by every move while the flag
        /// is set.
        /// </summary>
        private Point lastFormLocation;
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeftRect,
            int nTopRect,
            int nRightRect,
            int nBottomRect,
            int nWidthEllipse,
            int nHeightEllipse
        );
        [DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObject(IntPtr hObject);
        private System.ComponentModel.IContainer components = null;

        //Contructor
        public Dialog(string title, string message, int type)
        {
            InitializeComponent();

            // Uses the size set by InitializeComponent, so it must come after it. Later size
            // changes keep this outline. FromHrgn copies the region, so the handle is deleted.
            IntPtr region = CreateRoundRectRgn(0, 0, Width, Height, 25, 25);
            this.Region = Region.FromHrgn(region);
            DeleteObject(region);

            this.Text = title;
            labelTitle.Text = title;
            labelMessage.Text = message;

            typeGlobal = type;
            // Any other type keeps the designer's default icon, and its Ok click matches no case
            // in the handler.
            switch (typeGlobal)
            {
                case 1:
                    pictureBox.BackgroundImage = Resources.adviseIcon;
                    break;
                case 2:
                    pictureBox.BackgroundImage = Resources.errorIcon;
                    break;
                case 3:
                    pictureBox.BackgroundImage = Resources.exitIcon;
                    break;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {

            switch (typeGlobal)
            {
                case 1:
                    this.Hide();
                    break;
                case 2:
                    this.Hide();
                    break;
                case 3:
                    // Ends the whole application, not only this window.
                    Application.Exit();
                    break;
            }
        }

        //Metodo que previene el tamaño del formulario
        private void Dialog_SizeChanged(object sender, EventArgs e)
        {
            // Any size change, such as a maximize, puts the window back in its normal state.
            this.WindowState = FormWindowState.Normal;
        }
        //Funcion que cierra el formularii
        private void buttonCloseForm_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //Metodo que le da funcionalidad de mover el formulario
        private void panelBorderForm_MouseDown(object sender, MouseEventArgs e)
        {
            this.movingForm = true;
            this.lastFormLocation = e.Location;
        }

        //Metodo que habilita mover el formulario
        private void panelBorderForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.movingForm == true)
            {
                // Shifts the window by how far the pointer moved from the grab point: grabbing at
                // (10,5) and moving to (14,8) moves it 4 right and 3 down. The panel moves with
                // the window, so the grab point stays valid.
                this.Location = new Point((this.Location.X - this.lastFormLocation.X) + e.X, (this.Location.Y - this.lastFormLocation.Y) + e.Y);

                // Repaints at once so the window is drawn at its new place while dragging.
                this.Update();
            }
        }

        //Metodo que deshabilita mover el formulario
        private void panelBorderForm_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag, so later moves without a held button are ignored.
            this.movingForm = false;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dialog));
            labelMessage = new Label();
            labelTitle = new Label();
            buttonCloseForm = new Button();
            panelBorderForm = new Panel();
            buttonMinimizeForm = new Button();
            button1 = new Button();
            buttonOk = new Button();
            pictureBox = new PictureBox();
            panelBorderForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
            SuspendLayout();
            // 
            // labelMessage
            // 
            labelMessage.AutoSize = true;
            labelMessage.BackColor = Color.Transparent;
            labelMessage.Font = new Font("Dubai", 11.25F);
            labelMessage.ForeColor = Color.White;
            labelMessage.Location = new Point(58, 37);
            labelMessage.Name = "labelMessage";
            labelMessage.Size = new Size(64, 25);
            labelMessage.TabIndex = 1;
            labelMessage.Text = "Message";
            // 
            // labelTitle
            // 
            labelTitle.AutoSize = true;
            labelTitle.BackColor = Color.Transparent;
            labelTitle.Font = new Font("Dubai", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelTitle.ForeColor = Color.White;
            labelTitle.Location = new Point(12, 3);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size(43, 27);
            labelTitle.TabIndex = 3;
            labelTitle.Text = "Title";
            // 
            // buttonCloseForm
            // 
            buttonCloseForm.BackColor = Color.FromArgb(229, 13, 101);
            buttonCloseForm.BackgroundImageLayout = ImageLayout.Stretch;
            buttonCloseForm.Cursor = Cursors.Hand;
            buttonCloseForm.FlatAppearance.BorderColor = Color.FromArgb(229, 13, 101);
            buttonCloseForm.FlatAppearance.BorderSize = 0;
            buttonCloseForm.FlatAppearance.MouseDownBackColor = Color.FromArgb(229, 13, 101);
            buttonCloseForm.FlatAppearance.MouseOverBackColor = Color.FromArgb(229, 13, 101);
            buttonCloseForm.FlatStyle = FlatStyle.Flat;
            buttonCloseForm.Font = new Font("Dubai", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonCloseForm.ForeColor = Color.White;
            buttonCloseForm.Location = new Point(244, 0);
            buttonCloseForm.Name = "buttonCloseForm";
            buttonCloseForm.Size = new Size(40, 30);
            buttonCloseForm.TabIndex = 4;
            buttonCloseForm.Text = "🗙";
            buttonCloseForm.UseVisualStyleBackColor = false;
            buttonCloseForm.Click += buttonCloseForm_Click;
            // 
            // panelBorderForm
            // 
            panelBorderForm.BackColor = Color.FromArgb(28, 23, 23);
            panelBorderForm.BackgroundImageLayout = ImageLayout.Stretch;
            panelBorderForm.Controls.Add(labelTitle);
            panelBorderForm.Controls.Add(buttonCloseForm);
            panelBorderForm.Controls.Add(buttonMinimizeForm);
            panelBorderForm.Controls.Add(button1);
            panelBorderForm.Dock = DockStyle.Top;
            panelBorderForm.Location = new Point(0, 0);
            panelBorderForm.Name = "panelBorderForm";
            panelBorderForm.Size = new Size(284, 30);
            panelBorderForm.TabIndex = 5;
            panelBorderForm.MouseDown += panelBorderForm_MouseDown;
            panelBorderForm.MouseMove += panelBorderForm_MouseMove;
            panelBorderForm.MouseUp += panelBorderForm_MouseUp;
            // 
            // buttonMinimizeForm
            // 
            buttonMinimizeForm.BackColor = Color.FromArgb(28, 23, 23);
            buttonMinimizeForm.BackgroundImageLayout = ImageLayout.Stretch;
            buttonMinimizeForm.Cursor = Cursors.Hand;
            buttonMinimizeForm.FlatAppearance.BorderColor = Color.FromArgb(28, 23, 23);
            buttonMinimizeForm.FlatAppearance.BorderSize = 0; 
            buttonMinimizeForm.FlatAppearance.MouseDownBackColor = Color.Transparent;
            buttonMinimizeForm.FlatAppearance.MouseOverBackColor = Color.Transparent;
            buttonMinimizeForm.FlatStyle = FlatStyle.Flat;
            buttonMinimizeForm.Font = new Font("Dubai", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonMinimizeForm.ForeColor = Color.White;
            buttonMinimizeForm.Location = new Point(631, 0);
            buttonMinimizeForm.Name = "buttonMinimizeForm";
            buttonMinimizeForm.Size = new Size(40, 30);
            buttonMinimizeForm.TabIndex = 0;
            buttonMinimizeForm.Text = "🗕";
            buttonMinimizeForm.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            button1.BackColor = Color.FromArgb(229, 13, 101);
            button1.BackgroundImageLayout = ImageLayout.Stretch;
            button1.Cursor = Cursors.Hand;
            button1.FlatAppearance.BorderColor = Color.FromArgb(229, 13, 101);
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatAppearance.MouseDownBackColor = Color.FromArgb(229, 13, 101);
            button1.FlatAppearance.MouseOverBackColor = Color.FromArgb(229, 13, 101);
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new Font("Dubai", 8.249999F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button1.ForeColor = Color.White;
            button1.Location = new Point(671, 0);
            button1.Name = "button1";
            button1.Size = new Size(40, 30);
            button1.TabIndex = 0;
            button1.Text = "🗙";
            button1.UseVisualStyleBackColor = false;
            // 
            // buttonOk
            // 
            buttonOk.BackColor = Color.Transparent;
            buttonOk.BackgroundImage = Resources.buttonOk;
            buttonOk.BackgroundImageLayout = ImageLayout.Stretch;
            buttonOk.Cursor = Cursors.Hand;
            buttonOk.DialogResult = DialogResult.Cancel;
            buttonOk.FlatAppearance.BorderColor = Color.FromArgb(45, 40, 40);
            buttonOk.FlatAppearance.BorderSize = 0;
            buttonOk.FlatAppearance.MouseDownBackColor = Color.Transparent;
            buttonOk.FlatAppearance.MouseOverBackColor = Color.Transparent;
            buttonOk.FlatStyle = FlatStyle.Flat;
            buttonOk.Font = new Font("Dubai", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonOk.ForeColor = Color.White;
            buttonOk.Location = new Point(10, 80);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(260, 40);
            buttonOk.TabIndex = 2;
            buttonOk.Text = "Ok";
            buttonOk.UseVisualStyleBackColor = false;
            buttonOk.Click += buttonOk_Click;
            // 
            // pictureBox
            // 
            pictureBox.BackColor = Color.Transparent;
            pictureBox.BackgroundImage = Resources.adviseIcon;
            pictureBox.BackgroundImageLayout = ImageLayout.Stretch;
            pictureBox.Location = new Point(12, 34);
            pictureBox.Name = "pictureBox";
            pictureBox.Size = new Size(40, 40);
            pictureBox.TabIndex = 0;
            pictureBox.TabStop = false;
            // 
            // Dialog
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(45, 40, 40);
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(284, 133);
            Controls.Add(panelBorderForm);
            Controls.Add(buttonOk);
            Controls.Add(labelMessage);
            Controls.Add(pictureBox);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "Dialog";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Dialog";
            TopMost = true;
            SizeChanged += Dialog_SizeChanged;
            panelBorderForm.ResumeLayout(false);
            panelBorderForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private PictureBox pictureBox;
        private Label labelMessage;
        private Button buttonOk;
        private Label labelTitle;
        private Button buttonCloseForm;
        private Panel panelBorderForm;
        private Button buttonMinimizeForm;
        private Button button1;
    }
}
