using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CIR.DemoClient
{
    partial class DemoForm
    {
        private IContainer components = null;

        private Label voorvoegselsLabel;
        private TextBox voorvoegsels;
        private Label achternaamLabel;
        private TextBox achternaam;
        private Label geboortedatumLabel;
        private DateTimePicker geboortedatum;
        private Label postcodeLabel;
        private TextBox postcode;
        private Label huisnummerLabel;
        private TextBox huisnummer;
        private Button zoekenButton;
        private Label kenmerkenLabel;
        private ListBox kenmerkenList;
        private Button detailsButton;
        private Label requestLabel;
        private TextBox requestText;
        private Label responseLabel;
        private TextBox responseText;
        private Label statusLabel;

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
            voorvoegselsLabel = new Label();
            voorvoegsels = new TextBox();
            achternaamLabel = new Label();
            achternaam = new TextBox();
            geboortedatumLabel = new Label();
            geboortedatum = new DateTimePicker();
            postcodeLabel = new Label();
            postcode = new TextBox();
            huisnummerLabel = new Label();
            huisnummer = new TextBox();
            zoekenButton = new Button();
            kenmerkenLabel = new Label();
            kenmerkenList = new ListBox();
            detailsButton = new Button();
            requestLabel = new Label();
            requestText = new TextBox();
            responseLabel = new Label();
            responseText = new TextBox();
            statusLabel = new Label();
            SuspendLayout();
            // 
            // voorvoegselsLabel
            // 
            voorvoegselsLabel.AutoSize = true;
            voorvoegselsLabel.Location = new Point(12, 15);
            voorvoegselsLabel.Name = "voorvoegselsLabel";
            voorvoegselsLabel.Text = "Voorvoegsels:";
            // 
            // voorvoegsels
            // 
            voorvoegsels.Location = new Point(120, 12);
            voorvoegsels.Name = "voorvoegsels";
            voorvoegsels.Size = new Size(200, 20);
            voorvoegsels.TabIndex = 0;
            // 
            // achternaamLabel
            // 
            achternaamLabel.AutoSize = true;
            achternaamLabel.Location = new Point(12, 42);
            achternaamLabel.Name = "achternaamLabel";
            achternaamLabel.Text = "Achternaam:";
            // 
            // achternaam
            // 
            achternaam.Location = new Point(120, 39);
            achternaam.Name = "achternaam";
            achternaam.Size = new Size(200, 20);
            achternaam.TabIndex = 1;
            // 
            // geboortedatumLabel
            // 
            geboortedatumLabel.AutoSize = true;
            geboortedatumLabel.Location = new Point(12, 69);
            geboortedatumLabel.Name = "geboortedatumLabel";
            geboortedatumLabel.Text = "Geboortedatum:";
            // 
            // geboortedatum
            // 
            geboortedatum.Checked = false;
            geboortedatum.CustomFormat = "dd-MM-yyyy";
            geboortedatum.Format = DateTimePickerFormat.Custom;
            geboortedatum.Location = new Point(120, 66);
            geboortedatum.Name = "geboortedatum";
            geboortedatum.ShowCheckBox = true;
            geboortedatum.Size = new Size(200, 20);
            geboortedatum.TabIndex = 2;
            // 
            // postcodeLabel
            // 
            postcodeLabel.AutoSize = true;
            postcodeLabel.Location = new Point(12, 96);
            postcodeLabel.Name = "postcodeLabel";
            postcodeLabel.Text = "Postcode:";
            // 
            // postcode
            // 
            postcode.Location = new Point(120, 93);
            postcode.Name = "postcode";
            postcode.Size = new Size(200, 20);
            postcode.TabIndex = 3;
            // 
            // huisnummerLabel
            // 
            huisnummerLabel.AutoSize = true;
            huisnummerLabel.Location = new Point(12, 123);
            huisnummerLabel.Name = "huisnummerLabel";
            huisnummerLabel.Text = "Huisnummer:";
            // 
            // huisnummer
            // 
            huisnummer.Location = new Point(120, 120);
            huisnummer.Name = "huisnummer";
            huisnummer.Size = new Size(200, 20);
            huisnummer.TabIndex = 4;
            // 
            // zoekenButton
            // 
            zoekenButton.Location = new Point(245, 147);
            zoekenButton.Name = "zoekenButton";
            zoekenButton.Size = new Size(75, 23);
            zoekenButton.TabIndex = 5;
            zoekenButton.Text = "Zoeken";
            zoekenButton.UseVisualStyleBackColor = true;
            zoekenButton.Click += zoekenButton_Click;
            // 
            // kenmerkenLabel
            // 
            kenmerkenLabel.AutoSize = true;
            kenmerkenLabel.Location = new Point(12, 185);
            kenmerkenLabel.Name = "kenmerkenLabel";
            kenmerkenLabel.Text = "Gevonden publicaties:";
            // 
            // kenmerkenList
            // 
            kenmerkenList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            kenmerkenList.Location = new Point(12, 205);
            kenmerkenList.Name = "kenmerkenList";
            kenmerkenList.Size = new Size(308, 290);
            kenmerkenList.TabIndex = 6;
            kenmerkenList.DoubleClick += detailsButton_Click;
            // 
            // detailsButton
            // 
            detailsButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            detailsButton.Location = new Point(245, 505);
            detailsButton.Name = "detailsButton";
            detailsButton.Size = new Size(75, 23);
            detailsButton.TabIndex = 7;
            detailsButton.Text = "Details";
            detailsButton.UseVisualStyleBackColor = true;
            detailsButton.Click += detailsButton_Click;
            // 
            // requestLabel
            // 
            requestLabel.AutoSize = true;
            requestLabel.Location = new Point(340, 15);
            requestLabel.Name = "requestLabel";
            requestLabel.Text = "Laatste verzoek:";
            // 
            // requestText
            // 
            requestText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            requestText.Location = new Point(340, 35);
            requestText.Multiline = true;
            requestText.Name = "requestText";
            requestText.ReadOnly = true;
            requestText.ScrollBars = ScrollBars.Both;
            requestText.Size = new Size(548, 230);
            requestText.TabIndex = 8;
            // 
            // responseLabel
            // 
            responseLabel.AutoSize = true;
            responseLabel.Location = new Point(340, 278);
            responseLabel.Name = "responseLabel";
            responseLabel.Text = "Laatste antwoord:";
            // 
            // responseText
            // 
            responseText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            responseText.Location = new Point(340, 298);
            responseText.Multiline = true;
            responseText.Name = "responseText";
            responseText.ReadOnly = true;
            responseText.ScrollBars = ScrollBars.Both;
            responseText.Size = new Size(548, 230);
            responseText.TabIndex = 9;
            // 
            // statusLabel
            // 
            statusLabel.BorderStyle = BorderStyle.Fixed3D;
            statusLabel.Dock = DockStyle.Bottom;
            statusLabel.Location = new Point(0, 546);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new Size(900, 23);
            statusLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DemoForm
            // 
            AcceptButton = zoekenButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(900, 569);
            Controls.Add(voorvoegselsLabel);
            Controls.Add(voorvoegsels);
            Controls.Add(achternaamLabel);
            Controls.Add(achternaam);
            Controls.Add(geboortedatumLabel);
            Controls.Add(geboortedatum);
            Controls.Add(postcodeLabel);
            Controls.Add(postcode);
            Controls.Add(huisnummerLabel);
            Controls.Add(huisnummer);
            Controls.Add(zoekenButton);
            Controls.Add(kenmerkenLabel);
            Controls.Add(kenmerkenList);
            Controls.Add(detailsButton);
            Controls.Add(requestLabel);
            Controls.Add(requestText);
            Controls.Add(responseLabel);
            Controls.Add(responseText);
            Controls.Add(statusLabel);
            Name = "DemoForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CIR Demo - Zoeken natuurlijk persoon";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
