namespace WelsaTra
{
    partial class fmAguarde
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
            this.lbAguarde = new DevExpress.XtraEditors.LabelControl();
            this.lbCarregando = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lbAguarde
            // 
            this.lbAguarde.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAguarde.Appearance.Options.UseFont = true;
            this.lbAguarde.Location = new System.Drawing.Point(20, 15);
            this.lbAguarde.Name = "lbAguarde";
            this.lbAguarde.Size = new System.Drawing.Size(200, 21);
            this.lbAguarde.TabIndex = 0;
            this.lbAguarde.Text = "Aguarde...";
            // 
            // lbCarregando
            // 
            this.lbCarregando.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.lbCarregando.Appearance.Options.UseForeColor = true;
            this.lbCarregando.Location = new System.Drawing.Point(20, 42);
            this.lbCarregando.Name = "lbCarregando";
            this.lbCarregando.Size = new System.Drawing.Size(200, 13);
            this.lbCarregando.TabIndex = 1;
            this.lbCarregando.Text = "Carregando...";
            // 
            // fmAguarde
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(240, 70);
            this.Controls.Add(this.lbCarregando);
            this.Controls.Add(this.lbAguarde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fmAguarde";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aguarde";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbAguarde;
        private DevExpress.XtraEditors.LabelControl lbCarregando;
    }
}
