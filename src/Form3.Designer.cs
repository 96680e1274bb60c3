namespace fenravio
{
    partial class Form3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tempoSom = new System.Windows.Forms.Timer(this.components);
            this.lista2_slot6 = new System.Windows.Forms.PictureBox();
            this.lista2_slot5 = new System.Windows.Forms.PictureBox();
            this.lista2_slot4 = new System.Windows.Forms.PictureBox();
            this.lista2_slot3 = new System.Windows.Forms.PictureBox();
            this.lista1_slot6 = new System.Windows.Forms.PictureBox();
            this.lista1_slot3 = new System.Windows.Forms.PictureBox();
            this.lista2_slot2 = new System.Windows.Forms.PictureBox();
            this.lista1_slot5 = new System.Windows.Forms.PictureBox();
            this.lista1_slot2 = new System.Windows.Forms.PictureBox();
            this.lista2_slot1 = new System.Windows.Forms.PictureBox();
            this.lista1_slot4 = new System.Windows.Forms.PictureBox();
            this.lista1_slot1 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(109, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 27);
            this.label1.TabIndex = 21;
            this.label1.Text = "JALVIVIO MEMES";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(517, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 27);
            this.label2.TabIndex = 22;
            this.label2.Text = "RANDOM MEMES";
            // 
            // tempoSom
            // 
            this.tempoSom.Interval = 30100;
            this.tempoSom.Tick += new System.EventHandler(this.tempoSom_Tick);
            // 
            // lista2_slot6
            // 
            this.lista2_slot6.Location = new System.Drawing.Point(624, 354);
            this.lista2_slot6.Name = "lista2_slot6";
            this.lista2_slot6.Size = new System.Drawing.Size(133, 110);
            this.lista2_slot6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista2_slot6.TabIndex = 20;
            this.lista2_slot6.TabStop = false;
            this.lista2_slot6.Click += new System.EventHandler(this.lista2_slot6_Click);
            // 
            // lista2_slot5
            // 
            this.lista2_slot5.BackColor = System.Drawing.SystemColors.Control;
            this.lista2_slot5.Location = new System.Drawing.Point(624, 219);
            this.lista2_slot5.Name = "lista2_slot5";
            this.lista2_slot5.Size = new System.Drawing.Size(133, 110);
            this.lista2_slot5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista2_slot5.TabIndex = 19;
            this.lista2_slot5.TabStop = false;
            this.lista2_slot5.Click += new System.EventHandler(this.lista2_slot5_Click);
            // 
            // lista2_slot4
            // 
            this.lista2_slot4.Location = new System.Drawing.Point(624, 81);
            this.lista2_slot4.Name = "lista2_slot4";
            this.lista2_slot4.Size = new System.Drawing.Size(133, 110);
            this.lista2_slot4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista2_slot4.TabIndex = 18;
            this.lista2_slot4.TabStop = false;
            this.lista2_slot4.Click += new System.EventHandler(this.lista2_slot4_Click);
            // 
            // lista2_slot3
            // 
            this.lista2_slot3.Location = new System.Drawing.Point(460, 354);
            this.lista2_slot3.Name = "lista2_slot3";
            this.lista2_slot3.Size = new System.Drawing.Size(133, 110);
            this.lista2_slot3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista2_slot3.TabIndex = 17;
            this.lista2_slot3.TabStop = false;
            this.lista2_slot3.Click += new System.EventHandler(this.lista2_slot3_Click);
            // 
            // lista1_slot6
            // 
            this.lista1_slot6.Location = new System.Drawing.Point(203, 354);
            this.lista1_slot6.Name = "lista1_slot6";
            this.lista1_slot6.Size = new System.Drawing.Size(133, 110);
            this.lista1_slot6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista1_slot6.TabIndex = 16;
            this.lista1_slot6.TabStop = false;
            this.lista1_slot6.Click += new System.EventHandler(this.lista1_slot6_Click);
            // 
            // lista1_slot3
            // 
            this.lista1_slot3.Location = new System.Drawing.Point(41, 354);
            this.lista1_slot3.Name = "lista1_slot3";
            this.lista1_slot3.Size = new System.Drawing.Size(133, 110);
            this.lista1_slot3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista1_slot3.TabIndex = 15;
            this.lista1_slot3.TabStop = false;
            this.lista1_slot3.Click += new System.EventHandler(this.lista1_slot3_Click);
            // 
            // lista2_slot2
            // 
            this.lista2_slot2.Location = new System.Drawing.Point(460, 219);
            this.lista2_slot2.Name = "lista2_slot2";
            this.lista2_slot2.Size = new System.Drawing.Size(133, 110);
            this.lista2_slot2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista2_slot2.TabIndex = 14;
            this.lista2_slot2.TabStop = false;
            this.lista2_slot2.Click += new System.EventHandler(this.lista2_slot2_Click);
            // 
            // lista1_slot5
            // 
            this.lista1_slot5.Location = new System.Drawing.Point(203, 219);
            this.lista1_slot5.Name = "lista1_slot5";
            this.lista1_slot5.Size = new System.Drawing.Size(133, 110);
            this.lista1_slot5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista1_slot5.TabIndex = 13;
            this.lista1_slot5.TabStop = false;
            this.lista1_slot5.Click += new System.EventHandler(this.lista1_slot5_Click);
            // 
            // lista1_slot2
            // 
            this.lista1_slot2.Location = new System.Drawing.Point(41, 219);
            this.lista1_slot2.Name = "lista1_slot2";
            this.lista1_slot2.Size = new System.Drawing.Size(133, 110);
            this.lista1_slot2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista1_slot2.TabIndex = 12;
            this.lista1_slot2.TabStop = false;
            this.lista1_slot2.Click += new System.EventHandler(this.lista1_slot2_Click);
            // 
            // lista2_slot1
            // 
            this.lista2_slot1.Location = new System.Drawing.Point(460, 81);
            this.lista2_slot1.Name = "lista2_slot1";
            this.lista2_slot1.Size = new System.Drawing.Size(133, 110);
            this.lista2_slot1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista2_slot1.TabIndex = 11;
            this.lista2_slot1.TabStop = false;
            this.lista2_slot1.Click += new System.EventHandler(this.lista2_slot1_Click);
            // 
            // lista1_slot4
            // 
            this.lista1_slot4.Location = new System.Drawing.Point(203, 81);
            this.lista1_slot4.Name = "lista1_slot4";
            this.lista1_slot4.Size = new System.Drawing.Size(133, 110);
            this.lista1_slot4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista1_slot4.TabIndex = 10;
            this.lista1_slot4.TabStop = false;
            this.lista1_slot4.Click += new System.EventHandler(this.lista1_slot4_Click);
            // 
            // lista1_slot1
            // 
            this.lista1_slot1.Location = new System.Drawing.Point(41, 81);
            this.lista1_slot1.Name = "lista1_slot1";
            this.lista1_slot1.Size = new System.Drawing.Size(133, 110);
            this.lista1_slot1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lista1_slot1.TabIndex = 9;
            this.lista1_slot1.TabStop = false;
            this.lista1_slot1.Click += new System.EventHandler(this.lista1_slot1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(359, 237);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(78, 77);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lista2_slot6);
            this.Controls.Add(this.lista2_slot5);
            this.Controls.Add(this.lista2_slot4);
            this.Controls.Add(this.lista2_slot3);
            this.Controls.Add(this.lista1_slot6);
            this.Controls.Add(this.lista1_slot3);
            this.Controls.Add(this.lista2_slot2);
            this.Controls.Add(this.lista1_slot5);
            this.Controls.Add(this.lista1_slot2);
            this.Controls.Add(this.lista2_slot1);
            this.Controls.Add(this.lista1_slot4);
            this.Controls.Add(this.lista1_slot1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Jalvivio Memes";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form3_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista2_slot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lista1_slot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox lista2_slot3;
        private System.Windows.Forms.PictureBox lista1_slot6;
        private System.Windows.Forms.PictureBox lista1_slot3;
        private System.Windows.Forms.PictureBox lista2_slot2;
        private System.Windows.Forms.PictureBox lista1_slot5;
        private System.Windows.Forms.PictureBox lista1_slot2;
        private System.Windows.Forms.PictureBox lista2_slot1;
        private System.Windows.Forms.PictureBox lista1_slot4;
        private System.Windows.Forms.PictureBox lista1_slot1;
        private System.Windows.Forms.PictureBox lista2_slot6;
        private System.Windows.Forms.PictureBox lista2_slot5;
        private System.Windows.Forms.PictureBox lista2_slot4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Timer tempoSom;
    }
}
