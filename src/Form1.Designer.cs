using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    partial class Form1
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
            this.butHex2Float = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tbxOutput = new System.Windows.Forms.TextBox();
            this.butFloat2Hex = new System.Windows.Forms.Button();
            this.tbxInput = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.butDouble2Hex = new System.Windows.Forms.Button();
            this.butHex2Double = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // butHex2Float
            // 
            this.butHex2Float.Location = new System.Drawing.Point(26, 180);
            this.butHex2Float.Name = "butHex2Float";
            this.butHex2Float.Size = new System.Drawing.Size(94, 25);
            this.butHex2Float.TabIndex = 8;
            this.butHex2Float.Text = "Hex -> Float";
            this.butHex2Float.UseVisualStyleBackColor = true;
            this.butHex2Float.Click += new System.EventHandler(this.butHex2Float_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "Output";
            // 
            // tbxOutput
            // 
            this.tbxOutput.Location = new System.Drawing.Point(43, 96);
            this.tbxOutput.Name = "tbxOutput";
            this.tbxOutput.ReadOnly = true;
            this.tbxOutput.Size = new System.Drawing.Size(178, 21);
            this.tbxOutput.TabIndex = 10;
            // 
            // butFloat2Hex
            // 
            this.butFloat2Hex.Location = new System.Drawing.Point(26, 149);
            this.butFloat2Hex.Name = "butFloat2Hex";
            this.butFloat2Hex.Size = new System.Drawing.Size(94, 25);
            this.butFloat2Hex.TabIndex = 11;
            this.butFloat2Hex.Text = "Float -> Hex";
            this.butFloat2Hex.UseVisualStyleBackColor = true;
            this.butFloat2Hex.Click += new System.EventHandler(this.butFloat2Hex_Click);
            // 
            // tbxInput
            // 
            this.tbxInput.Location = new System.Drawing.Point(43, 44);
            this.tbxInput.MaxLength = 100;
            this.tbxInput.Name = "tbxInput";
            this.tbxInput.Size = new System.Drawing.Size(178, 21);
            this.tbxInput.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(41, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "Input";
            // 
            // butDouble2Hex
            // 
            this.butDouble2Hex.Location = new System.Drawing.Point(136, 149);
            this.butDouble2Hex.Name = "butDouble2Hex";
            this.butDouble2Hex.Size = new System.Drawing.Size(94, 25);
            this.butDouble2Hex.TabIndex = 14;
            this.butDouble2Hex.Text = "Double -> Hex";
            this.butDouble2Hex.UseVisualStyleBackColor = true;
            this.butDouble2Hex.Click += new System.EventHandler(this.butDouble2Hex_Click);
            // 
            // butHex2Double
            // 
            this.butHex2Double.Location = new System.Drawing.Point(136, 180);
            this.butHex2Double.Name = "butHex2Double";
            this.butHex2Double.Size = new System.Drawing.Size(94, 25);
            this.butHex2Double.TabIndex = 15;
            this.butHex2Double.Text = "Hex -> Double";
            this.butHex2Double.UseVisualStyleBackColor = true;
            this.butHex2Double.Click += new System.EventHandler(this.butHex2Double_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 220);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(265, 22);
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(109, 17);
            this.toolStripStatusLabel.Text = "toolStripStatusLabel1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(265, 242);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.butHex2Double);
            this.Controls.Add(this.butDouble2Hex);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbxInput);
            this.Controls.Add(this.butFloat2Hex);
            this.Controls.Add(this.tbxOutput);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.butHex2Float);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "IEEE 754 Convertor";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button butHex2Float;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbxOutput;
        private System.Windows.Forms.Button butFloat2Hex;
        private System.Windows.Forms.TextBox tbxInput;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button butDouble2Hex;
        private System.Windows.Forms.Button butHex2Double;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
    }
}
