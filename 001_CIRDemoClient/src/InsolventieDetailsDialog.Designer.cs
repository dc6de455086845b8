using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CIR.DemoClient
{
    partial class InsolventieDetailsDialog
    {
        private IContainer components = null;

        private GroupBox groupNaturalPerson;
        private Panel panelPersonalia;
        private Label dateOfBirthLabel;
        private Label nameLabel;
        private Label cityCountryLabel;
        private Panel panel1;
        private Label postalcodeCityLabel;
        private Label streetLabel;
        private GroupBox groupBox1;
        private Panel panel3;
        private Label telefoonBewindvoerderLabel;
        private Label postcodePlaatsBewindvoerderLabel;
        private Label postbusNrBewindvoerderLabel;
        private Label naamBewindvoerderLabel;
        private GroupBox groupBox2;
        private Panel panel2;
        private Label labelInsolventieNummer;
        private Label rechterCommissarisLabel;
        private Label rechtbankLocatieLabel;
        private GroupBox groupBoxPublicaties;
        private Panel panelPublicaties;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn kenmerk;
        private DataGridViewTextBoxColumn omschrijving;
        private DataGridViewTextBoxColumn pubdate;
        private Button closeButton;
        private Label firstNameLabel;
        private Label nameData;
        private Label firstNameData;
        private Label dateOfBirthData;
        private Label cityCountryData;
        private Label postalCodeCityData;
        private Label streetData;
        private Label naamBewindvoerderData;
        private Label telefoonBewindvoerderData;
        private Label postcodePlaatsBewindvoerderData;
        private Label postbusNrBewindvoerderData;
        private Label rechtbankLocatieData;
        private Label insolventieNummerData;
        private Label rechterCommissarisData;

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
            groupNaturalPerson = new GroupBox();
            panel1 = new Panel();
            postalCodeCityData = new Label();
            streetData = new Label();
            postalcodeCityLabel = new Label();
            streetLabel = new Label();
            panelPersonalia = new Panel();
            cityCountryData = new Label();
            dateOfBirthData = new Label();
            firstNameData = new Label();
            nameData = new Label();
            firstNameLabel = new Label();
            cityCountryLabel = new Label();
            dateOfBirthLabel = new Label();
            nameLabel = new Label();
            groupBox1 = new GroupBox();
            panel3 = new Panel();
            telefoonBewindvoerderData = new Label();
            postcodePlaatsBewindvoerderData = new Label();
            postbusNrBewindvoerderData = new Label();
            naamBewindvoerderData = new Label();
            telefoonBewindvoerderLabel = new Label();
            postcodePlaatsBewindvoerderLabel = new Label();
            postbusNrBewindvoerderLabel = new Label();
            naamBewindvoerderLabel = new Label();
            groupBox2 = new GroupBox();
            panel2 = new Panel();
            insolventieNummerData = new Label();
            rechterCommissarisData = new Label();
            rechtbankLocatieData = new Label();
            labelInsolventieNummer = new Label();
            rechterCommissarisLabel = new Label();
            rechtbankLocatieLabel = new Label();
            groupBoxPublicaties = new GroupBox();
            panelPublicaties = new Panel();
            dataGridView1 = new DataGridView();
            kenmerk = new DataGridViewTextBoxColumn();
            omschrijving = new DataGridViewTextBoxColumn();
            pubdate = new DataGridViewTextBoxColumn();
            closeButton = new Button();
            groupNaturalPerson.SuspendLayout();
            panel1.SuspendLayout();
            panelPersonalia.SuspendLayout();
            groupBox1.SuspendLayout();
            panel3.SuspendLayout();
            groupBox2.SuspendLayout();
            panel2.SuspendLayout();
            groupBoxPublicaties.SuspendLayout();
            panelPublicaties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // groupNaturalPerson
            // 
            groupNaturalPerson.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupNaturalPerson.Controls.Add(panel1);
            groupNaturalPerson.Controls.Add(panelPersonalia);
            groupNaturalPerson.Font = new Font("Verdana", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            groupNaturalPerson.ForeColor = SystemColors.Highlight;
            groupNaturalPerson.Location = new Point(12, 12);
            groupNaturalPerson.Name = "groupNaturalPerson";
            groupNaturalPerson.Size = new Size(369, 210);
            groupNaturalPerson.TabIndex = 1;
            groupNaturalPerson.TabStop = false;
            groupNaturalPerson.Text = "Persoonsgegevens";
            // 
            // panel1
            // 
            panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel1.BorderStyle = BorderStyle.Fixed3D;
            panel1.Controls.Add(postalCodeCityData);
            panel1.Controls.Add(streetData);
            panel1.Controls.Add(postalcodeCityLabel);
            panel1.Controls.Add(streetLabel);
            panel1.ForeColor = SystemColors.ControlText;
            panel1.Location = new Point(9, 134);
            panel1.Name = "panel1";
            panel1.Size = new Size(341, 58);
            panel1.TabIndex = 6;
            // 
            // postalCodeCityData
            // 
            postalCodeCityData.AutoSize = true;
            postalCodeCityData.Location = new Point(152, 33);
            postalCodeCityData.Name = "postalCodeCityData";
            postalCodeCityData.Size = new Size(0, 16);
            postalCodeCityData.TabIndex = 5;
            // 
            // streetData
            // 
            streetData.AutoSize = true;
            streetData.Location = new Point(152, 8);
            streetData.Name = "streetData";
            streetData.Size = new Size(0, 16);
            streetData.TabIndex = 4;
            // 
            // postalcodeCityLabel
            // 
            postalcodeCityLabel.AutoSize = true;
            postalcodeCityLabel.ForeColor = Color.Blue;
            postalcodeCityLabel.Location = new Point(3, 33);
            postalcodeCityLabel.Name = "postalcodeCityLabel";
            postalcodeCityLabel.Size = new Size(114, 16);
            postalcodeCityLabel.TabIndex = 3;
            postalcodeCityLabel.Text = "Postcode, Stad:";
            // 
            // streetLabel
            // 
            streetLabel.AutoSize = true;
            streetLabel.ForeColor = Color.Blue;
            streetLabel.Location = new Point(3, 8);
            streetLabel.Name = "streetLabel";
            streetLabel.Size = new Size(92, 16);
            streetLabel.TabIndex = 2;
            streetLabel.Text = "Straat/Hsnr:";
            // 
            // panelPersonalia
            // 
            panelPersonalia.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelPersonalia.BorderStyle = BorderStyle.Fixed3D;
            panelPersonalia.Controls.Add(cityCountryData);
            panelPersonalia.Controls.Add(dateOfBirthData);
            panelPersonalia.Controls.Add(firstNameData);
            panelPersonalia.Controls.Add(nameData);
            panelPersonalia.Controls.Add(firstNameLabel);
            panelPersonalia.Controls.Add(cityCountryLabel);
            panelPersonalia.Controls.Add(dateOfBirthLabel);
            panelPersonalia.Controls.Add(nameLabel);
            panelPersonalia.ForeColor = SystemColors.ControlText;
            panelPersonalia.Location = new Point(9, 31);
            panelPersonalia.Name = "panelPersonalia";
            panelPersonalia.Size = new Size(341, 97);
            panelPersonalia.TabIndex = 5;
            // 
            // cityCountryData
            // 
            cityCountryData.AutoSize = true;
            cityCountryData.Location = new Point(152, 73);
            cityCountryData.Name = "cityCountryData";
            cityCountryData.Size = new Size(0, 16);
            cityCountryData.TabIndex = 9;
            // 
            // dateOfBirthData
            // 
            dateOfBirthData.AutoSize = true;
            dateOfBirthData.Location = new Point(152, 51);
            dateOfBirthData.Name = "dateOfBirthData";
            dateOfBirthData.Size = new Size(0, 16);
            dateOfBirthData.TabIndex = 8;
            // 
            // firstNameData
            // 
            firstNameData.AutoSize = true;
            firstNameData.Location = new Point(152, 28);
            firstNameData.Name = "firstNameData";
            firstNameData.Size = new Size(0, 16);
            firstNameData.TabIndex = 7;
            // 
            // nameData
            // 
            nameData.AutoSize = true;
            nameData.Location = new Point(152, 5);
            nameData.Name = "nameData";
            nameData.Size = new Size(0, 16);
            nameData.TabIndex = 6;
            // 
            // firstNameLabel
            // 
            firstNameLabel.AutoSize = true;
            firstNameLabel.ForeColor = Color.Blue;
            firstNameLabel.Location = new Point(3, 28);
            firstNameLabel.Name = "firstNameLabel";
            firstNameLabel.Size = new Size(82, 16);
            firstNameLabel.TabIndex = 5;
            firstNameLabel.Text = "Voornaam:";
            // 
            // cityCountryLabel
            // 
            cityCountryLabel.AutoSize = true;
            cityCountryLabel.ForeColor = Color.Blue;
            cityCountryLabel.Location = new Point(3, 73);
            cityCountryLabel.Name = "cityCountryLabel";
            cityCountryLabel.Size = new Size(85, 16);
            cityCountryLabel.TabIndex = 4;
            cityCountryLabel.Text = "Stad, Land:";
            // 
            // dateOfBirthLabel
            // 
            dateOfBirthLabel.AutoSize = true;
            dateOfBirthLabel.ForeColor = Color.Blue;
            dateOfBirthLabel.Location = new Point(3, 51);
            dateOfBirthLabel.Name = "dateOfBirthLabel";
            dateOfBirthLabel.Size = new Size(118, 16);
            dateOfBirthLabel.TabIndex = 3;
            dateOfBirthLabel.Text = "Geboortedatum:";
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.ForeColor = Color.Blue;
            nameLabel.Location = new Point(3, 5);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new Size(52, 16);
            nameLabel.TabIndex = 2;
            nameLabel.Text = "Naam:";
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(panel3);
            groupBox1.Font = new Font("Verdana", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(12, 228);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(369, 148);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "Bewindvoerder";
            // 
            // panel3
            // 
            panel3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel3.BorderStyle = BorderStyle.Fixed3D;
            panel3.Controls.Add(telefoonBewindvoerderData);
            panel3.Controls.Add(postcodePlaatsBewindvoerderData);
            panel3.Controls.Add(postbusNrBewindvoerderData);
            panel3.Controls.Add(naamBewindvoerderData);
            panel3.Controls.Add(telefoonBewindvoerderLabel);
            panel3.Controls.Add(postcodePlaatsBewindvoerderLabel);
            panel3.Controls.Add(postbusNrBewindvoerderLabel);
            panel3.Controls.Add(naamBewindvoerderLabel);
            panel3.ForeColor = SystemColors.ControlText;
            panel3.Location = new Point(9, 31);
            panel3.Name = "panel3";
            panel3.Size = new Size(341, 97);
            panel3.TabIndex = 5;
            // 
            // telefoonBewindvoerderData
            // 
            telefoonBewindvoerderData.AutoSize = true;
            telefoonBewindvoerderData.Location = new Point(152, 73);
            telefoonBewindvoerderData.Name = "telefoonBewindvoerderData";
            telefoonBewindvoerderData.Size = new Size(0, 16);
            telefoonBewindvoerderData.TabIndex = 10;
            // 
            // postcodePlaatsBewindvoerderData
            // 
            postcodePlaatsBewindvoerderData.AutoSize = true;
            postcodePlaatsBewindvoerderData.Location = new Point(152, 49);
            postcodePlaatsBewindvoerderData.Name = "postcodePlaatsBewindvoerderData";
            postcodePlaatsBewindvoerderData.Size = new Size(0, 16);
            postcodePlaatsBewindvoerderData.TabIndex = 9;
            // 
            // postbusNrBewindvoerderData
            // 
            postbusNrBewindvoerderData.AutoSize = true;
            postbusNrBewindvoerderData.Location = new Point(152, 27);
            postbusNrBewindvoerderData.Name = "postbusNrBewindvoerderData";
            postbusNrBewindvoerderData.Size = new Size(0, 16);
            postbusNrBewindvoerderData.TabIndex = 8;
            // 
            // naamBewindvoerderData
            // 
            naamBewindvoerderData.AutoSize = true;
            naamBewindvoerderData.Location = new Point(152, 5);
            naamBewindvoerderData.Name = "naamBewindvoerderData";
            naamBewindvoerderData.Size = new Size(0, 16);
            naamBewindvoerderData.TabIndex = 7;
            // 
            // telefoonBewindvoerderLabel
            // 
            telefoonBewindvoerderLabel.AutoSize = true;
            telefoonBewindvoerderLabel.ForeColor = Color.Blue;
            telefoonBewindvoerderLabel.Location = new Point(3, 73);
            telefoonBewindvoerderLabel.Name = "telefoonBewindvoerderLabel";
            telefoonBewindvoerderLabel.Size = new Size(71, 16);
            telefoonBewindvoerderLabel.TabIndex = 6;
            telefoonBewindvoerderLabel.Text = "Telefoon:";
            // 
            // postcodePlaatsBewindvoerderLabel
            // 
            postcodePlaatsBewindvoerderLabel.AutoSize = true;
            postcodePlaatsBewindvoerderLabel.ForeColor = Color.Blue;
            postcodePlaatsBewindvoerderLabel.Location = new Point(3, 49);
            postcodePlaatsBewindvoerderLabel.Name = "postcodePlaatsBewindvoerderLabel";
            postcodePlaatsBewindvoerderLabel.Size = new Size(114, 16);
            postcodePlaatsBewindvoerderLabel.TabIndex = 5;
            postcodePlaatsBewindvoerderLabel.Text = "Postcode, Stad:";
            // 
            // postbusNrBewindvoerderLabel
            // 
            postbusNrBewindvoerderLabel.AutoSize = true;
            postbusNrBewindvoerderLabel.ForeColor = Color.Blue;
            postbusNrBewindvoerderLabel.Location = new Point(3, 27);
            postbusNrBewindvoerderLabel.Name = "postbusNrBewindvoerderLabel";
            postbusNrBewindvoerderLabel.Size = new Size(65, 16);
            postbusNrBewindvoerderLabel.TabIndex = 4;
            postbusNrBewindvoerderLabel.Text = "Postbus:";
            // 
            // naamBewindvoerderLabel
            // 
            naamBewindvoerderLabel.AutoSize = true;
            naamBewindvoerderLabel.ForeColor = Color.Blue;
            naamBewindvoerderLabel.Location = new Point(3, 5);
            naamBewindvoerderLabel.Name = "naamBewindvoerderLabel";
            naamBewindvoerderLabel.Size = new Size(52, 16);
            naamBewindvoerderLabel.TabIndex = 2;
            naamBewindvoerderLabel.Text = "Naam:";
            // 
            // groupBox2
            // 
            groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox2.Controls.Add(panel2);
            groupBox2.Font = new Font("Verdana", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(12, 382);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(369, 148);
            groupBox2.TabIndex = 3;
            groupBox2.TabStop = false;
            groupBox2.Text = "Rechtbank";
            // 
            // panel2
            // 
            panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel2.BorderStyle = BorderStyle.Fixed3D;
            panel2.Controls.Add(insolventieNummerData);
            panel2.Controls.Add(rechterCommissarisData);
            panel2.Controls.Add(rechtbankLocatieData);
            panel2.Controls.Add(labelInsolventieNummer);
            panel2.Controls.Add(rechterCommissarisLabel);
            panel2.Controls.Add(rechtbankLocatieLabel);
            panel2.ForeColor = SystemColors.ControlText;
            panel2.Location = new Point(9, 31);
            panel2.Name = "panel2";
            panel2.Size = new Size(341, 97);
            panel2.TabIndex = 5;
            // 
            // insolventieNummerData
            // 
            insolventieNummerData.AutoSize = true;
            insolventieNummerData.Location = new Point(152, 49);
            insolventieNummerData.Name = "insolventieNummerData";
            insolventieNummerData.Size = new Size(0, 16);
            insolventieNummerData.TabIndex = 8;
            // 
            // rechterCommissarisData
            // 
            rechterCommissarisData.AutoSize = true;
            rechterCommissarisData.Location = new Point(152, 27);
            rechterCommissarisData.Name = "rechterCommissarisData";
            rechterCommissarisData.Size = new Size(0, 16);
            rechterCommissarisData.TabIndex = 7;
            // 
            // rechtbankLocatieData
            // 
            rechtbankLocatieData.AutoSize = true;
            rechtbankLocatieData.Location = new Point(152, 5);
            rechtbankLocatieData.Name = "rechtbankLocatieData";
            rechtbankLocatieData.Size = new Size(0, 16);
            rechtbankLocatieData.TabIndex = 6;
            // 
            // labelInsolventieNummer
            // 
            labelInsolventieNummer.AutoSize = true;
            labelInsolventieNummer.ForeColor = Color.Blue;
            labelInsolventieNummer.Location = new Point(3, 49);
            labelInsolventieNummer.Name = "labelInsolventieNummer";
            labelInsolventieNummer.Size = new Size(147, 16);
            labelInsolventieNummer.TabIndex = 5;
            labelInsolventieNummer.Text = "Insolventie nummer:";
            // 
            // rechterCommissarisLabel
            // 
            rechterCommissarisLabel.AutoSize = true;
            rechterCommissarisLabel.ForeColor = Color.Blue;
            rechterCommissarisLabel.Location = new Point(3, 27);
            rechterCommissarisLabel.Name = "rechterCommissarisLabel";
            rechterCommissarisLabel.Size = new Size(31, 16);
            rechterCommissarisLabel.TabIndex = 4;
            rechterCommissarisLabel.Text = "RC:";
            // 
            // rechtbankLocatieLabel
            // 
            rechtbankLocatieLabel.AutoSize = true;
            rechtbankLocatieLabel.ForeColor = Color.Blue;
            rechtbankLocatieLabel.Location = new Point(3, 5);
            rechtbankLocatieLabel.Name = "rechtbankLocatieLabel";
            rechtbankLocatieLabel.Size = new Size(62, 16);
            rechtbankLocatieLabel.TabIndex = 2;
            rechtbankLocatieLabel.Text = "Locatie:";
            // 
            // groupBoxPublicaties
            // 
            groupBoxPublicaties.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            groupBoxPublicaties.Controls.Add(panelPublicaties);
            groupBoxPublicaties.Font = new Font("Verdana", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            groupBoxPublicaties.ForeColor = SystemColors.Highlight;
            groupBoxPublicaties.Location = new Point(387, 12);
            groupBoxPublicaties.Name = "groupBoxPublicaties";
            groupBoxPublicaties.Size = new Size(543, 518);
            groupBoxPublicaties.TabIndex = 4;
            groupBoxPublicaties.TabStop = false;
            groupBoxPublicaties.Text = "Publicaties";
            // 
            // panelPublicaties
            // 
            panelPublicaties.AutoScroll = true;
            panelPublicaties.Controls.Add(dataGridView1);
            panelPublicaties.Location = new Point(6, 22);
            panelPublicaties.Name = "panelPublicaties";
            panelPublicaties.Size = new Size(531, 481);
            panelPublicaties.TabIndex = 0;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { kenmerk, omschrijving, pubdate });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Location = new Point(0, 0);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(531, 481);
            dataGridView1.TabIndex = 0;
            // 
            // kenmerk
            // 
            kenmerk.DataPropertyName = "Kenmerk";
            kenmerk.HeaderText = "Kenmerk";
            kenmerk.Name = "kenmerk";
            kenmerk.ReadOnly = true;
            // 
            // omschrijving
            // 
            omschrijving.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            omschrijving.DataPropertyName = "Omschrijving";
            omschrijving.HeaderText = "Omschrijving";
            omschrijving.Name = "omschrijving";
            omschrijving.ReadOnly = true;
            // 
            // pubdate
            // 
            pubdate.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            pubdate.DataPropertyName = "PublicatieDatum";
            pubdate.HeaderText = "Publicatiedatum";
            pubdate.Name = "pubdate";
            pubdate.ReadOnly = true;
            pubdate.Width = 138;
            // 
            // closeButton
            // 
            closeButton.DialogResult = DialogResult.OK;
            closeButton.Location = new Point(849, 536);
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(75, 23);
            closeButton.TabIndex = 5;
            closeButton.Text = "Sluiten";
            closeButton.UseVisualStyleBackColor = true;
            // 
            // InsolventieDetailsDialog
            // 
            AcceptButton = closeButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(941, 569);
            Controls.Add(closeButton);
            Controls.Add(groupBoxPublicaties);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(groupNaturalPerson);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "InsolventieDetailsDialog";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Insolventie Detailscherm";
            groupNaturalPerson.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panelPersonalia.ResumeLayout(false);
            panelPersonalia.PerformLayout();
            groupBox1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            groupBox2.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            groupBoxPublicaties.ResumeLayout(false);
            panelPublicaties.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
