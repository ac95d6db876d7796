namespace VM1
{
    partial class InsCoForm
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label insurance_CompanyLabel;
            System.Windows.Forms.Label contactLabel;
            System.Windows.Forms.Label address_Line_1Label;
            System.Windows.Forms.Label address_Line_2Label;
            System.Windows.Forms.Label address_TownLabel;
            System.Windows.Forms.Label address_CountyLabel;
            System.Windows.Forms.Label address_PostcodeLabel;
            System.Windows.Forms.Label telephoneLabel;
            System.Windows.Forms.Label mobileLabel;
            System.Windows.Forms.Label emailLabel;
            System.Windows.Forms.Label faxLabel;
            System.Windows.Forms.Label policy_Start_DateLabel;
            System.Windows.Forms.Label policy_End_DateLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsCoForm));
            this.vehicleManagementDataSet = new VM1.VehicleManagementDataSet();
            this.insurance_CompanyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.insurance_CompanyTableAdapter = new VM1.VehicleManagementDataSetTableAdapters.Insurance_CompanyTableAdapter();
            this.insurance_CompanyBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.insurance_CompanyBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.lblmessage = new System.Windows.Forms.Label();
            this.insurance_CompanyTextBox = new System.Windows.Forms.TextBox();
            this.contactTextBox = new System.Windows.Forms.TextBox();
            this.address_Line_1TextBox = new System.Windows.Forms.TextBox();
            this.address_Line_2TextBox = new System.Windows.Forms.TextBox();
            this.address_TownTextBox = new System.Windows.Forms.TextBox();
            this.address_CountyTextBox = new System.Windows.Forms.TextBox();
            this.address_PostcodeTextBox = new System.Windows.Forms.TextBox();
            this.telephoneTextBox = new System.Windows.Forms.TextBox();
            this.mobileTextBox = new System.Windows.Forms.TextBox();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.faxTextBox = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.policy_Start_DateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.policy_End_DateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            insurance_CompanyLabel = new System.Windows.Forms.Label();
            contactLabel = new System.Windows.Forms.Label();
            address_Line_1Label = new System.Windows.Forms.Label();
            address_Line_2Label = new System.Windows.Forms.Label();
            address_TownLabel = new System.Windows.Forms.Label();
            address_CountyLabel = new System.Windows.Forms.Label();
            address_PostcodeLabel = new System.Windows.Forms.Label();
            telephoneLabel = new System.Windows.Forms.Label();
            mobileLabel = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            faxLabel = new System.Windows.Forms.Label();
            policy_Start_DateLabel = new System.Windows.Forms.Label();
            policy_End_DateLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleManagementDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insurance_CompanyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insurance_CompanyBindingNavigator)).BeginInit();
            this.insurance_CompanyBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // insurance_CompanyLabel
            // 
            insurance_CompanyLabel.AutoSize = true;
            insurance_CompanyLabel.Location = new System.Drawing.Point(36, 80);
            insurance_CompanyLabel.Name = "insurance_CompanyLabel";
            insurance_CompanyLabel.Size = new System.Drawing.Size(104, 13);
            insurance_CompanyLabel.TabIndex = 23;
            insurance_CompanyLabel.Text = "Insurance Company:";
            // 
            // contactLabel
            // 
            contactLabel.AutoSize = true;
            contactLabel.Location = new System.Drawing.Point(36, 106);
            contactLabel.Name = "contactLabel";
            contactLabel.Size = new System.Drawing.Size(47, 13);
            contactLabel.TabIndex = 25;
            contactLabel.Text = "Contact:";
            // 
            // address_Line_1Label
            // 
            address_Line_1Label.AutoSize = true;
            address_Line_1Label.Location = new System.Drawing.Point(36, 132);
            address_Line_1Label.Name = "address_Line_1Label";
            address_Line_1Label.Size = new System.Drawing.Size(80, 13);
            address_Line_1Label.TabIndex = 27;
            address_Line_1Label.Text = "Address Line 1:";
            // 
            // address_Line_2Label
            // 
            address_Line_2Label.AutoSize = true;
            address_Line_2Label.Location = new System.Drawing.Point(36, 158);
            address_Line_2Label.Name = "address_Line_2Label";
            address_Line_2Label.Size = new System.Drawing.Size(80, 13);
            address_Line_2Label.TabIndex = 29;
            address_Line_2Label.Text = "Address Line 2:";
            // 
            // address_TownLabel
            // 
            address_TownLabel.AutoSize = true;
            address_TownLabel.Location = new System.Drawing.Point(36, 184);
            address_TownLabel.Name = "address_TownLabel";
            address_TownLabel.Size = new System.Drawing.Size(78, 13);
            address_TownLabel.TabIndex = 31;
            address_TownLabel.Text = "Address Town:";
            // 
            // address_CountyLabel
            // 
            address_CountyLabel.AutoSize = true;
            address_CountyLabel.Location = new System.Drawing.Point(36, 210);
            address_CountyLabel.Name = "address_CountyLabel";
            address_CountyLabel.Size = new System.Drawing.Size(84, 13);
            address_CountyLabel.TabIndex = 33;
            address_CountyLabel.Text = "Address County:";
            // 
            // address_PostcodeLabel
            // 
            address_PostcodeLabel.AutoSize = true;
            address_PostcodeLabel.Location = new System.Drawing.Point(36, 236);
            address_PostcodeLabel.Name = "address_PostcodeLabel";
            address_PostcodeLabel.Size = new System.Drawing.Size(96, 13);
            address_PostcodeLabel.TabIndex = 35;
            address_PostcodeLabel.Text = "Address Postcode:";
            // 
            // telephoneLabel
            // 
            telephoneLabel.AutoSize = true;
            telephoneLabel.Location = new System.Drawing.Point(36, 262);
            telephoneLabel.Name = "telephoneLabel";
            telephoneLabel.Size = new System.Drawing.Size(61, 13);
            telephoneLabel.TabIndex = 37;
            telephoneLabel.Text = "Telephone:";
            // 
            // mobileLabel
            // 
            mobileLabel.AutoSize = true;
            mobileLabel.Location = new System.Drawing.Point(36, 288);
            mobileLabel.Name = "mobileLabel";
            mobileLabel.Size = new System.Drawing.Size(41, 13);
            mobileLabel.TabIndex = 39;
            mobileLabel.Text = "Mobile:";
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(36, 314);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(35, 13);
            emailLabel.TabIndex = 41;
            emailLabel.Text = "Email:";
            // 
            // faxLabel
            // 
            faxLabel.AutoSize = true;
            faxLabel.Location = new System.Drawing.Point(36, 340);
            faxLabel.Name = "faxLabel";
            faxLabel.Size = new System.Drawing.Size(27, 13);
            faxLabel.TabIndex = 42;
            faxLabel.Text = "Fax:";
            // 
            // policy_Start_DateLabel
            // 
            policy_Start_DateLabel.AutoSize = true;
            policy_Start_DateLabel.Location = new System.Drawing.Point(36, 366);
            policy_Start_DateLabel.Name = "policy_Start_DateLabel";
            policy_Start_DateLabel.Size = new System.Drawing.Size(89, 13);
            policy_Start_DateLabel.TabIndex = 43;
            policy_Start_DateLabel.Text = "Policy Start Date:";
            // 
            // policy_End_DateLabel
            // 
            policy_End_DateLabel.AutoSize = true;
            policy_End_DateLabel.Location = new System.Drawing.Point(36, 392);
            policy_End_DateLabel.Name = "policy_End_DateLabel";
            policy_End_DateLabel.Size = new System.Drawing.Size(86, 13);
            policy_End_DateLabel.TabIndex = 44;
            policy_End_DateLabel.Text = "Policy End Date:";
            policy_End_DateLabel.Click += new System.EventHandler(this.policy_End_DateLabel_Click);
            // 
            // vehicleManagementDataSet
            // 
            this.vehicleManagementDataSet.DataSetName = "VehicleManagementDataSet";
            this.vehicleManagementDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // insurance_CompanyBindingSource
            // 
            this.insurance_CompanyBindingSource.DataMember = "Insurance_Company";
            this.insurance_CompanyBindingSource.DataSource = this.vehicleManagementDataSet;
            // 
            // insurance_CompanyTableAdapter
            // 
            this.insurance_CompanyTableAdapter.ClearBeforeFill = true;
            // 
            // insurance_CompanyBindingNavigator
            // 
            this.insurance_CompanyBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.insurance_CompanyBindingNavigator.BindingSource = this.insurance_CompanyBindingSource;
            this.insurance_CompanyBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.insurance_CompanyBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.insurance_CompanyBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.insurance_CompanyBindingNavigatorSaveItem});
            this.insurance_CompanyBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.insurance_CompanyBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.insurance_CompanyBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.insurance_CompanyBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.insurance_CompanyBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.insurance_CompanyBindingNavigator.Name = "insurance_CompanyBindingNavigator";
            this.insurance_CompanyBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.insurance_CompanyBindingNavigator.Size = new System.Drawing.Size(465, 25);
            this.insurance_CompanyBindingNavigator.TabIndex = 0;
            this.insurance_CompanyBindingNavigator.Text = "bindingNavigator1";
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
            // insurance_CompanyBindingNavigatorSaveItem
            // 
            this.insurance_CompanyBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insurance_CompanyBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("insurance_CompanyBindingNavigatorSaveItem.Image")));
            this.insurance_CompanyBindingNavigatorSaveItem.Name = "insurance_CompanyBindingNavigatorSaveItem";
            this.insurance_CompanyBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.insurance_CompanyBindingNavigatorSaveItem.Text = "Save Data";
            this.insurance_CompanyBindingNavigatorSaveItem.Click += new System.EventHandler(this.insurance_CompanyBindingNavigatorSaveItem_Click);
            // 
            // lblmessage
            // 
            this.lblmessage.AutoSize = true;
            this.lblmessage.ForeColor = System.Drawing.Color.Red;
            this.lblmessage.Location = new System.Drawing.Point(30, 39);
            this.lblmessage.Name = "lblmessage";
            this.lblmessage.Size = new System.Drawing.Size(29, 13);
            this.lblmessage.TabIndex = 23;
            this.lblmessage.Text = "label";
            // 
            // insurance_CompanyTextBox
            // 
            this.insurance_CompanyTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Insurance Company", true));
            this.insurance_CompanyTextBox.Location = new System.Drawing.Point(146, 77);
            this.insurance_CompanyTextBox.MaxLength = 50;
            this.insurance_CompanyTextBox.Name = "insurance_CompanyTextBox";
            this.insurance_CompanyTextBox.Size = new System.Drawing.Size(276, 20);
            this.insurance_CompanyTextBox.TabIndex = 24;
            // 
            // contactTextBox
            // 
            this.contactTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Contact", true));
            this.contactTextBox.Location = new System.Drawing.Point(146, 103);
            this.contactTextBox.MaxLength = 50;
            this.contactTextBox.Name = "contactTextBox";
            this.contactTextBox.Size = new System.Drawing.Size(276, 20);
            this.contactTextBox.TabIndex = 26;
            // 
            // address_Line_1TextBox
            // 
            this.address_Line_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Address Line 1", true));
            this.address_Line_1TextBox.Location = new System.Drawing.Point(146, 129);
            this.address_Line_1TextBox.MaxLength = 50;
            this.address_Line_1TextBox.Name = "address_Line_1TextBox";
            this.address_Line_1TextBox.Size = new System.Drawing.Size(276, 20);
            this.address_Line_1TextBox.TabIndex = 28;
            // 
            // address_Line_2TextBox
            // 
            this.address_Line_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Address Line 2", true));
            this.address_Line_2TextBox.Location = new System.Drawing.Point(146, 155);
            this.address_Line_2TextBox.MaxLength = 50;
            this.address_Line_2TextBox.Name = "address_Line_2TextBox";
            this.address_Line_2TextBox.Size = new System.Drawing.Size(276, 20);
            this.address_Line_2TextBox.TabIndex = 30;
            // 
            // address_TownTextBox
            // 
            this.address_TownTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Address Town", true));
            this.address_TownTextBox.Location = new System.Drawing.Point(146, 181);
            this.address_TownTextBox.MaxLength = 50;
            this.address_TownTextBox.Name = "address_TownTextBox";
            this.address_TownTextBox.Size = new System.Drawing.Size(276, 20);
            this.address_TownTextBox.TabIndex = 32;
            // 
            // address_CountyTextBox
            // 
            this.address_CountyTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Address County", true));
            this.address_CountyTextBox.Location = new System.Drawing.Point(146, 207);
            this.address_CountyTextBox.MaxLength = 50;
            this.address_CountyTextBox.Name = "address_CountyTextBox";
            this.address_CountyTextBox.Size = new System.Drawing.Size(276, 20);
            this.address_CountyTextBox.TabIndex = 34;
            // 
            // address_PostcodeTextBox
            // 
            this.address_PostcodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Address Postcode", true));
            this.address_PostcodeTextBox.Location = new System.Drawing.Point(146, 233);
            this.address_PostcodeTextBox.MaxLength = 50;
            this.address_PostcodeTextBox.Name = "address_PostcodeTextBox";
            this.address_PostcodeTextBox.Size = new System.Drawing.Size(276, 20);
            this.address_PostcodeTextBox.TabIndex = 36;
            // 
            // telephoneTextBox
            // 
            this.telephoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Telephone", true));
            this.telephoneTextBox.Location = new System.Drawing.Point(146, 259);
            this.telephoneTextBox.MaxLength = 20;
            this.telephoneTextBox.Name = "telephoneTextBox";
            this.telephoneTextBox.Size = new System.Drawing.Size(276, 20);
            this.telephoneTextBox.TabIndex = 38;
            // 
            // mobileTextBox
            // 
            this.mobileTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Mobile", true));
            this.mobileTextBox.Location = new System.Drawing.Point(146, 285);
            this.mobileTextBox.MaxLength = 20;
            this.mobileTextBox.Name = "mobileTextBox";
            this.mobileTextBox.Size = new System.Drawing.Size(276, 20);
            this.mobileTextBox.TabIndex = 40;
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Email", true));
            this.emailTextBox.Location = new System.Drawing.Point(146, 311);
            this.emailTextBox.MaxLength = 60;
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(276, 20);
            this.emailTextBox.TabIndex = 42;
            // 
            // faxTextBox
            // 
            this.faxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.insurance_CompanyBindingSource, "Fax", true));
            this.faxTextBox.Location = new System.Drawing.Point(146, 337);
            this.faxTextBox.MaxLength = 50;
            this.faxTextBox.Name = "faxTextBox";
            this.faxTextBox.Size = new System.Drawing.Size(276, 20);
            this.faxTextBox.TabIndex = 43;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // policy_Start_DateDateTimePicker
            // 
            this.policy_Start_DateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.insurance_CompanyBindingSource, "Policy Start Date", true));
            this.policy_Start_DateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.policy_Start_DateDateTimePicker.Location = new System.Drawing.Point(146, 362);
            this.policy_Start_DateDateTimePicker.Name = "policy_Start_DateDateTimePicker";
            this.policy_Start_DateDateTimePicker.Size = new System.Drawing.Size(276, 20);
            this.policy_Start_DateDateTimePicker.TabIndex = 44;
            this.policy_Start_DateDateTimePicker.ValueChanged += new System.EventHandler(this.policy_Start_DateDateTimePicker_ValueChanged);
            this.policy_Start_DateDateTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.policy_Start_DateDateTimePicker_KeyDown);
            // 
            // policy_End_DateDateTimePicker
            // 
            this.policy_End_DateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.insurance_CompanyBindingSource, "Policy End Date", true));
            this.policy_End_DateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.policy_End_DateDateTimePicker.Location = new System.Drawing.Point(146, 388);
            this.policy_End_DateDateTimePicker.Name = "policy_End_DateDateTimePicker";
            this.policy_End_DateDateTimePicker.Size = new System.Drawing.Size(276, 20);
            this.policy_End_DateDateTimePicker.TabIndex = 45;
            this.policy_End_DateDateTimePicker.ValueChanged += new System.EventHandler(this.policy_End_DateDateTimePicker_ValueChanged);
            this.policy_End_DateDateTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.policy_End_DateDateTimePicker_KeyDown);
            // 
            // InsCoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 451);
            this.Controls.Add(policy_End_DateLabel);
            this.Controls.Add(this.policy_End_DateDateTimePicker);
            this.Controls.Add(policy_Start_DateLabel);
            this.Controls.Add(this.policy_Start_DateDateTimePicker);
            this.Controls.Add(faxLabel);
            this.Controls.Add(this.faxTextBox);
            this.Controls.Add(insurance_CompanyLabel);
            this.Controls.Add(this.insurance_CompanyTextBox);
            this.Controls.Add(contactLabel);
            this.Controls.Add(this.contactTextBox);
            this.Controls.Add(address_Line_1Label);
            this.Controls.Add(this.address_Line_1TextBox);
            this.Controls.Add(address_Line_2Label);
            this.Controls.Add(this.address_Line_2TextBox);
            this.Controls.Add(address_TownLabel);
            this.Controls.Add(this.address_TownTextBox);
            this.Controls.Add(address_CountyLabel);
            this.Controls.Add(this.address_CountyTextBox);
            this.Controls.Add(address_PostcodeLabel);
            this.Controls.Add(this.address_PostcodeTextBox);
            this.Controls.Add(telephoneLabel);
            this.Controls.Add(this.telephoneTextBox);
            this.Controls.Add(mobileLabel);
            this.Controls.Add(this.mobileTextBox);
            this.Controls.Add(emailLabel);
            this.Controls.Add(this.emailTextBox);
            this.Controls.Add(this.lblmessage);
            this.Controls.Add(this.insurance_CompanyBindingNavigator);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InsCoForm";
            this.Text = "Insurance Companies";
            this.Load += new System.EventHandler(this.InsCoForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vehicleManagementDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insurance_CompanyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insurance_CompanyBindingNavigator)).EndInit();
            this.insurance_CompanyBindingNavigator.ResumeLayout(false);
            this.insurance_CompanyBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private VehicleManagementDataSet vehicleManagementDataSet;
        private System.Windows.Forms.BindingSource insurance_CompanyBindingSource;
        private VM1.VehicleManagementDataSetTableAdapters.Insurance_CompanyTableAdapter insurance_CompanyTableAdapter;
        private System.Windows.Forms.BindingNavigator insurance_CompanyBindingNavigator;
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
        private System.Windows.Forms.ToolStripButton insurance_CompanyBindingNavigatorSaveItem;
        private System.Windows.Forms.Label lblmessage;
        private System.Windows.Forms.TextBox insurance_CompanyTextBox;
        private System.Windows.Forms.TextBox contactTextBox;
        private System.Windows.Forms.TextBox address_Line_1TextBox;
        private System.Windows.Forms.TextBox address_Line_2TextBox;
        private System.Windows.Forms.TextBox address_TownTextBox;
        private System.Windows.Forms.TextBox address_CountyTextBox;
        private System.Windows.Forms.TextBox address_PostcodeTextBox;
        private System.Windows.Forms.TextBox telephoneTextBox;
        private System.Windows.Forms.TextBox mobileTextBox;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.TextBox faxTextBox;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DateTimePicker policy_End_DateDateTimePicker;
        private System.Windows.Forms.DateTimePicker policy_Start_DateDateTimePicker;
    }
}
