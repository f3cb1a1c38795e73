namespace BootCount
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        private void InitializeComponent()
        {
            this.BottoneMostra = new System.Windows.Forms.Button();
            this.BottoneAzzera = new System.Windows.Forms.Button();
            this.Titolo = new System.Windows.Forms.Label();
            this.TitoloProgramma = new System.Windows.Forms.Label();
            this.VersioneProgramma = new System.Windows.Forms.Label();
            this.TitoloMail = new System.Windows.Forms.Label();
            this.LinkMail = new System.Windows.Forms.LinkLabel();
            this.LinkSito = new System.Windows.Forms.LinkLabel();
            this.TitoloSito = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BottoneMostra
            // 
            this.BottoneMostra.Location = new System.Drawing.Point(3, 162);
            this.BottoneMostra.Name = "BottoneMostra";
            this.BottoneMostra.Size = new System.Drawing.Size(234, 49);
            this.BottoneMostra.TabIndex = 0;
            this.BottoneMostra.Text = "Mostra il numero dei Soft-Reset";
            this.BottoneMostra.Click += new System.EventHandler(this.BottoneMostra_Click);
            // 
            // BottoneAzzera
            // 
            this.BottoneAzzera.Location = new System.Drawing.Point(3, 226);
            this.BottoneAzzera.Name = "BottoneAzzera";
            this.BottoneAzzera.Size = new System.Drawing.Size(234, 49);
            this.BottoneAzzera.TabIndex = 1;
            this.BottoneAzzera.Text = "Azzera il numero dei Soft-Reset";
            this.BottoneAzzera.Click += new System.EventHandler(this.BottoneAzzera_Click);
            // 
            // Titolo
            // 
            this.Titolo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.Titolo.Location = new System.Drawing.Point(3, 2);
            this.Titolo.Name = "Titolo";
            this.Titolo.Size = new System.Drawing.Size(234, 21);
            this.Titolo.Text = "Example Studio";
            this.Titolo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TitoloProgramma
            // 
            this.TitoloProgramma.Location = new System.Drawing.Point(3, 23);
            this.TitoloProgramma.Name = "TitoloProgramma";
            this.TitoloProgramma.Size = new System.Drawing.Size(234, 17);
            this.TitoloProgramma.Text = "Boot Count";
            this.TitoloProgramma.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // VersioneProgramma
            // 
            this.VersioneProgramma.Location = new System.Drawing.Point(3, 40);
            this.VersioneProgramma.Name = "VersioneProgramma";
            this.VersioneProgramma.Size = new System.Drawing.Size(234, 17);
            this.VersioneProgramma.Text = "1.0.0.0";
            this.VersioneProgramma.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // TitoloMail
            // 
            this.TitoloMail.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.TitoloMail.Location = new System.Drawing.Point(3, 57);
            this.TitoloMail.Name = "TitoloMail";
            this.TitoloMail.Size = new System.Drawing.Size(66, 19);
            this.TitoloMail.Text = "Email:";
            // 
            // LinkMail
            // 
            this.LinkMail.Location = new System.Drawing.Point(3, 76);
            this.LinkMail.Name = "LinkMail";
            this.LinkMail.Size = new System.Drawing.Size(234, 20);
            this.LinkMail.TabIndex = 8;
            this.LinkMail.Text = "info@examplestudio.example";
            // 
            // LinkSito
            // 
            this.LinkSito.Location = new System.Drawing.Point(3, 124);
            this.LinkSito.Name = "LinkSito";
            this.LinkSito.Size = new System.Drawing.Size(234, 20);
            this.LinkSito.TabIndex = 10;
            this.LinkSito.Text = "http://examplestudio.example";
            // 
            // TitoloSito
            // 
            this.TitoloSito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.TitoloSito.Location = new System.Drawing.Point(3, 105);
            this.TitoloSito.Name = "TitoloSito";
            this.TitoloSito.Size = new System.Drawing.Size(66, 19);
            this.TitoloSito.Text = "Sito Web:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 294);
            this.Controls.Add(this.LinkSito);
            this.Controls.Add(this.TitoloSito);
            this.Controls.Add(this.LinkMail);
            this.Controls.Add(this.TitoloMail);
            this.Controls.Add(this.VersioneProgramma);
            this.Controls.Add(this.TitoloProgramma);
            this.Controls.Add(this.Titolo);
            this.Controls.Add(this.BottoneAzzera);
            this.Controls.Add(this.BottoneMostra);
            this.Name = "Form1";
            this.Text = "Boot Count";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BottoneMostra;
        private System.Windows.Forms.Button BottoneAzzera;
        private System.Windows.Forms.Label Titolo;
        private System.Windows.Forms.Label TitoloProgramma;
        private System.Windows.Forms.Label VersioneProgramma;
        private System.Windows.Forms.Label TitoloMail;
        private System.Windows.Forms.LinkLabel LinkMail;
        private System.Windows.Forms.LinkLabel LinkSito;
        private System.Windows.Forms.Label TitoloSito;
    }
}
