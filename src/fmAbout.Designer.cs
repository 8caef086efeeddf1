namespace WelsaTra
{
    partial class fmAbout
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbPrograma = new DevExpress.XtraEditors.LabelControl();
            this.lbVersao = new DevExpress.XtraEditors.LabelControl();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbPrograma
            // 
            this.lbPrograma.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPrograma.Appearance.Options.UseFont = true;
            this.lbPrograma.Location = new System.Drawing.Point(30, 25);
            this.lbPrograma.Name = "lbPrograma";
            this.lbPrograma.Size = new System.Drawing.Size(300, 25);
            this.lbPrograma.TabIndex = 0;
            this.lbPrograma.Text = "Privaro - Colposcopia";
            // 
            // lbVersao
            // 
            this.lbVersao.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lbVersao.Appearance.Options.UseForeColor = true;
            this.lbVersao.Location = new System.Drawing.Point(30, 65);
            this.lbVersao.Name = "lbVersao";
            this.lbVersao.Size = new System.Drawing.Size(300, 13);
            this.lbVersao.TabIndex = 1;
            this.lbVersao.Text = "Versão: ";
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(255, 100);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(75, 23);
            this.btnFechar.TabIndex = 2;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // fmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 140);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.lbVersao);
            this.Controls.Add(this.lbPrograma);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sobre";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbPrograma;
        private DevExpress.XtraEditors.LabelControl lbVersao;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
