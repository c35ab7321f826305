using System.Drawing;
using System.Windows.Forms;

namespace DisColor
{
    partial class DisColor
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            guna2TextBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            copyButton = new FontAwesome.Sharp.IconButton();
            Clear_fgButton = new Button();
            gray_fgButton = new Button();
            red_fgButton = new Button();
            green_fgButton = new Button();
            yellow_fgButton = new Button();
            blue_fgButton = new Button();
            pink_fgButton = new Button();
            turquoise_fgbutton = new Button();
            white_fgButton = new Button();
            gray4_bgButton = new Button();
            gray3_bgButton = new Button();
            clear_bgButton = new Button();
            navy_bgButton = new Button();
            orange_bgButton = new Button();
            gray1_bgButton = new Button();
            gray2_bgButton = new Button();
            blue_bgButton = new Button();
            cream_bgButton = new Button();
            color_fgLabel = new Label();
            color_bgLabel = new Label();
            IconButtonClose = new FontAwesome.Sharp.IconButton();
            iconButtonMinimize = new FontAwesome.Sharp.IconButton();
            ResetButton = new FontAwesome.Sharp.IconButton();
            panel1 = new Panel();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // guna2TextBox1
            // 
            guna2TextBox1.Animated = true;
            guna2TextBox1.BackColor = Color.Black;
            guna2TextBox1.BorderThickness = 0;
            guna2TextBox1.Cursor = Cursors.IBeam;
            guna2TextBox1.DefaultText = "";
            guna2TextBox1.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            guna2TextBox1.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            guna2TextBox1.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            guna2TextBox1.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            guna2TextBox1.FillColor = Color.DarkSlateGray;
            guna2TextBox1.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            guna2TextBox1.ForeColor = Color.White;
            guna2TextBox1.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2TextBox1.Location = new Point(109, 109);
            guna2TextBox1.Name = "guna2TextBox1";
            guna2TextBox1.PasswordChar = '\0';
            guna2TextBox1.PlaceholderForeColor = Color.Gray;
            guna2TextBox1.PlaceholderText = "Text here...";
            guna2TextBox1.SelectedText = "";
            guna2TextBox1.Size = new Size(470, 102);
            guna2TextBox1.TabIndex = 0;
            // 
            // iconPictureBox1
            // 
            iconPictureBox1.BackColor = Color.FromArgb(13, 16, 18);
            iconPictureBox1.ForeColor = Color.Turquoise;
            iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.Palette;
            iconPictureBox1.IconColor = Color.Turquoise;
            iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox1.IconSize = 100;
            iconPictureBox1.Location = new Point(3, 3);
            iconPictureBox1.Name = "iconPictureBox1";
            iconPictureBox1.Size = new Size(122, 100);
            iconPictureBox1.TabIndex = 1;
            iconPictureBox1.TabStop = false;
            // 
            // copyButton
            // 
            copyButton.BackColor = Color.Teal;
            copyButton.Cursor = Cursors.Default;
            copyButton.FlatAppearance.BorderSize = 0;
            copyButton.FlatStyle = FlatStyle.Flat;
            copyButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            copyButton.ForeColor = Color.White;
            copyButton.IconChar = FontAwesome.Sharp.IconChar.Copy;
            copyButton.IconColor = Color.White;
            copyButton.IconFont = FontAwesome.Sharp.IconFont.Auto;
            copyButton.IconSize = 40;
            copyButton.ImageAlign = ContentAlignment.MiddleRight;
            copyButton.Location = new Point(274, 217);
            copyButton.Name = "copyButton";
            copyButton.Size = new Size(140, 42);
            copyButton.TabIndex = 2;
            copyButton.Text = "Copy";
            copyButton.UseVisualStyleBackColor = false;
            copyButton.Click += copyButton_Click;
            // 
            // Clear_fgButton
            // 
            Clear_fgButton.BackColor = Color.FromArgb(219, 222, 225);
            Clear_fgButton.FlatStyle = FlatStyle.Flat;
            Clear_fgButton.Location = new Point(41, 310);
            Clear_fgButton.Name = "Clear_fgButton";
            Clear_fgButton.Size = new Size(62, 39);
            Clear_fgButton.TabIndex = 3;
            Clear_fgButton.UseVisualStyleBackColor = false;
            Clear_fgButton.Click += Clear_fgButton_Click;
            // 
            // gray_fgButton
            // 
            gray_fgButton.BackColor = Color.FromArgb(79, 84, 92);
            gray_fgButton.FlatStyle = FlatStyle.Flat;
            gray_fgButton.Location = new Point(109, 310);
            gray_fgButton.Name = "gray_fgButton";
            gray_fgButton.Size = new Size(62, 39);
            gray_fgButton.TabIndex = 4;
            gray_fgButton.UseVisualStyleBackColor = false;
            gray_fgButton.Click += gray_fgButton_Click;
            // 
            // red_fgButton
            // 
            red_fgButton.BackColor = Color.FromArgb(220, 50, 47);
            red_fgButton.FlatStyle = FlatStyle.Flat;
            red_fgButton.Location = new Point(177, 310);
            red_fgButton.Name = "red_fgButton";
            red_fgButton.Size = new Size(62, 39);
            red_fgButton.TabIndex = 5;
            red_fgButton.UseVisualStyleBackColor = false;
            red_fgButton.Click += red_fgButton_Click;
            // 
            // green_fgButton
            // 
            green_fgButton.BackColor = Color.FromArgb(133, 153, 0);
            green_fgButton.FlatStyle = FlatStyle.Flat;
            green_fgButton.Location = new Point(245, 310);
            green_fgButton.Name = "green_fgButton";
            green_fgButton.Size = new Size(62, 39);
            green_fgButton.TabIndex = 6;
            green_fgButton.UseVisualStyleBackColor = false;
            green_fgButton.Click += green_fgButton_Click;
            // 
            // yellow_fgButton
            // 
            yellow_fgButton.BackColor = Color.FromArgb(181, 137, 0);
            yellow_fgButton.FlatStyle = FlatStyle.Flat;
            yellow_fgButton.Location = new Point(313, 310);
            yellow_fgButton.Name = "yellow_fgButton";
            yellow_fgButton.Size = new Size(62, 39);
            yellow_fgButton.TabIndex = 7;
            yellow_fgButton.UseVisualStyleBackColor = false;
            yellow_fgButton.Click += yellow_fgButton_Click;
            // 
            // blue_fgButton
            // 
            blue_fgButton.BackColor = Color.FromArgb(38, 139, 210);
            blue_fgButton.FlatStyle = FlatStyle.Flat;
            blue_fgButton.Location = new Point(381, 310);
            blue_fgButton.Name = "blue_fgButton";
            blue_fgButton.Size = new Size(62, 39);
            blue_fgButton.TabIndex = 8;
            blue_fgButton.UseVisualStyleBackColor = false;
            blue_fgButton.Click += blue_fgButton_Click;
            // 
            // pink_fgButton
            // 
            pink_fgButton.BackColor = Color.FromArgb(211, 54, 130);
            pink_fgButton.FlatStyle = FlatStyle.Flat;
            pink_fgButton.Location = new Point(449, 310);
            pink_fgButton.Name = "pink_fgButton";
            pink_fgButton.Size = new Size(62, 39);
            pink_fgButton.TabIndex = 9;
            pink_fgButton.UseVisualStyleBackColor = false;
            pink_fgButton.Click += pink_fgButton_Click;
            // 
            // turquoise_fgbutton
            // 
            turquoise_fgbutton.BackColor = Color.FromArgb(42, 161, 152);
            turquoise_fgbutton.FlatStyle = FlatStyle.Flat;
            turquoise_fgbutton.Location = new Point(517, 310);
            turquoise_fgbutton.Name = "turquoise_fgbutton";
            turquoise_fgbutton.Size = new Size(62, 39);
            turquoise_fgbutton.TabIndex = 10;
            turquoise_fgbutton.UseVisualStyleBackColor = false;
            turquoise_fgbutton.Click += turquoise_fgbutton_Click;
            // 
            // white_fgButton
            // 
            white_fgButton.BackColor = Color.White;
            white_fgButton.FlatStyle = FlatStyle.Flat;
            white_fgButton.Location = new Point(585, 310);
            white_fgButton.Name = "white_fgButton";
            white_fgButton.Size = new Size(62, 39);
            white_fgButton.TabIndex = 11;
            white_fgButton.UseVisualStyleBackColor = false;
            white_fgButton.Click += white_fgButton_Click;
            // 
            // gray4_bgButton
            // 
            gray4_bgButton.BackColor = Color.FromArgb(147, 161, 161);
            gray4_bgButton.FlatStyle = FlatStyle.Flat;
            gray4_bgButton.Location = new Point(449, 370);
            gray4_bgButton.Name = "gray4_bgButton";
            gray4_bgButton.Size = new Size(62, 39);
            gray4_bgButton.TabIndex = 26;
            gray4_bgButton.UseVisualStyleBackColor = false;
            gray4_bgButton.Click += gray4_bgButton_Click;
            // 
            // gray3_bgButton
            // 
            gray3_bgButton.BackColor = Color.FromArgb(131, 148, 150);
            gray3_bgButton.FlatStyle = FlatStyle.Flat;
            gray3_bgButton.Location = new Point(381, 370);
            gray3_bgButton.Name = "gray3_bgButton";
            gray3_bgButton.Size = new Size(62, 39);
            gray3_bgButton.TabIndex = 28;
            gray3_bgButton.UseVisualStyleBackColor = false;
            gray3_bgButton.Click += gray3_bgButton_Click;
            // 
            // clear_bgButton
            // 
            clear_bgButton.BackColor = Color.FromArgb(47, 49, 54);
            clear_bgButton.FlatStyle = FlatStyle.Flat;
            clear_bgButton.Location = new Point(41, 370);
            clear_bgButton.Name = "clear_bgButton";
            clear_bgButton.Size = new Size(62, 39);
            clear_bgButton.TabIndex = 12;
            clear_bgButton.UseVisualStyleBackColor = false;
            clear_bgButton.Click += clear_bgButton_Click;
            // 
            // navy_bgButton
            // 
            navy_bgButton.BackColor = Color.FromArgb(0, 43, 54);
            navy_bgButton.FlatStyle = FlatStyle.Flat;
            navy_bgButton.Location = new Point(109, 370);
            navy_bgButton.Name = "navy_bgButton";
            navy_bgButton.Size = new Size(62, 39);
            navy_bgButton.TabIndex = 13;
            navy_bgButton.UseVisualStyleBackColor = false;
            navy_bgButton.Click += navy_bgButton_Click;
            // 
            // orange_bgButton
            // 
            orange_bgButton.BackColor = Color.FromArgb(203, 75, 22);
            orange_bgButton.FlatStyle = FlatStyle.Flat;
            orange_bgButton.Location = new Point(177, 370);
            orange_bgButton.Name = "orange_bgButton";
            orange_bgButton.Size = new Size(62, 39);
            orange_bgButton.TabIndex = 14;
            orange_bgButton.UseVisualStyleBackColor = false;
            orange_bgButton.Click += orange_bgButton_Click;
            // 
            // gray1_bgButton
            // 
            gray1_bgButton.BackColor = Color.FromArgb(88, 110, 117);
            gray1_bgButton.FlatStyle = FlatStyle.Flat;
            gray1_bgButton.Location = new Point(245, 370);
            gray1_bgButton.Name = "gray1_bgButton";
            gray1_bgButton.Size = new Size(62, 39);
            gray1_bgButton.TabIndex = 15;
            gray1_bgButton.UseVisualStyleBackColor = false;
            gray1_bgButton.Click += gray1_bgButton_Click;
            // 
            // gray2_bgButton
            // 
            gray2_bgButton.BackColor = Color.FromArgb(101, 123, 131);
            gray2_bgButton.FlatStyle = FlatStyle.Flat;
            gray2_bgButton.Location = new Point(313, 370);
            gray2_bgButton.Name = "gray2_bgButton";
            gray2_bgButton.Size = new Size(62, 39);
            gray2_bgButton.TabIndex = 16;
            gray2_bgButton.UseVisualStyleBackColor = false;
            gray2_bgButton.Click += gray2_bgButton_Click;
            // 
            // blue_bgButton
            // 
            blue_bgButton.BackColor = Color.FromArgb(108, 113, 196);
            blue_bgButton.FlatStyle = FlatStyle.Flat;
            blue_bgButton.Location = new Point(517, 370);
            blue_bgButton.Name = "blue_bgButton";
            blue_bgButton.Size = new Size(62, 39);
            blue_bgButton.TabIndex = 19;
            blue_bgButton.UseVisualStyleBackColor = false;
            blue_bgButton.Click += blue_bgButton_Click;
            // 
            // cream_bgButton
            // 
            cream_bgButton.BackColor = Color.FromArgb(253, 246, 227);
            cream_bgButton.FlatStyle = FlatStyle.Flat;
            cream_bgButton.Location = new Point(585, 370);
            cream_bgButton.Name = "cream_bgButton";
            cream_bgButton.Size = new Size(62, 39);
            cream_bgButton.TabIndex = 20;
            cream_bgButton.UseVisualStyleBackColor = false;
            cream_bgButton.Click += cream_bgButton_Click;
            // 
            // color_fgLabel
            // 
            color_fgLabel.AutoSize = true;
            color_fgLabel.FlatStyle = FlatStyle.Flat;
            color_fgLabel.Font = new Font("Nirmala UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            color_fgLabel.ForeColor = Color.White;
            color_fgLabel.Location = new Point(314, 290);
            color_fgLabel.Name = "color_fgLabel";
            color_fgLabel.Size = new Size(62, 17);
            color_fgLabel.TabIndex = 21;
            color_fgLabel.Text = "Colors fg";
            // 
            // color_bgLabel
            // 
            color_bgLabel.AutoSize = true;
            color_bgLabel.FlatStyle = FlatStyle.Flat;
            color_bgLabel.Font = new Font("Nirmala UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            color_bgLabel.ForeColor = Color.White;
            color_bgLabel.Location = new Point(314, 350);
            color_bgLabel.Name = "color_bgLabel";
            color_bgLabel.Size = new Size(66, 17);
            color_bgLabel.TabIndex = 22;
            color_bgLabel.Text = "Colors bg";
            // 
            // IconButtonClose
            // 
            IconButtonClose.BackColor = Color.Teal;
            IconButtonClose.Cursor = Cursors.Default;
            IconButtonClose.FlatAppearance.BorderSize = 0;
            IconButtonClose.FlatStyle = FlatStyle.Flat;
            IconButtonClose.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            IconButtonClose.ForeColor = Color.White;
            IconButtonClose.IconChar = FontAwesome.Sharp.IconChar.X;
            IconButtonClose.IconColor = Color.White;
            IconButtonClose.IconFont = FontAwesome.Sharp.IconFont.Auto;
            IconButtonClose.IconSize = 23;
            IconButtonClose.Location = new Point(656, 9);
            IconButtonClose.Name = "IconButtonClose";
            IconButtonClose.Size = new Size(33, 31);
            IconButtonClose.TabIndex = 23;
            IconButtonClose.UseVisualStyleBackColor = false;
            IconButtonClose.Click += IconButtonClose_Click;
            // 
            // iconButtonMinimize
            // 
            iconButtonMinimize.BackColor = Color.Teal;
            iconButtonMinimize.Cursor = Cursors.Default;
            iconButtonMinimize.FlatAppearance.BorderSize = 0;
            iconButtonMinimize.FlatStyle = FlatStyle.Flat;
            iconButtonMinimize.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            iconButtonMinimize.ForeColor = Color.White;
            iconButtonMinimize.IconChar = FontAwesome.Sharp.IconChar.Minus;
            iconButtonMinimize.IconColor = Color.White;
            iconButtonMinimize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButtonMinimize.IconSize = 23;
            iconButtonMinimize.Location = new Point(617, 9);
            iconButtonMinimize.Name = "iconButtonMinimize";
            iconButtonMinimize.Size = new Size(33, 31);
            iconButtonMinimize.TabIndex = 24;
            iconButtonMinimize.UseVisualStyleBackColor = false;
            iconButtonMinimize.Click += iconButtonMinimize_Click;
            // 
            // ResetButton
            // 
            ResetButton.BackColor = Color.Teal;
            ResetButton.Cursor = Cursors.Default;
            ResetButton.FlatAppearance.BorderSize = 0;
            ResetButton.FlatStyle = FlatStyle.Flat;
            ResetButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ResetButton.ForeColor = Color.White;
            ResetButton.IconChar = FontAwesome.Sharp.IconChar.Trash;
            ResetButton.IconColor = Color.White;
            ResetButton.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ResetButton.IconSize = 20;
            ResetButton.ImageAlign = ContentAlignment.MiddleRight;
            ResetButton.Location = new Point(298, 261);
            ResetButton.Name = "ResetButton";
            ResetButton.Size = new Size(100, 26);
            ResetButton.TabIndex = 30;
            ResetButton.Text = "Reset";
            ResetButton.UseVisualStyleBackColor = false;
            ResetButton.Click += ResetButton_Click;
            // 
            // panel1
            // 
            panel1.BackColor = Color.FromArgb(13, 16, 18);
            panel1.Controls.Add(iconPictureBox1);
            panel1.Controls.Add(iconButtonMinimize);
            panel1.Controls.Add(IconButtonClose);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(692, 103);
            panel1.TabIndex = 31;
            panel1.MouseDown += panel1_MouseDown;
            panel1.MouseMove += panel1_MouseMove;
            // 
            // DisColor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(11, 14, 16);
            ClientSize = new Size(692, 432);
            Controls.Add(panel1);
            Controls.Add(ResetButton);
            Controls.Add(gray3_bgButton);
            Controls.Add(gray4_bgButton);
            Controls.Add(color_bgLabel);
            Controls.Add(color_fgLabel);
            Controls.Add(cream_bgButton);
            Controls.Add(blue_bgButton);
            Controls.Add(gray2_bgButton);
            Controls.Add(gray1_bgButton);
            Controls.Add(orange_bgButton);
            Controls.Add(navy_bgButton);
            Controls.Add(clear_bgButton);
            Controls.Add(white_fgButton);
            Controls.Add(turquoise_fgbutton);
            Controls.Add(pink_fgButton);
            Controls.Add(blue_fgButton);
            Controls.Add(yellow_fgButton);
            Controls.Add(green_fgButton);
            Controls.Add(red_fgButton);
            Controls.Add(gray_fgButton);
            Controls.Add(Clear_fgButton);
            Controls.Add(copyButton);
            Controls.Add(guna2TextBox1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "DisColor";
            Text = "DisColor";
            Load += DisColor_Load;
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).EndInit();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private Guna.UI2.WinForms.Guna2TextBox guna2TextBox1;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox1;
        private FontAwesome.Sharp.IconButton copyButton;
        private Button Clear_fgButton;
        private Button gray_fgButton;
        private Button red_fgButton;
        private Button green_fgButton;
        private Button yellow_fgButton;
        private Button blue_fgButton;
        private Button pink_fgButton;
        private Button turquoise_fgbutton;
        private Button white_fgButton;
        private Button clear_bgButton;
        private Button navy_bgButton;
        private Button orange_bgButton;
        private Button gray1_bgButton;
        private Button gray2_bgButton;
        private Button blue_bgButton;
        private Button cream_bgButton;
        private Label color_fgLabel;
        private Label color_bgLabel;
        private FontAwesome.Sharp.IconButton IconButtonClose;
        private FontAwesome.Sharp.IconButton iconButtonMinimize;
        private Button gray4_bgButton;
        private Button gray3_bgButton;
        private FontAwesome.Sharp.IconButton ResetButton;
        private Panel panel1;
    }
}
