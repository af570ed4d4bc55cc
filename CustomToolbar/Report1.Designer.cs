namespace CustomToolbar
{
    /// <summary>
    /// <para>Summary description for Report1.</para>
    /// </summary>
    partial class Report1
    {
        private Telerik.Reporting.PageHeaderSection pageHeader;
        private Telerik.Reporting.TextBox reportNameTextBox;
        private Telerik.Reporting.TextBox employeeIDCaptionTextBox;
        private Telerik.Reporting.TextBox birthDateCaptionTextBox;
        private Telerik.Reporting.TextBox maritalStatusCaptionTextBox;
        private Telerik.Reporting.TextBox genderCaptionTextBox;
        private Telerik.Reporting.PageFooterSection pageFooter;
        private Telerik.Reporting.TextBox currentTimeTextBox;
        private Telerik.Reporting.TextBox pageInfoTextBox;
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        private Telerik.Reporting.TextBox titleTextBox;
        private Telerik.Reporting.TextBox employeeIDCaptionTextBox1;
        private Telerik.Reporting.TextBox birthDateCaptionTextBox1;
        private Telerik.Reporting.TextBox maritalStatusCaptionTextBox1;
        private Telerik.Reporting.TextBox genderCaptionTextBox1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox employeeIDDataTextBox;
        private Telerik.Reporting.TextBox birthDateDataTextBox;
        private Telerik.Reporting.TextBox maritalStatusDataTextBox;
        private Telerik.Reporting.TextBox genderDataTextBox;
        private AdventureWorksDataSet adventureWorksDataSet;
        private CustomToolbar.AdventureWorksDataSetTableAdapters.AdventureWorksDataSetTableAdapter adventureWorksDataSetTableAdapter1;

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule titleStyleRule = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule captionStyleRule = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule dataStyleRule = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule pageInfoStyleRule = new Telerik.Reporting.Drawing.StyleRule();
            this.pageHeader = new Telerik.Reporting.PageHeaderSection();
            this.reportNameTextBox = new Telerik.Reporting.TextBox();
            this.employeeIDCaptionTextBox = new Telerik.Reporting.TextBox();
            this.birthDateCaptionTextBox = new Telerik.Reporting.TextBox();
            this.maritalStatusCaptionTextBox = new Telerik.Reporting.TextBox();
            this.genderCaptionTextBox = new Telerik.Reporting.TextBox();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.currentTimeTextBox = new Telerik.Reporting.TextBox();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.employeeIDCaptionTextBox1 = new Telerik.Reporting.TextBox();
            this.birthDateCaptionTextBox1 = new Telerik.Reporting.TextBox();
            this.maritalStatusCaptionTextBox1 = new Telerik.Reporting.TextBox();
            this.genderCaptionTextBox1 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.employeeIDDataTextBox = new Telerik.Reporting.TextBox();
            this.birthDateDataTextBox = new Telerik.Reporting.TextBox();
            this.maritalStatusDataTextBox = new Telerik.Reporting.TextBox();
            this.genderDataTextBox = new Telerik.Reporting.TextBox();
            this.adventureWorksDataSet = new CustomToolbar.AdventureWorksDataSet();
            this.adventureWorksDataSetTableAdapter1 = new CustomToolbar.AdventureWorksDataSetTableAdapters.AdventureWorksDataSetTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.adventureWorksDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = new Telerik.Reporting.Drawing.Unit(1.3587301969528198, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.reportNameTextBox,
            this.employeeIDCaptionTextBox,
            this.birthDateCaptionTextBox,
            this.maritalStatusCaptionTextBox,
            this.genderCaptionTextBox});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.PrintOnFirstPage = false;
            // 
            // reportNameTextBox
            // 
            this.reportNameTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm));
            this.reportNameTextBox.Name = "reportNameTextBox";
            this.reportNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(16.296297073364258, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.reportNameTextBox.StyleName = "PageInfo";
            this.reportNameTextBox.Value = "Report1";
            // 
            // employeeIDCaptionTextBox
            // 
            this.employeeIDCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.7058201432228088, Telerik.Reporting.Drawing.UnitType.Cm));
            this.employeeIDCaptionTextBox.Name = "employeeIDCaptionTextBox";
            this.employeeIDCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.employeeIDCaptionTextBox.StyleName = "Caption";
            this.employeeIDCaptionTextBox.Value = "EmployeeID";
            // 
            // birthDateCaptionTextBox
            // 
            this.birthDateCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(4.140211582183838, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.7058201432228088, Telerik.Reporting.Drawing.UnitType.Cm));
            this.birthDateCaptionTextBox.Name = "birthDateCaptionTextBox";
            this.birthDateCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.birthDateCaptionTextBox.StyleName = "Caption";
            this.birthDateCaptionTextBox.Value = "BirthDate";
            // 
            // maritalStatusCaptionTextBox
            // 
            this.maritalStatusCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(8.227513313293457, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.7058201432228088, Telerik.Reporting.Drawing.UnitType.Cm));
            this.maritalStatusCaptionTextBox.Name = "maritalStatusCaptionTextBox";
            this.maritalStatusCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.maritalStatusCaptionTextBox.StyleName = "Caption";
            this.maritalStatusCaptionTextBox.Value = "MaritalStatus";
            // 
            // genderCaptionTextBox
            // 
            this.genderCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(12.314815521240234, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.7058201432228088, Telerik.Reporting.Drawing.UnitType.Cm));
            this.genderCaptionTextBox.Name = "genderCaptionTextBox";
            this.genderCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.genderCaptionTextBox.StyleName = "Caption";
            this.genderCaptionTextBox.Value = "Gender";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = new Telerik.Reporting.Drawing.Unit(0.7142857313156128, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.currentTimeTextBox,
            this.pageInfoTextBox});
            this.pageFooter.Name = "pageFooter";
            // 
            // currentTimeTextBox
            // 
            this.currentTimeTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm));
            this.currentTimeTextBox.Name = "currentTimeTextBox";
            this.currentTimeTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(8.12169361114502, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.currentTimeTextBox.StyleName = "PageInfo";
            this.currentTimeTextBox.Value = "=NOW()";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(8.227513313293457, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(8.12169361114502, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.pageInfoTextBox.StyleName = "PageInfo";
            this.pageInfoTextBox.Value = "=PageNumber + \' of \' + PageCount";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = new Telerik.Reporting.Drawing.Unit(2.705820083618164, Telerik.Reporting.Drawing.UnitType.Cm);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.employeeIDCaptionTextBox1,
            this.birthDateCaptionTextBox1,
            this.maritalStatusCaptionTextBox1,
            this.genderCaptionTextBox1});
            this.reportHeader.Name = "reportHeader";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(16.402116775512695, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Cm));
            this.titleTextBox.StyleName = "Title";
            this.titleTextBox.Value = "Report1";
            // 
            // employeeIDCaptionTextBox1
            // 
            this.employeeIDCaptionTextBox1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.052910089492798, Telerik.Reporting.Drawing.UnitType.Cm));
            this.employeeIDCaptionTextBox1.Name = "employeeIDCaptionTextBox1";
            this.employeeIDCaptionTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.employeeIDCaptionTextBox1.StyleName = "Caption";
            this.employeeIDCaptionTextBox1.Value = "EmployeeID";
            // 
            // birthDateCaptionTextBox1
            // 
            this.birthDateCaptionTextBox1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(4.140211582183838, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.052910089492798, Telerik.Reporting.Drawing.UnitType.Cm));
            this.birthDateCaptionTextBox1.Name = "birthDateCaptionTextBox1";
            this.birthDateCaptionTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.birthDateCaptionTextBox1.StyleName = "Caption";
            this.birthDateCaptionTextBox1.Value = "BirthDate";
            // 
            // maritalStatusCaptionTextBox1
            // 
            this.maritalStatusCaptionTextBox1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(8.227513313293457, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.052910089492798, Telerik.Reporting.Drawing.UnitType.Cm));
            this.maritalStatusCaptionTextBox1.Name = "maritalStatusCaptionTextBox1";
            this.maritalStatusCaptionTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.maritalStatusCaptionTextBox1.StyleName = "Caption";
            this.maritalStatusCaptionTextBox1.Value = "MaritalStatus";
            // 
            // genderCaptionTextBox1
            // 
            this.genderCaptionTextBox1.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(12.314815521240234, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.052910089492798, Telerik.Reporting.Drawing.UnitType.Cm));
            this.genderCaptionTextBox1.Name = "genderCaptionTextBox1";
            this.genderCaptionTextBox1.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.genderCaptionTextBox1.StyleName = "Caption";
            this.genderCaptionTextBox1.Value = "Gender";
            // 
            // detail
            // 
            this.detail.Height = new Telerik.Reporting.Drawing.Unit(0.7142857313156128, Telerik.Reporting.Drawing.UnitType.Cm);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.employeeIDDataTextBox,
            this.birthDateDataTextBox,
            this.maritalStatusDataTextBox,
            this.genderDataTextBox});
            this.detail.Name = "detail";
            // 
            // employeeIDDataTextBox
            // 
            this.employeeIDDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm));
            this.employeeIDDataTextBox.Name = "employeeIDDataTextBox";
            this.employeeIDDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.employeeIDDataTextBox.StyleName = "Data";
            this.employeeIDDataTextBox.Value = "=Fields.EmployeeID";
            // 
            // birthDateDataTextBox
            // 
            this.birthDateDataTextBox.Format = "{0:d}";
            this.birthDateDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(4.140211582183838, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm));
            this.birthDateDataTextBox.Name = "birthDateDataTextBox";
            this.birthDateDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.birthDateDataTextBox.StyleName = "Data";
            this.birthDateDataTextBox.Value = "=Fields.BirthDate";
            // 
            // maritalStatusDataTextBox
            // 
            this.maritalStatusDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(8.227513313293457, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm));
            this.maritalStatusDataTextBox.Name = "maritalStatusDataTextBox";
            this.maritalStatusDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.maritalStatusDataTextBox.StyleName = "Data";
            this.maritalStatusDataTextBox.Value = "=Fields.MaritalStatus";
            // 
            // genderDataTextBox
            // 
            this.genderDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(12.314815521240234, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.05291005223989487, Telerik.Reporting.Drawing.UnitType.Cm));
            this.genderDataTextBox.Name = "genderDataTextBox";
            this.genderDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(4.034391403198242, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(0.6000000238418579, Telerik.Reporting.Drawing.UnitType.Cm));
            this.genderDataTextBox.StyleName = "Data";
            this.genderDataTextBox.Value = "=IIf(Fields.Gender = \"M\", \"Male\", \"Female\")";
            // 
            // adventureWorksDataSet
            // 
            this.adventureWorksDataSet.DataSetName = "AdventureWorksDataSet";
            this.adventureWorksDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // adventureWorksDataSetTableAdapter1
            // 
            this.adventureWorksDataSetTableAdapter1.ClearBeforeFill = true;
            // 
            // Report1
            // 
            this.DataSource = this.adventureWorksDataSet;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeader,
            this.pageFooter,
            this.reportHeader,
            this.detail});
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(new Telerik.Reporting.Drawing.Unit(2.539682626724243, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.539682626724243, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.539682626724243, Telerik.Reporting.Drawing.UnitType.Cm), new Telerik.Reporting.Drawing.Unit(2.539682626724243, Telerik.Reporting.Drawing.UnitType.Cm));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            this.Style.BackgroundColor = System.Drawing.Color.White;
            titleStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Title")});
            titleStyleRule.Style.BackgroundColor = System.Drawing.Color.Empty;
            titleStyleRule.Style.Color = System.Drawing.Color.FromArgb(28, 58, 112);
            titleStyleRule.Style.Font.Name = "Tahoma";
            titleStyleRule.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(18D, Telerik.Reporting.Drawing.UnitType.Point);
            titleStyleRule.Style.Font.Style = System.Drawing.FontStyle.Regular;
            captionStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Caption")});
            captionStyleRule.Style.BackgroundColor = System.Drawing.Color.FromArgb(28, 58, 112);
            captionStyleRule.Style.Color = System.Drawing.Color.White;
            captionStyleRule.Style.Font.Name = "Tahoma";
            captionStyleRule.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(11D, Telerik.Reporting.Drawing.UnitType.Point);
            captionStyleRule.Style.Font.Style = System.Drawing.FontStyle.Bold;
            captionStyleRule.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            dataStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Data")});
            dataStyleRule.Style.Color = System.Drawing.Color.Black;
            dataStyleRule.Style.Font.Name = "Tahoma";
            dataStyleRule.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(10D, Telerik.Reporting.Drawing.UnitType.Point);
            dataStyleRule.Style.Font.Style = System.Drawing.FontStyle.Regular;
            dataStyleRule.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            pageInfoStyleRule.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("PageInfo")});
            pageInfoStyleRule.Style.Color = System.Drawing.Color.Black;
            pageInfoStyleRule.Style.Font.Name = "Tahoma";
            pageInfoStyleRule.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8D, Telerik.Reporting.Drawing.UnitType.Point);
            pageInfoStyleRule.Style.Font.Style = System.Drawing.FontStyle.Regular;
            pageInfoStyleRule.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            titleStyleRule,
            captionStyleRule,
            dataStyleRule,
            pageInfoStyleRule});
            this.Width = new Telerik.Reporting.Drawing.Unit(16.402116775512695, Telerik.Reporting.Drawing.UnitType.Cm);
            ((System.ComponentModel.ISupportInitialize)(this.adventureWorksDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
