namespace VM1
{
    partial class Corresp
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
            System.Windows.Forms.Label registration_NumberLabel;
            System.Windows.Forms.Label claim_NumberLabel;
            System.Windows.Forms.Label vehicle_SupplierLabel;
            System.Windows.Forms.Label correspondence_DateLabel;
            System.Windows.Forms.Label typeLabel;
            System.Windows.Forms.Label detailsLabel;
            System.Windows.Forms.Label correspondence_IdLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Corresp));
            this.vehicleManagementDataSet = new VM1.VehicleManagementDataSet();
            this.correspondenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.correspondenceTableAdapter = new VM1.VehicleManagementDataSetTableAdapters.CorrespondenceTableAdapter();
            this.correspondenceBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.correspondenceBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.registration_NumberComboBox = new System.Windows.Forms.ComboBox();
            this.vehicleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.claim_NumberComboBox = new System.Windows.Forms.ComboBox();
            this.claimBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vehicle_SupplierComboBox = new System.Windows.Forms.ComboBox();
            this.vehicleSupplierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.correspondence_DateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.typeTextBox = new System.Windows.Forms.TextBox();
            this.detailsTextBox = new System.Windows.Forms.TextBox();
            this.lblmessage = new System.Windows.Forms.Label();
            this.vehicleTableAdapter = new VM1.VehicleManagementDataSetTableAdapters.VehicleTableAdapter();
            this.claimTableAdapter = new VM1.VehicleManagementDataSetTableAdapters.ClaimTableAdapter();
            this.vehicle_SupplierTableAdapter = new VM1.VehicleManagementDataSetTableAdapters.Vehicle_SupplierTableAdapter();
            this.correspondence_IdLabel1 = new System.Windows.Forms.Label();
            registration_NumberLabel = new System.Windows.Forms.Label();
            claim_NumberLabel = new System.Windows.Forms.Label();
            vehicle_SupplierLabel = new System.Windows.Forms.Label();
            correspondence_DateLabel = new System.Windows.Forms.Label();
            typeLabel = new System.Windows.Forms.Label();
            detailsLabel = new System.Windows.Forms.Label();
            correspondence_IdLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleManagementDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.correspondenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.correspondenceBindingNavigator)).BeginInit();
            this.correspondenceBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.claimBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleSupplierBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // registration_NumberLabel
            // 
            registration_NumberLabel.AutoSize = true;
            registration_NumberLabel.Location = new System.Drawing.Point(39, 114);
            registration_NumberLabel.Name = "registration_NumberLabel";
            registration_NumberLabel.Size = new System.Drawing.Size(106, 13);
            registration_NumberLabel.TabIndex = 3;
            registration_NumberLabel.Text = "Registration Number:";
            // 
            // claim_NumberLabel
            // 
            claim_NumberLabel.AutoSize = true;
            claim_NumberLabel.Location = new System.Drawing.Point(39, 141);
            claim_NumberLabel.Name = "claim_NumberLabel";
            claim_NumberLabel.Size = new System.Drawing.Size(75, 13);
            claim_NumberLabel.TabIndex = 5;
            claim_NumberLabel.Text = "Claim Number:";
            // 
            // vehicle_SupplierLabel
            // 
            vehicle_SupplierLabel.AutoSize = true;
            vehicle_SupplierLabel.Location = new System.Drawing.Point(39, 168);
            vehicle_SupplierLabel.Name = "vehicle_SupplierLabel";
            vehicle_SupplierLabel.Size = new System.Drawing.Size(86, 13);
            vehicle_SupplierLabel.TabIndex = 7;
            vehicle_SupplierLabel.Text = "Vehicle Supplier:";
            // 
            // correspondence_DateLabel
            // 
            correspondence_DateLabel.AutoSize = true;
            correspondence_DateLabel.Location = new System.Drawing.Point(39, 196);
            correspondence_DateLabel.Name = "correspondence_DateLabel";
            correspondence_DateLabel.Size = new System.Drawing.Size(114, 13);
            correspondence_DateLabel.TabIndex = 9;
            correspondence_DateLabel.Text = "Correspondence Date:";
            // 
            // typeLabel
            // 
            typeLabel.AutoSize = true;
            typeLabel.Location = new System.Drawing.Point(39, 221);
            typeLabel.Name = "typeLabel";
            typeLabel.Size = new System.Drawing.Size(34, 13);
            typeLabel.TabIndex = 11;
            typeLabel.Text = "Type:";
            // 
            // detailsLabel
            // 
            detailsLabel.AutoSize = true;
            detailsLabel.Location = new System.Drawing.Point(39, 247);
            detailsLabel.Name = "detailsLabel";
            detailsLabel.Size = new System.Drawing.Size(42, 13);
            detailsLabel.TabIndex = 13;
            detailsLabel.Text = "Details:";
            // 
            // correspondence_IdLabel
            // 
            correspondence_IdLabel.AutoSize = true;
            correspondence_IdLabel.Location = new System.Drawing.Point(39, 85);
            correspondence_IdLabel.Name = "correspondence_IdLabel";
            correspondence_IdLabel.Size = new System.Drawing.Size(100, 13);
            correspondence_IdLabel.TabIndex = 24;
            correspondence_IdLabel.Text = "Correspondence Id:";
            // 
            // vehicleManagementDataSet
            // 
            this.vehicleManagementDataSet.DataSetName = "VehicleManagementDataSet";
            this.vehicleManagementDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // correspondenceBindingSource
            // 
            this.correspondenceBindingSource.DataMember = "Correspondence";
            this.correspondenceBindingSource.DataSource = this.vehicleManagementDataSet;
            // 
            // correspondenceTableAdapter
            // 
            this.correspondenceTableAdapter.ClearBeforeFill = true;
            // 
            // correspondenceBindingNavigator
            // 
            this.correspondenceBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.correspondenceBindingNavigator.BindingSource = this.correspondenceBindingSource;
            this.correspondenceBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.correspondenceBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.correspondenceBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.correspondenceBindingNavigatorSaveItem});
            this.correspondenceBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.correspondenceBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.correspondenceBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.correspondenceBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.correspondenceBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.correspondenceBindingNavigator.Name = "correspondenceBindingNavigator";
            this.correspondenceBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.correspondenceBindingNavigator.Size = new System.Drawing.Size(583, 25);
            this.correspondenceBindingNavigator.TabIndex = 0;
            this.correspondenceBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(42, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            this.bindingNavigatorMoveFirstItem.Click += new System.EventHandler(this.bindingNavigatorMoveFirstItem_Click);
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            this.bindingNavigatorMovePreviousItem.Click += new System.EventHandler(this.bindingNavigatorMovePreviousItem_Click);
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            this.bindingNavigatorMoveNextItem.Click += new System.EventHandler(this.bindingNavigatorMoveNextItem_Click);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            this.bindingNavigatorMoveLastItem.Click += new System.EventHandler(this.bindingNavigatorMoveLastItem_Click);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // correspondenceBindingNavigatorSaveItem
            // 
            this.correspondenceBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.correspondenceBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("correspondenceBindingNavigatorSaveItem.Image")));
            this.correspondenceBindingNavigatorSaveItem.Name = "correspondenceBindingNavigatorSaveItem";
            this.correspondenceBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.correspondenceBindingNavigatorSaveItem.Text = "Save Data";
            this.correspondenceBindingNavigatorSaveItem.Click += new System.EventHandler(this.correspondenceBindingNavigatorSaveItem_Click);
            // 
            // registration_NumberComboBox
            // 
            this.registration_NumberComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.correspondenceBindingSource, "Registration Number", true));
            this.registration_NumberComboBox.DataSource = this.vehicleBindingSource;
            this.registration_NumberComboBox.DisplayMember = "Registration Number";
            this.registration_NumberComboBox.FormattingEnabled = true;
            this.registration_NumberComboBox.Location = new System.Drawing.Point(159, 111);
            this.registration_NumberComboBox.MaxLength = 10;
            this.registration_NumberComboBox.Name = "registration_NumberComboBox";
            this.registration_NumberComboBox.Size = new System.Drawing.Size(190, 21);
            this.registration_NumberComboBox.TabIndex = 4;
            this.registration_NumberComboBox.ValueMember = "Registration Number";
            // 
            // vehicleBindingSource
            // 
            this.vehicleBindingSource.DataMember = "Vehicle";
            this.vehicleBindingSource.DataSource = this.vehicleManagementDataSet;
            // 
            // claim_NumberComboBox
            // 
            this.claim_NumberComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.correspondenceBindingSource, "Claim Number", true));
            this.claim_NumberComboBox.DataSource = this.claimBindingSource;
            this.claim_NumberComboBox.DisplayMember = "Claim Number";
            this.claim_NumberComboBox.FormattingEnabled = true;
            this.claim_NumberComboBox.Location = new System.Drawing.Point(159, 138);
            this.claim_NumberComboBox.MaxLength = 9;
            this.claim_NumberComboBox.Name = "claim_NumberComboBox";
            this.claim_NumberComboBox.Size = new System.Drawing.Size(190, 21);
            this.claim_NumberComboBox.TabIndex = 6;
            this.claim_NumberComboBox.ValueMember = "Claim Number";
            this.claim_NumberComboBox.TextChanged += new System.EventHandler(this.claim_NumberComboBox_TextChanged);
            // 
            // claimBindingSource
            // 
            this.claimBindingSource.DataMember = "Claim";
            this.claimBindingSource.DataSource = this.vehicleManagementDataSet;
            // 
            // vehicle_SupplierComboBox
            // 
            this.vehicle_SupplierComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.correspondenceBindingSource, "Vehicle Supplier", true));
            this.vehicle_SupplierComboBox.DataSource = this.vehicleSupplierBindingSource;
            this.vehicle_SupplierComboBox.DisplayMember = "Vehicle Supplier";
            this.vehicle_SupplierComboBox.FormattingEnabled = true;
            this.vehicle_SupplierComboBox.Location = new System.Drawing.Point(159, 165);
            this.vehicle_SupplierComboBox.MaxLength = 50;
            this.vehicle_SupplierComboBox.Name = "vehicle_SupplierComboBox";
            this.vehicle_SupplierComboBox.Size = new System.Drawing.Size(190, 21);
            this.vehicle_SupplierComboBox.TabIndex = 8;
            this.vehicle_SupplierComboBox.ValueMember = "Vehicle Supplier";
            // 
            // vehicleSupplierBindingSource
            // 
            this.vehicleSupplierBindingSource.DataMember = "Vehicle_Supplier";
            this.vehicleSupplierBindingSource.DataSource = this.vehicleManagementDataSet;
            // 
            // correspondence_DateDateTimePicker
            // 
            this.correspondence_DateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.correspondenceBindingSource, "Correspondence Date", true));
            this.correspondence_DateDateTimePicker.Location = new System.Drawing.Point(159, 192);
            this.correspondence_DateDateTimePicker.Name = "correspondence_DateDateTimePicker";
            this.correspondence_DateDateTimePicker.Size = new System.Drawing.Size(190, 20);
            this.correspondence_DateDateTimePicker.TabIndex = 10;
            this.correspondence_DateDateTimePicker.ValueChanged += new System.EventHandler(this.correspondence_DateDateTimePicker_ValueChanged);
            this.correspondence_DateDateTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.correspondence_DateDateTimePicker_KeyDown);
            // 
            // typeTextBox
            // 
            this.typeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.correspondenceBindingSource, "Type", true));
            this.typeTextBox.Location = new System.Drawing.Point(159, 218);
            this.typeTextBox.MaxLength = 10;
            this.typeTextBox.Name = "typeTextBox";
            this.typeTextBox.Size = new System.Drawing.Size(190, 20);
            this.typeTextBox.TabIndex = 12;
            // 
            // detailsTextBox
            // 
            this.detailsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.correspondenceBindingSource, "Details", true));
            this.detailsTextBox.Location = new System.Drawing.Point(159, 244);
            this.detailsTextBox.MaxLength = 4000;
            this.detailsTextBox.Multiline = true;
            this.detailsTextBox.Name = "detailsTextBox";
            this.detailsTextBox.Size = new System.Drawing.Size(400, 301);
            this.detailsTextBox.TabIndex = 14;
            // 
            // lblmessage
            // 
            this.lblmessage.AutoSize = true;
            this.lblmessage.ForeColor = System.Drawing.Color.Red;
            this.lblmessage.Location = new System.Drawing.Point(39, 49);
            this.lblmessage.Name = "lblmessage";
            this.lblmessage.Size = new System.Drawing.Size(29, 13);
            this.lblmessage.TabIndex = 24;
            this.lblmessage.Text = "label";
            // 
            // vehicleTableAdapter
            // 
            this.vehicleTableAdapter.ClearBeforeFill = true;
            // 
            // claimTableAdapter
            // 
            this.claimTableAdapter.ClearBeforeFill = true;
            // 
            // vehicle_SupplierTableAdapter
            // 
            this.vehicle_SupplierTableAdapter.ClearBeforeFill = true;
            // 
            // correspondence_IdLabel1
            // 
            this.correspondence_IdLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.correspondenceBindingSource, "Correspondence Id", true));
            this.correspondence_IdLabel1.Location = new System.Drawing.Point(156, 85);
            this.correspondence_IdLabel1.Name = "correspondence_IdLabel1";
            this.correspondence_IdLabel1.Size = new System.Drawing.Size(193, 23);
            this.correspondence_IdLabel1.TabIndex = 25;
            // 
            // Corresp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 565);
            this.Controls.Add(correspondence_IdLabel);
            this.Controls.Add(this.correspondence_IdLabel1);
            this.Controls.Add(this.lblmessage);
            this.Controls.Add(registration_NumberLabel);
            this.Controls.Add(this.registration_NumberComboBox);
            this.Controls.Add(claim_NumberLabel);
            this.Controls.Add(this.claim_NumberComboBox);
            this.Controls.Add(vehicle_SupplierLabel);
            this.Controls.Add(this.vehicle_SupplierComboBox);
            this.Controls.Add(correspondence_DateLabel);
            this.Controls.Add(this.correspondence_DateDateTimePicker);
            this.Controls.Add(typeLabel);
            this.Controls.Add(this.typeTextBox);
            this.Controls.Add(detailsLabel);
            this.Controls.Add(this.detailsTextBox);
            this.Controls.Add(this.correspondenceBindingNavigator);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Corresp";
            this.Text = "Correspondence";
            this.Load += new System.EventHandler(this.Corresp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vehicleManagementDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.correspondenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.correspondenceBindingNavigator)).EndInit();
            this.correspondenceBindingNavigator.ResumeLayout(false);
            this.correspondenceBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.claimBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleSupplierBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private VehicleManagementDataSet vehicleManagementDataSet;
        private System.Windows.Forms.BindingSource correspondenceBindingSource;
        private VM1.VehicleManagementDataSetTableAdapters.CorrespondenceTableAdapter correspondenceTableAdapter;
        private System.Windows.Forms.BindingNavigator correspondenceBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton correspondenceBindingNavigatorSaveItem;
        private System.Windows.Forms.ComboBox registration_NumberComboBox;
        private System.Windows.Forms.ComboBox claim_NumberComboBox;
        private System.Windows.Forms.ComboBox vehicle_SupplierComboBox;
        private System.Windows.Forms.DateTimePicker correspondence_DateDateTimePicker;
        private System.Windows.Forms.TextBox typeTextBox;
        private System.Windows.Forms.TextBox detailsTextBox;
        private System.Windows.Forms.Label lblmessage;
        private System.Windows.Forms.BindingSource vehicleBindingSource;
        private VM1.VehicleManagementDataSetTableAdapters.VehicleTableAdapter vehicleTableAdapter;
        private System.Windows.Forms.BindingSource claimBindingSource;
        private VM1.VehicleManagementDataSetTableAdapters.ClaimTableAdapter claimTableAdapter;
        private System.Windows.Forms.BindingSource vehicleSupplierBindingSource;
        private VM1.VehicleManagementDataSetTableAdapters.Vehicle_SupplierTableAdapter vehicle_SupplierTableAdapter;
        private System.Windows.Forms.Label correspondence_IdLabel1;
    }
}
