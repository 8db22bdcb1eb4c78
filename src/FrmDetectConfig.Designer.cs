namespace LCTServerProvider
{
    partial class FrmDetectConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDetectConfig));
            this.checkBox_autoDetectController = new System.Windows.Forms.CheckBox();
            this.label_detectInterval = new System.Windows.Forms.Label();
            this.seperatePanel_detectInterval = new Nova.Control.Panel.SeperatePanel();
            this.seperatePanel_controller = new Nova.Control.Panel.SeperatePanel();
            this.crystalButton_ok = new Nova.Control.CrystalButton();
            this.crystalButton_cancel = new Nova.Control.CrystalButton();
            this.numericUpDown_ConnectInterval = new System.Windows.Forms.NumericUpDown();
            this.label_second = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ConnectInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox_autoDetectController
            // 
            this.checkBox_autoDetectController.AutoSize = true;
            this.checkBox_autoDetectController.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_autoDetectController.Location = new System.Drawing.Point(76, 66);
            this.checkBox_autoDetectController.Name = "checkBox_autoDetectController";
            this.checkBox_autoDetectController.Size = new System.Drawing.Size(156, 16);
            this.checkBox_autoDetectController.TabIndex = 1;
            this.checkBox_autoDetectController.Text = "Auto detect controller";
            this.checkBox_autoDetectController.UseVisualStyleBackColor = false;
            this.checkBox_autoDetectController.CheckedChanged += new System.EventHandler(this.checkBox_autoDetectController_CheckedChanged);
            // 
            // label_detectInterval
            // 
            this.label_detectInterval.AutoSize = true;
            this.label_detectInterval.BackColor = System.Drawing.Color.Transparent;
            this.label_detectInterval.Location = new System.Drawing.Point(74, 142);
            this.label_detectInterval.Name = "label_detectInterval";
            this.label_detectInterval.Size = new System.Drawing.Size(101, 12);
            this.label_detectInterval.TabIndex = 2;
            this.label_detectInterval.Text = "Detect interval:";
            // 
            // seperatePanel_detectInterval
            // 
            this.seperatePanel_detectInterval.BackColor = System.Drawing.Color.Transparent;
            this.seperatePanel_detectInterval.ColorGradualType = Nova.Control.Panel.GradualColorPanel.GradualType.LeftRight;
            this.seperatePanel_detectInterval.GradualStartColor = System.Drawing.Color.Blue;
            this.seperatePanel_detectInterval.GradualStopColor = System.Drawing.Color.LightBlue;
            this.seperatePanel_detectInterval.Location = new System.Drawing.Point(51, 98);
            this.seperatePanel_detectInterval.Name = "seperatePanel_detectInterval";
            this.seperatePanel_detectInterval.SeperateLineHeight = 2;
            this.seperatePanel_detectInterval.Size = new System.Drawing.Size(234, 19);
            this.seperatePanel_detectInterval.TabIndex = 4;
            this.seperatePanel_detectInterval.Text = "Detect Interval Config";
            // 
            // seperatePanel_controller
            // 
            this.seperatePanel_controller.BackColor = System.Drawing.Color.Transparent;
            this.seperatePanel_controller.ColorGradualType = Nova.Control.Panel.GradualColorPanel.GradualType.LeftRight;
            this.seperatePanel_controller.GradualStartColor = System.Drawing.Color.Blue;
            this.seperatePanel_controller.GradualStopColor = System.Drawing.Color.LightBlue;
            this.seperatePanel_controller.Location = new System.Drawing.Point(51, 36);
            this.seperatePanel_controller.Name = "seperatePanel_controller";
            this.seperatePanel_controller.SeperateLineHeight = 2;
            this.seperatePanel_controller.Size = new System.Drawing.Size(234, 19);
            this.seperatePanel_controller.TabIndex = 4;
            this.seperatePanel_controller.Text = "Auto Detect Config";
            // 
            // crystalButton_ok
            // 
            this.crystalButton_ok.BackColor = System.Drawing.Color.DodgerBlue;
            this.crystalButton_ok.BottonActivatedColor = System.Drawing.Color.DeepSkyBlue;
            this.crystalButton_ok.ButtonBusyBorderColor = System.Drawing.Color.LightSlateGray;
            this.crystalButton_ok.ButtonClickColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.crystalButton_ok.ButtonCornorRadius = 3;
            this.crystalButton_ok.ButtonFreeBorderColor = System.Drawing.Color.LightSlateGray;
            this.crystalButton_ok.ButtonSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.crystalButton_ok.ForeColor = System.Drawing.Color.MidnightBlue;
            this.crystalButton_ok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.crystalButton_ok.IsButtonFoucs = false;
            this.crystalButton_ok.Location = new System.Drawing.Point(47, 186);
            this.crystalButton_ok.Name = "crystalButton_ok";
            this.crystalButton_ok.Size = new System.Drawing.Size(90, 30);
            this.crystalButton_ok.TabIndex = 5;
            this.crystalButton_ok.Text = "OK";
            this.crystalButton_ok.Transparency = 50;
            this.crystalButton_ok.UseVisualStyleBackColor = false;
            this.crystalButton_ok.Click += new System.EventHandler(this.crystalButton_ok_Click);
            // 
            // crystalButton_cancel
            // 
            this.crystalButton_cancel.BackColor = System.Drawing.Color.DodgerBlue;
            this.crystalButton_cancel.BottonActivatedColor = System.Drawing.Color.DeepSkyBlue;
            this.crystalButton_cancel.ButtonBusyBorderColor = System.Drawing.Color.LightSlateGray;
            this.crystalButton_cancel.ButtonClickColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.crystalButton_cancel.ButtonCornorRadius = 3;
            this.crystalButton_cancel.ButtonFreeBorderColor = System.Drawing.Color.LightSlateGray;
            this.crystalButton_cancel.ButtonSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.crystalButton_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.crystalButton_cancel.ForeColor = System.Drawing.Color.MidnightBlue;
            this.crystalButton_cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.crystalButton_cancel.IsButtonFoucs = false;
            this.crystalButton_cancel.Location = new System.Drawing.Point(195, 186);
            this.crystalButton_cancel.Name = "crystalButton_cancel";
            this.crystalButton_cancel.Size = new System.Drawing.Size(90, 30);
            this.crystalButton_cancel.TabIndex = 6;
            this.crystalButton_cancel.Text = "Cancel";
            this.crystalButton_cancel.Transparency = 50;
            this.crystalButton_cancel.UseVisualStyleBackColor = false;
            this.crystalButton_cancel.Click += new System.EventHandler(this.crystalButton_cancel_Click);
            // 
            // numericUpDown_ConnectInterval
            // 
            this.numericUpDown_ConnectInterval.Location = new System.Drawing.Point(181, 140);
            this.numericUpDown_ConnectInterval.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown_ConnectInterval.Name = "numericUpDown_ConnectInterval";
            this.numericUpDown_ConnectInterval.Size = new System.Drawing.Size(90, 21);
            this.numericUpDown_ConnectInterval.TabIndex = 7;
            // 
            // label_second
            // 
            this.label_second.AutoSize = true;
            this.label_second.BackColor = System.Drawing.Color.Transparent;
            this.label_second.Location = new System.Drawing.Point(274, 145);
            this.label_second.Name = "label_second";
            this.label_second.Size = new System.Drawing.Size(11, 12);
            this.label_second.TabIndex = 8;
            this.label_second.Text = "S";
            // 
            // FrmDetectConfig
            // 
            this.AcceptButton = this.crystalButton_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.crystalButton_cancel;
            this.ClientSize = new System.Drawing.Size(328, 238);
            this.Controls.Add(this.label_second);
            this.Controls.Add(this.numericUpDown_ConnectInterval);
            this.Controls.Add(this.crystalButton_cancel);
            this.Controls.Add(this.crystalButton_ok);
            this.Controls.Add(this.seperatePanel_controller);
            this.Controls.Add(this.seperatePanel_detectInterval);
            this.Controls.Add(this.label_detectInterval);
            this.Controls.Add(this.checkBox_autoDetectController);
            this.DoubleBuffered = true;
            this.Name = "FrmDetectConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detect Config";
            this.Load += new System.EventHandler(this.FrmDetectConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ConnectInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_autoDetectController;
        private System.Windows.Forms.Label label_detectInterval;
        private Nova.Control.Panel.SeperatePanel seperatePanel_detectInterval;
        private Nova.Control.Panel.SeperatePanel seperatePanel_controller;
        private Nova.Control.CrystalButton crystalButton_ok;
        private Nova.Control.CrystalButton crystalButton_cancel;
        private System.Windows.Forms.NumericUpDown numericUpDown_ConnectInterval;
        private System.Windows.Forms.Label label_second;
    }
}
