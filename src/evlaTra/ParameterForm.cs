namespace evlaTra {
	internal class ParameterForm: System.Windows.Forms.Form {
		private evlaTra connector ;
		private System.Collections.Generic.List<string> function ;
		private bool proMode ;
		private System.ComponentModel.IContainer components =null;
		private System.Windows.Forms.TabControl tabControl ;
		private System.Windows.Forms.TabPage tabPage ;
		private System.Windows.Forms.Panel headerPanel ;
		private System.Windows.Forms.Label headerLabel ;
		private System.Windows.Forms.Label titleLabel ;
		private System.Windows.Forms.Button okButton ;
		private System.Windows.Forms.Button cancelButton ;
		private System.Windows.Forms.Button helpButton ;
		private System.Windows.Forms.CheckBox listIdCheckBox ;
		private System.Windows.Forms.TextBox listIdTextBox ;
		private System.Windows.Forms.Label infoLabel ;
		private System.Windows.Forms.Button backButton ;
		private System.Windows.Forms.TextBox limitTextBox ;
		private System.Windows.Forms.TextBox startTextBox ;
		private System.Windows.Forms.CheckBox sortDirCheckBox ;
		private System.Windows.Forms.CheckBox sortFieldCheckBox ;
		private System.Windows.Forms.CheckBox limitCheckBox ;
		private System.Windows.Forms.Label limitHintLabel ;
		private System.Windows.Forms.CheckBox startCheckBox ;
		private System.Windows.Forms.Label startHintLabel ;
		private System.Windows.Forms.CheckBox exactCheckBox ;
		private System.Windows.Forms.CheckBox createdAfterCheckBox ;
		private System.Windows.Forms.CheckBox createdBeforeCheckBox ;
		private System.Windows.Forms.CheckBox fromSubjectCheckBox ;
		private System.Windows.Forms.TextBox fromSubjectTextBox ;
		private System.Windows.Forms.CheckBox fromEmailCheckBox ;
		private System.Windows.Forms.TextBox fromEmailTextBox ;
		private System.Windows.Forms.CheckBox fromNameCheckBox ;
		private System.Windows.Forms.TextBox fromNameTextBox ;
		private System.Windows.Forms.CheckBox listNameCheckBox ;
		private System.Windows.Forms.TextBox listNameTextBox ;
		private System.Windows.Forms.Label createdAfterHintLabel ;
		private System.Windows.Forms.DateTimePicker createdAfterDatePicker ;
		private System.Windows.Forms.Label createdBeforeHintLabel ;
		private System.Windows.Forms.DateTimePicker createdBeforeDatePicker ;
		private System.Windows.Forms.ComboBox sortDirComboBox ;
		private System.Windows.Forms.ComboBox sortFieldComboBox ;
		private System.Windows.Forms.Panel exactPanel ;
		private System.Windows.Forms.RadioButton exactFalseRadioButton ;
		private System.Windows.Forms.RadioButton exactTrueRadioButton ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ParameterForm(evlaTra connector , System.Collections.Generic.List<string> function)
		{
			this.connector =connector;this.function =function;
			InitializeComponent();
			this.Height =549;
			if (function !=null){LoadFunction();}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ParameterForm()
		{
			InitializeComponent();
			this.Close();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal System.Collections.Generic.List<string> GetFunction()
		{
			return function;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SetProMode(bool mode)
		{
			proMode =mode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string ReadVariable(string key)
		{
			object value ;
			if (!connector ._variables .ContainsKey(key )){ return ""; }
			value =connector ._variables [key];
			if (value .GetType()==typeof(string)){ return (string)value; }
			else if (value .GetType()==typeof(System.Collections.Generic.List<string>)){ return ((System.Collections.Generic.List<string>)value )[0]; }
			return value .ToString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnRangePickerClick(object sender ,  System.EventArgs e)
		{
			System.Collections.Generic.List<string> keys ;
			RangeSelectionForm rangeForm ;
			string range ;
			keys =System.Linq.Enumerable.ToList<string>((System.Collections.Generic.IEnumerable<string>)connector ._variables .Keys );
			rangeForm =new RangeSelectionForm(keys );
			rangeForm .ShowDialog();
			if (rangeForm .DialogResult ==System.Windows.Forms. DialogResult .OK){
				range =(string)rangeForm .SelectedRange ();
				if (System.String. IsNullOrEmpty(range )!=true){
					if (sender .GetType()==typeof(System.Windows.Forms.TextBox)){
						(( System.Windows.Forms.TextBox )sender ).Text =range ;
					}
				}
			}
			rangeForm .Dispose();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnFooterClick(object sender ,  System.EventArgs e)
		{
			string tag ;
			BrowserForm browser ;
			tag =( (System.Windows.Forms.Control)sender ).Tag .ToString();
			if (tag .Equals(Localization.NativeLoader.DecryptString(133418))){
				this.Close();
				return ;
			}
			if (tag .StartsWith(Localization.NativeLoader.DecryptString(133434))){
				browser =new BrowserForm(Localization.NativeLoader.DecryptString(133446) ,connector .ListId );
				browser .Show();
				return ;
			}
			if (tag .Equals(Localization.NativeLoader.DecryptString(133470))){
				return ;
			}
			if (tag .StartsWith(Localization.NativeLoader.DecryptString(133482))){
				BuildFunction(tag );
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string WrapInBraces(string key)
		{
			if (key .StartsWith(Localization.NativeLoader.DecryptString(133498))&&key .EndsWith(Localization.NativeLoader.DecryptString(133504))){
				return "{"+key .Substring(1, key .Length-2)+"}";
			}
			return key ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string WrapInBrackets(string key)
		{
			if (key .StartsWith(Localization.NativeLoader.DecryptString(133510))&&key .EndsWith(Localization.NativeLoader.DecryptString(133516))){
				return "["+key .Substring(1, key .Length-2)+"]";
			}
			return key ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddComboValue(string key , System.Windows.Forms.ComboBox cb)
		{
			function .Add((Localization.NativeLoader.DecryptString(133522)+key +Localization.NativeLoader.DecryptString(133534)+(string)cb .Text ));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddListValues(string key , System.Windows.Forms.ListBox lb)
		{
			int index ;
			for (index =0;index <lb .SelectedItems .Count ;index ++){
				function .Add((Localization.NativeLoader.DecryptString(133540)+key +Localization.NativeLoader.DecryptString(133552)+lb .SelectedItems [index].ToString()));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddTextValue(string key , System.Windows.Forms.TextBox tb)
		{
			string text ;
			text =WrapInBraces ((string)tb .Text );
			if (System.String .IsNullOrEmpty (text )==false){
				function .Add((Localization.NativeLoader.DecryptString(133558)+key +Localization.NativeLoader.DecryptString(133570)+text ));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddCheckedComboValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.ComboBox tb)
		{
			if (cb .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133576)+key +Localization.NativeLoader.DecryptString(133588)+(string)tb .Text ));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddCheckedDateValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.DateTimePicker tb)
		{
			if (cb .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133594)+key +Localization.NativeLoader.DecryptString(133606)+(string)tb .Text ));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddRadioValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.RadioButton rb1 , System.Windows.Forms.RadioButton rb2)
		{
			if (cb .Checked ==true){
				if (rb1 .Checked ==true){
					function .Add((Localization.NativeLoader.DecryptString(133612)+key +Localization.NativeLoader.DecryptString(133624)));
				}
				else if (rb2 .Checked ==true){
					function .Add((Localization.NativeLoader.DecryptString(133638)+key +Localization.NativeLoader.DecryptString(133650)));
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddCheckedTextValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.TextBox tb)
		{
			string text ;
			if (cb .Checked ==true){
				text =WrapInBraces ((string)tb .Text );
				function .Add((Localization.NativeLoader.DecryptString(133666)+key +Localization.NativeLoader.DecryptString(133678)+text ));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddRadioTextValue(string key , System.Windows.Forms.RadioButton rb , System.Windows.Forms.TextBox tb)
		{
			string text ;
			if (rb .Checked ==true){
				text =WrapInBraces ((string)tb .Text );
				function .Add((Localization.NativeLoader.DecryptString(133684)+key +Localization.NativeLoader.DecryptString(133696)+text ));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadComboValue(string key , System.Windows.Forms.ComboBox cb)
		{
			if (System.String .IsNullOrEmpty (ReadVariable(key ))!=true){
				cb .Text =ReadVariable(key );
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadListValues(string key , System.Windows.Forms.ListBox lb)
		{
			object value ;
			int index ;
			bool found ;
			if (connector ._variables .ContainsKey(key )){
				value =connector ._variables [key ];
				for (index =0;index <lb .Items .Count ;index ++){
					found =false;
					if (value .GetType()==typeof(string)){
						if (((string)value ==lb .Items [index].ToString())){
							found =true;
						}
					}
					else if (value .GetType()==typeof(System.Collections.Generic.List<string>)){
						foreach (string item in (System.Collections.Generic.List<string>)value ){
							if (item ==lb .Items [index].ToString()){
								found =true;
							}
						}
					}
					else if (value .ToString()==lb .Items [index].ToString()){
						found =true;
					}
					if (found ){
						lb .SetSelected (index, true);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadTextValue(string key , System.Windows.Forms.TextBox tb)
		{
			if (System.String .IsNullOrEmpty (ReadVariable(key ))!=true){
				tb .Text =WrapInBrackets (ReadVariable(key ));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadCheckedComboValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.ComboBox tb)
		{
			if (System.String .IsNullOrEmpty (ReadVariable(key ))==false)
			 {
				cb .Checked =true;
				tb .Text =ReadVariable(key );
			 }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadCheckedDateValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.DateTimePicker tb)
		{
			if (System.String .IsNullOrEmpty (ReadVariable(key ))==false)
			 {
				cb .Checked =true;
				tb .Text =ReadVariable(key );
			 }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadRadioValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.RadioButton rb1 , System.Windows.Forms.RadioButton rb2)
		{
			string value ;
			if (System.String .IsNullOrEmpty (ReadVariable(key ))==false)
			 {
				cb .Checked =true;
				value =ReadVariable(key );
				if (value ==Localization.NativeLoader.DecryptString(133702)){
					rb1 .Checked =true;
				}
				else {
					rb2 .Checked =true;
				}
			 }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadCheckedTextValue(string key , System.Windows.Forms.CheckBox cb , System.Windows.Forms.TextBox tb)
		{
			if (System.String .IsNullOrEmpty (ReadVariable(key ))==false)
			 {
				cb .Checked =true;
				tb .Text =WrapInBrackets (ReadVariable(key ));
			 }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadRadioTextValue(string key , System.Windows.Forms.RadioButton rb , System.Windows.Forms.TextBox tb)
		{
			if (System.String .IsNullOrEmpty (ReadVariable(key ))==false)
			 {
				rb .Checked =true;
				tb .Text =WrapInBrackets (ReadVariable(key ));
			 }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void BuildFunction(string tag)
		{
			function =new System.Collections.Generic.List<string>();
			function .Add(Localization.NativeLoader.DecryptString(133714));
			function .Add(Localization.NativeLoader.DecryptString(133764));
			if (listIdCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133810)+(string)listIdTextBox .Text ));
			}
			if (listNameCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133838)+(string)listNameTextBox .Text ));
			}
			if (fromNameCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133870)+(string)fromNameTextBox .Text ));
			}
			if (fromEmailCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133902)+(string)fromEmailTextBox .Text ));
			}
			if (fromSubjectCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133936)+(string)fromSubjectTextBox .Text ));
			}
			if (createdBeforeCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133974)+(string)createdBeforeDatePicker .Text ));
			}
			if (createdAfterCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134016)+(string)createdAfterDatePicker .Text ));
			}
			if (exactCheckBox .Checked ==true){
				if (exactTrueRadioButton .Checked ==true){
					function .Add(Localization.NativeLoader.DecryptString(134056));
				}
				else {
					function .Add(Localization.NativeLoader.DecryptString(134088));
				}
			}
			if (startCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134122)+(string)startTextBox .Text ));
			}
			if (limitCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134146)+(string)limitTextBox .Text ));
			}
			if (sortFieldCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134170)+(string)sortFieldComboBox .Text ));
			}
			if (sortDirCheckBox .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134204)+(string)sortDirComboBox .Text ));
			}
			function .Add(Localization.NativeLoader.DecryptString(134234));
			this.DialogResult =System.Windows.Forms. DialogResult .OK;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void LoadFunction()
		{
			string marker ;
			string choice ;
			marker =ReadVariable(Localization.NativeLoader.DecryptString(134278));
			if (marker !=Localization.NativeLoader.DecryptString(134294)){
				function =new System.Collections.Generic.List<string>();
				return ;
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134318)))){
				listIdCheckBox .Checked =true;
				listIdTextBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134336));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134354)))){
				listNameCheckBox .Checked =true;
				listNameTextBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134376));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134398)))){
				fromNameCheckBox .Checked =true;
				fromNameTextBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134420));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134442)))){
				fromEmailCheckBox .Checked =true;
				fromEmailTextBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134466));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134490)))){
				fromSubjectCheckBox .Checked =true;
				fromSubjectTextBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134518));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134546)))){
				createdBeforeCheckBox .Checked =true;
				createdBeforeDatePicker .Text =ReadVariable(Localization.NativeLoader.DecryptString(134578));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134610)))){
				createdAfterCheckBox .Checked =true;
				createdAfterDatePicker .Text =ReadVariable(Localization.NativeLoader.DecryptString(134640));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134670)))){
				exactCheckBox .Checked =true;
				choice =ReadVariable(Localization.NativeLoader.DecryptString(134684));
				if (choice ==Localization.NativeLoader.DecryptString(134698)){
					exactTrueRadioButton .Checked =true;
				}
				else {
					exactFalseRadioButton .Checked =true;
				}
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134710)))){
				startCheckBox .Checked =true;
				startTextBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134724));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134738)))){
				limitCheckBox .Checked =true;
				limitTextBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134752));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134766)))){
				sortFieldCheckBox .Checked =true;
				sortFieldComboBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134790));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134814)))){
				sortDirCheckBox .Checked =true;
				sortDirComboBox .Text =ReadVariable(Localization.NativeLoader.DecryptString(134834));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components !=null){
				components .Dispose();
			}
			base . Dispose (disposing);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			tabControl =new System.Windows.Forms.TabControl();
			tabPage =new System.Windows.Forms.TabPage();
			exactPanel =new System.Windows.Forms.Panel();
			exactFalseRadioButton =new System.Windows.Forms.RadioButton();
			exactTrueRadioButton =new System.Windows.Forms.RadioButton();
			sortDirComboBox =new System.Windows.Forms.ComboBox();
			sortFieldComboBox =new System.Windows.Forms.ComboBox();
			createdAfterHintLabel =new System.Windows.Forms.Label();
			createdAfterDatePicker =new System.Windows.Forms.DateTimePicker();
			createdBeforeHintLabel =new System.Windows.Forms.Label();
			createdBeforeDatePicker =new System.Windows.Forms.DateTimePicker();
			limitTextBox =new System.Windows.Forms.TextBox();
			startTextBox =new System.Windows.Forms.TextBox();
			sortDirCheckBox =new System.Windows.Forms.CheckBox();
			sortFieldCheckBox =new System.Windows.Forms.CheckBox();
			limitCheckBox =new System.Windows.Forms.CheckBox();
			limitHintLabel =new System.Windows.Forms.Label();
			startCheckBox =new System.Windows.Forms.CheckBox();
			startHintLabel =new System.Windows.Forms.Label();
			exactCheckBox =new System.Windows.Forms.CheckBox();
			createdAfterCheckBox =new System.Windows.Forms.CheckBox();
			createdBeforeCheckBox =new System.Windows.Forms.CheckBox();
			fromSubjectCheckBox =new System.Windows.Forms.CheckBox();
			fromSubjectTextBox =new System.Windows.Forms.TextBox();
			fromEmailCheckBox =new System.Windows.Forms.CheckBox();
			fromEmailTextBox =new System.Windows.Forms.TextBox();
			fromNameCheckBox =new System.Windows.Forms.CheckBox();
			fromNameTextBox =new System.Windows.Forms.TextBox();
			listNameCheckBox =new System.Windows.Forms.CheckBox();
			listNameTextBox =new System.Windows.Forms.TextBox();
			backButton =new System.Windows.Forms.Button();
			helpButton =new System.Windows.Forms.Button();
			listIdCheckBox =new System.Windows.Forms.CheckBox();
			listIdTextBox =new System.Windows.Forms.TextBox();
			infoLabel =new System.Windows.Forms.Label();
			headerPanel =new System.Windows.Forms.Panel();
			headerLabel =new System.Windows.Forms.Label();
			titleLabel =new System.Windows.Forms.Label();
			okButton =new System.Windows.Forms.Button();
			cancelButton =new System.Windows.Forms.Button();
			tabControl .SuspendLayout ();
			tabPage .SuspendLayout ();
			exactPanel .SuspendLayout ();
			headerPanel .SuspendLayout ();
			SuspendLayout();
			tabControl .Alignment =System.Windows.Forms. TabAlignment .Bottom;
			tabControl .Controls .Add(tabPage );
			tabControl .Dock =System.Windows.Forms. DockStyle .Top;
			tabControl .Location =new System.Drawing.Point(0, 0);
			tabControl .Name =Localization.NativeLoader.DecryptString(134854);
			tabControl .SelectedIndex =0;
			tabControl .Size =new System.Drawing.Size(784, 544);
			tabControl .TabIndex =2;
			tabPage .BackColor =System.Drawing.Color .Transparent;
			tabPage .Controls .Add(exactPanel );
			tabPage .Controls .Add(sortDirComboBox );
			tabPage .Controls .Add(sortFieldComboBox );
			tabPage .Controls .Add(createdAfterHintLabel );
			tabPage .Controls .Add(createdAfterDatePicker );
			tabPage .Controls .Add(createdBeforeHintLabel );
			tabPage .Controls .Add(createdBeforeDatePicker );
			tabPage .Controls .Add(limitTextBox );
			tabPage .Controls .Add(startTextBox );
			tabPage .Controls .Add(sortDirCheckBox );
			tabPage .Controls .Add(sortFieldCheckBox );
			tabPage .Controls .Add(limitCheckBox );
			tabPage .Controls .Add(limitHintLabel );
			tabPage .Controls .Add(startCheckBox );
			tabPage .Controls .Add(startHintLabel );
			tabPage .Controls .Add(exactCheckBox );
			tabPage .Controls .Add(createdAfterCheckBox );
			tabPage .Controls .Add(createdBeforeCheckBox );
			tabPage .Controls .Add(fromSubjectCheckBox );
			tabPage .Controls .Add(fromSubjectTextBox );
			tabPage .Controls .Add(fromEmailCheckBox );
			tabPage .Controls .Add(fromEmailTextBox );
			tabPage .Controls .Add(fromNameCheckBox );
			tabPage .Controls .Add(fromNameTextBox );
			tabPage .Controls .Add(listNameCheckBox );
			tabPage .Controls .Add(listNameTextBox );
			tabPage .Controls .Add(backButton );
			tabPage .Controls .Add(helpButton );
			tabPage .Controls .Add(listIdCheckBox );
			tabPage .Controls .Add(listIdTextBox );
			tabPage .Controls .Add(infoLabel );
			tabPage .Controls .Add(headerPanel );
			tabPage .Controls .Add(okButton );
			tabPage .Controls .Add(cancelButton );
			tabPage .ForeColor =System.Drawing.Color .Black;
			tabPage .Location =new System.Drawing.Point(4, 4);
			tabPage .Name =Localization.NativeLoader.DecryptString(134880);
			tabPage .Padding =new System.Windows.Forms.Padding(3);
			tabPage .Size =new System.Drawing.Size(776, 516);
			tabPage .TabIndex =100;
			tabPage .Text =Localization.NativeLoader.DecryptString(134900);
			exactPanel .Controls .Add(exactFalseRadioButton );
			exactPanel .Controls .Add(exactTrueRadioButton );
			exactPanel .Location =new System.Drawing.Point(178, 315);
			exactPanel .Name =Localization.NativeLoader.DecryptString(134920);
			exactPanel .Size =new System.Drawing.Size(132, 27);
			exactPanel .TabIndex =297;
			exactFalseRadioButton .AutoSize =true;
			exactFalseRadioButton .ForeColor =System.Drawing.Color .Black;
			exactFalseRadioButton .Location =new System.Drawing.Point(52, 0);
			exactFalseRadioButton .Name =Localization.NativeLoader.DecryptString(134938);
			exactFalseRadioButton .Size =new System.Drawing.Size(51, 19);
			exactFalseRadioButton .TabIndex =278;
			exactFalseRadioButton .Text =Localization.NativeLoader.DecryptString(134968);
			exactFalseRadioButton .UseVisualStyleBackColor =true;
			exactTrueRadioButton .AutoSize =true;
			exactTrueRadioButton .Checked =true;
			exactTrueRadioButton .ForeColor =System.Drawing.Color .Black;
			exactTrueRadioButton .Location =new System.Drawing.Point(0, 0);
			exactTrueRadioButton .Name =Localization.NativeLoader.DecryptString(134982);
			exactTrueRadioButton .Size =new System.Drawing.Size(46, 19);
			exactTrueRadioButton .TabIndex =277;
			exactTrueRadioButton .TabStop =true;
			exactTrueRadioButton .Text =Localization.NativeLoader.DecryptString(135012);
			exactTrueRadioButton .UseVisualStyleBackColor =true;
			sortDirComboBox .FormattingEnabled =true;
			sortDirComboBox .Items .AddRange(new object[] {Localization.NativeLoader.DecryptString(135024),Localization.NativeLoader.DecryptString(135036)});
			sortDirComboBox .Location =new System.Drawing.Point(527, 211);
			sortDirComboBox .Name =Localization.NativeLoader.DecryptString(135046);
			sortDirComboBox .Size =new System.Drawing.Size(160, 23);
			sortDirComboBox .TabIndex =281;
			sortDirComboBox .Text =Localization.NativeLoader.DecryptString(135082);
			sortFieldComboBox .FormattingEnabled =true;
			sortFieldComboBox .Items .AddRange(new object[] {Localization.NativeLoader.DecryptString(135094),Localization.NativeLoader.DecryptString(135120)});
			sortFieldComboBox .Location =new System.Drawing.Point(527, 184);
			sortFieldComboBox .Name =Localization.NativeLoader.DecryptString(135174);
			sortFieldComboBox .Size =new System.Drawing.Size(160, 23);
			sortFieldComboBox .TabIndex =280;
			sortFieldComboBox .Text =Localization.NativeLoader.DecryptString(135214);
			createdAfterHintLabel .AutoSize =true;
			createdAfterHintLabel .ForeColor =System.Drawing.Color .ForestGreen;
			createdAfterHintLabel .Location =new System.Drawing.Point(343, 294);
			createdAfterHintLabel .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			createdAfterHintLabel .Name =Localization.NativeLoader.DecryptString(135240);
			createdAfterHintLabel .Size =new System.Drawing.Size(42, 15);
			createdAfterHintLabel .TabIndex =279;
			createdAfterHintLabel .Text =Localization.NativeLoader.DecryptString(135258);
			createdAfterDatePicker .CustomFormat =Localization.NativeLoader.DecryptString(135272);
			createdAfterDatePicker .Format =System.Windows.Forms. DateTimePickerFormat .Custom;
			createdAfterDatePicker .Location =new System.Drawing.Point(178, 289);
			createdAfterDatePicker .Name =Localization.NativeLoader.DecryptString(135314);
			createdAfterDatePicker .Size =new System.Drawing.Size(160, 21);
			createdAfterDatePicker .TabIndex =278;
			createdBeforeHintLabel .AutoSize =true;
			createdBeforeHintLabel .ForeColor =System.Drawing.Color .ForestGreen;
			createdBeforeHintLabel .Location =new System.Drawing.Point(343, 267);
			createdBeforeHintLabel .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			createdBeforeHintLabel .Name =Localization.NativeLoader.DecryptString(135372);
			createdBeforeHintLabel .Size =new System.Drawing.Size(42, 15);
			createdBeforeHintLabel .TabIndex =277;
			createdBeforeHintLabel .Text =Localization.NativeLoader.DecryptString(135390);
			createdBeforeDatePicker .CustomFormat =Localization.NativeLoader.DecryptString(135404);
			createdBeforeDatePicker .Format =System.Windows.Forms. DateTimePickerFormat .Custom;
			createdBeforeDatePicker .Location =new System.Drawing.Point(178, 262);
			createdBeforeDatePicker .Name =Localization.NativeLoader.DecryptString(135446);
			createdBeforeDatePicker .Size =new System.Drawing.Size(160, 21);
			createdBeforeDatePicker .TabIndex =276;
			limitTextBox .Location =new System.Drawing.Point(527, 157);
			limitTextBox .Name =Localization.NativeLoader.DecryptString(135506);
			limitTextBox .Size =new System.Drawing.Size(160, 21);
			limitTextBox .TabIndex =275;
			limitTextBox .Text =Localization.NativeLoader.DecryptString(135534);
			startTextBox .Location =new System.Drawing.Point(527, 127);
			startTextBox .Name =Localization.NativeLoader.DecryptString(135542);
			startTextBox .Size =new System.Drawing.Size(160, 21);
			startTextBox .TabIndex =272;
			startTextBox .Text =Localization.NativeLoader.DecryptString(135570);
			sortDirCheckBox .AutoSize =true;
			sortDirCheckBox .ForeColor =System.Drawing.Color .Black;
			sortDirCheckBox .Location =new System.Drawing.Point(437, 213);
			sortDirCheckBox .Name =Localization.NativeLoader.DecryptString(135576);
			sortDirCheckBox .Size =new System.Drawing.Size(63, 19);
			sortDirCheckBox .TabIndex =270;
			sortDirCheckBox .Text =Localization.NativeLoader.DecryptString(135612);
			sortDirCheckBox .UseVisualStyleBackColor =true;
			sortFieldCheckBox .AutoSize =true;
			sortFieldCheckBox .ForeColor =System.Drawing.Color .Black;
			sortFieldCheckBox .Location =new System.Drawing.Point(437, 186);
			sortFieldCheckBox .Name =Localization.NativeLoader.DecryptString(135632);
			sortFieldCheckBox .Size =new System.Drawing.Size(72, 19);
			sortFieldCheckBox .TabIndex =269;
			sortFieldCheckBox .Text =Localization.NativeLoader.DecryptString(135672);
			sortFieldCheckBox .UseVisualStyleBackColor =true;
			limitCheckBox .AutoSize =true;
			limitCheckBox .ForeColor =System.Drawing.Color .Black;
			limitCheckBox .Location =new System.Drawing.Point(437, 159);
			limitCheckBox .Name =Localization.NativeLoader.DecryptString(135696);
			limitCheckBox .Size =new System.Drawing.Size(49, 19);
			limitCheckBox .TabIndex =266;
			limitCheckBox .Text =Localization.NativeLoader.DecryptString(135726);
			limitCheckBox .UseVisualStyleBackColor =true;
			limitHintLabel .AutoSize =true;
			limitHintLabel .ForeColor =System.Drawing.Color .ForestGreen;
			limitHintLabel .Location =new System.Drawing.Point(690, 157);
			limitHintLabel .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			limitHintLabel .Name =Localization.NativeLoader.DecryptString(135740);
			limitHintLabel .Size =new System.Drawing.Size(77, 15);
			limitHintLabel .TabIndex =264;
			limitHintLabel .Text =Localization.NativeLoader.DecryptString(135758);
			startCheckBox .AutoSize =true;
			startCheckBox .ForeColor =System.Drawing.Color .Black;
			startCheckBox .Location =new System.Drawing.Point(437, 129);
			startCheckBox .Name =Localization.NativeLoader.DecryptString(135784);
			startCheckBox .Size =new System.Drawing.Size(49, 19);
			startCheckBox .TabIndex =263;
			startCheckBox .Text =Localization.NativeLoader.DecryptString(135814);
			startCheckBox .UseVisualStyleBackColor =true;
			startHintLabel .AutoSize =true;
			startHintLabel .ForeColor =System.Drawing.Color .ForestGreen;
			startHintLabel .Location =new System.Drawing.Point(690, 130);
			startHintLabel .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			startHintLabel .Name =Localization.NativeLoader.DecryptString(135828);
			startHintLabel .Size =new System.Drawing.Size(22, 15);
			startHintLabel .TabIndex =261;
			startHintLabel .Text =Localization.NativeLoader.DecryptString(135846);
			exactCheckBox .AutoSize =true;
			exactCheckBox .ForeColor =System.Drawing.Color .Black;
			exactCheckBox .Location =new System.Drawing.Point(60, 315);
			exactCheckBox .Name =Localization.NativeLoader.DecryptString(135856);
			exactCheckBox .Size =new System.Drawing.Size(55, 19);
			exactCheckBox .TabIndex =260;
			exactCheckBox .Text =Localization.NativeLoader.DecryptString(135886);
			exactCheckBox .UseVisualStyleBackColor =true;
			createdAfterCheckBox .AutoSize =true;
			createdAfterCheckBox .ForeColor =System.Drawing.Color .Black;
			createdAfterCheckBox .Location =new System.Drawing.Point(60, 290);
			createdAfterCheckBox .Name =Localization.NativeLoader.DecryptString(135900);
			createdAfterCheckBox .Size =new System.Drawing.Size(94, 19);
			createdAfterCheckBox .TabIndex =258;
			createdAfterCheckBox .Text =Localization.NativeLoader.DecryptString(135946);
			createdAfterCheckBox .UseVisualStyleBackColor =true;
			createdBeforeCheckBox .AutoSize =true;
			createdBeforeCheckBox .ForeColor =System.Drawing.Color .Black;
			createdBeforeCheckBox .Location =new System.Drawing.Point(60, 263);
			createdBeforeCheckBox .Name =Localization.NativeLoader.DecryptString(135976);
			createdBeforeCheckBox .Size =new System.Drawing.Size(105, 19);
			createdBeforeCheckBox .TabIndex =256;
			createdBeforeCheckBox .Text =Localization.NativeLoader.DecryptString(136024);
			createdBeforeCheckBox .UseVisualStyleBackColor =true;
			fromSubjectCheckBox .AutoSize =true;
			fromSubjectCheckBox .ForeColor =System.Drawing.Color .Black;
			fromSubjectCheckBox .Location =new System.Drawing.Point(60, 237);
			fromSubjectCheckBox .Name =Localization.NativeLoader.DecryptString(136056);
			fromSubjectCheckBox .Size =new System.Drawing.Size(93, 19);
			fromSubjectCheckBox .TabIndex =253;
			fromSubjectCheckBox .Text =Localization.NativeLoader.DecryptString(136100);
			fromSubjectCheckBox .UseVisualStyleBackColor =true;
			fromSubjectTextBox .Location =new System.Drawing.Point(178, 235);
			fromSubjectTextBox .Name =Localization.NativeLoader.DecryptString(136128);
			fromSubjectTextBox .Size =new System.Drawing.Size(160, 21);
			fromSubjectTextBox .TabIndex =252;
			fromEmailCheckBox .AutoSize =true;
			fromEmailCheckBox .ForeColor =System.Drawing.Color .Black;
			fromEmailCheckBox .Location =new System.Drawing.Point(60, 210);
			fromEmailCheckBox .Name =Localization.NativeLoader.DecryptString(136170);
			fromEmailCheckBox .Size =new System.Drawing.Size(85, 19);
			fromEmailCheckBox .TabIndex =250;
			fromEmailCheckBox .Text =Localization.NativeLoader.DecryptString(136210);
			fromEmailCheckBox .UseVisualStyleBackColor =true;
			fromEmailTextBox .Location =new System.Drawing.Point(178, 208);
			fromEmailTextBox .Name =Localization.NativeLoader.DecryptString(136234);
			fromEmailTextBox .Size =new System.Drawing.Size(160, 21);
			fromEmailTextBox .TabIndex =249;
			fromNameCheckBox .AutoSize =true;
			fromNameCheckBox .ForeColor =System.Drawing.Color .Black;
			fromNameCheckBox .Location =new System.Drawing.Point(60, 183);
			fromNameCheckBox .Name =Localization.NativeLoader.DecryptString(136272);
			fromNameCheckBox .Size =new System.Drawing.Size(86, 19);
			fromNameCheckBox .TabIndex =247;
			fromNameCheckBox .Text =Localization.NativeLoader.DecryptString(136310);
			fromNameCheckBox .UseVisualStyleBackColor =true;
			fromNameTextBox .Location =new System.Drawing.Point(178, 181);
			fromNameTextBox .Name =Localization.NativeLoader.DecryptString(136332);
			fromNameTextBox .Size =new System.Drawing.Size(160, 21);
			fromNameTextBox .TabIndex =246;
			listNameCheckBox .AutoSize =true;
			listNameCheckBox .ForeColor =System.Drawing.Color .Black;
			listNameCheckBox .Location =new System.Drawing.Point(60, 156);
			listNameCheckBox .Name =Localization.NativeLoader.DecryptString(136368);
			listNameCheckBox .Size =new System.Drawing.Size(76, 19);
			listNameCheckBox .TabIndex =244;
			listNameCheckBox .Text =Localization.NativeLoader.DecryptString(136406);
			listNameCheckBox .UseVisualStyleBackColor =true;
			listNameTextBox .Location =new System.Drawing.Point(178, 154);
			listNameTextBox .Name =Localization.NativeLoader.DecryptString(136428);
			listNameTextBox .Size =new System.Drawing.Size(160, 21);
			listNameTextBox .TabIndex =243;
			backButton .BackColor =System.Drawing.Color .Transparent;
			backButton .DialogResult =System.Windows.Forms. DialogResult .Abort;
			backButton .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(136464), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			backButton .ForeColor =System.Drawing.Color .Black;
			backButton .Location =new System.Drawing.Point(612, 487);
			backButton .Name =Localization.NativeLoader.DecryptString(136508);
			backButton .Size =new System.Drawing.Size(75, 23);
			backButton .TabIndex =242;
			backButton .Tag =Localization.NativeLoader.DecryptString(136528);
			backButton .Text =Localization.NativeLoader.DecryptString(136540);
			backButton .UseVisualStyleBackColor =false;
			backButton .Click +=new System.EventHandler(OnFooterClick);
			helpButton .BackColor =System.Drawing.Color .Transparent;
			helpButton .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(136556), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			helpButton .ForeColor =System.Drawing.Color .Black;
			helpButton .Location =new System.Drawing.Point(10, 487);
			helpButton .Name =Localization.NativeLoader.DecryptString(136600);
			helpButton .Size =new System.Drawing.Size(75, 23);
			helpButton .TabIndex =176;
			helpButton .Tag =Localization.NativeLoader.DecryptString(136618);
			helpButton .Text =Localization.NativeLoader.DecryptString(136632);
			helpButton .UseVisualStyleBackColor =false;
			helpButton .Click +=new System.EventHandler(OnFooterClick);
			listIdCheckBox .AutoSize =true;
			listIdCheckBox .ForeColor =System.Drawing.Color .Black;
			listIdCheckBox .Location =new System.Drawing.Point(60, 129);
			listIdCheckBox .Name =Localization.NativeLoader.DecryptString(136644);
			listIdCheckBox .Size =new System.Drawing.Size(54, 19);
			listIdCheckBox .TabIndex =201;
			listIdCheckBox .Text =Localization.NativeLoader.DecryptString(136678);
			listIdCheckBox .UseVisualStyleBackColor =true;
			listIdTextBox .Location =new System.Drawing.Point(178, 127);
			listIdTextBox .Name =Localization.NativeLoader.DecryptString(136696);
			listIdTextBox .Size =new System.Drawing.Size(160, 21);
			listIdTextBox .TabIndex =179;
			infoLabel .BackColor =System.Drawing.Color .Transparent;
			infoLabel .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(136728), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			infoLabel .ForeColor =System.Drawing.Color .ForestGreen;
			infoLabel .Location =new System.Drawing.Point(20, 68);
			infoLabel .Margin =new System.Windows.Forms.Padding(20, 10, 20, 0);
			infoLabel .Name =Localization.NativeLoader.DecryptString(136772);
			infoLabel .Size =new System.Drawing.Size(731, 34);
			infoLabel .TabIndex =177;
			infoLabel .Text =Localization.NativeLoader.DecryptString(136788);
			headerPanel .BackColor =System.Drawing.Color .FromArgb(192, 255, 192);
			headerPanel .Controls .Add(headerLabel );
			headerPanel .Controls .Add(titleLabel );
			headerPanel .Dock =System.Windows.Forms. DockStyle .Top;
			headerPanel .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(137180), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			headerPanel .Location =new System.Drawing.Point(3, 3);
			headerPanel .Margin =new System.Windows.Forms.Padding(0);
			headerPanel .Name =Localization.NativeLoader.DecryptString(137224);
			headerPanel .Padding =new System.Windows.Forms.Padding(10);
			headerPanel .Size =new System.Drawing.Size(770, 55);
			headerPanel .TabIndex =113;
			headerLabel .BackColor =System.Drawing.Color .Transparent;
			headerLabel .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(137240), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			headerLabel .ForeColor =System.Drawing.Color .Black;
			headerLabel .Location =new System.Drawing.Point(146, 10);
			headerLabel .Margin =new System.Windows.Forms.Padding(0);
			headerLabel .Name =Localization.NativeLoader.DecryptString(137284);
			headerLabel .Size =new System.Drawing.Size(602, 34);
			headerLabel .TabIndex =100;
			headerLabel .Text =Localization.NativeLoader.DecryptString(137300);
			titleLabel .BackColor =System.Drawing.Color .Transparent;
			titleLabel .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(137466), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			titleLabel .ForeColor =System.Drawing.Color .Black;
			titleLabel .Location =new System.Drawing.Point(1, 1);
			titleLabel .Margin =new System.Windows.Forms.Padding(10);
			titleLabel .Name =Localization.NativeLoader.DecryptString(137510);
			titleLabel .Size =new System.Drawing.Size(135, 53);
			titleLabel .TabIndex =99;
			titleLabel .Text =Localization.NativeLoader.DecryptString(137526);
			titleLabel .TextAlign =System.Drawing.ContentAlignment .MiddleCenter;
			okButton .BackColor =System.Drawing.Color .Transparent;
			okButton .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(137540), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			okButton .ForeColor =System.Drawing.Color .Black;
			okButton .Location =new System.Drawing.Point(693, 487);
			okButton .Name =Localization.NativeLoader.DecryptString(137584);
			okButton .Size =new System.Drawing.Size(75, 23);
			okButton .TabIndex =110;
			okButton .Tag =Localization.NativeLoader.DecryptString(137602);
			okButton .Text =Localization.NativeLoader.DecryptString(137620);
			okButton .UseVisualStyleBackColor =false;
			okButton .Click +=new System.EventHandler(OnFooterClick);
			cancelButton .BackColor =System.Drawing.Color .Transparent;
			cancelButton .DialogResult =System.Windows.Forms. DialogResult .Cancel;
			cancelButton .Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(137636), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			cancelButton .ForeColor =System.Drawing.Color .Black;
			cancelButton .Location =new System.Drawing.Point(531, 487);
			cancelButton .Name =Localization.NativeLoader.DecryptString(137680);
			cancelButton .Size =new System.Drawing.Size(75, 23);
			cancelButton .TabIndex =111;
			cancelButton .Tag =Localization.NativeLoader.DecryptString(137698);
			cancelButton .Text =Localization.NativeLoader.DecryptString(137714);
			cancelButton .UseVisualStyleBackColor =false;
			cancelButton .Click +=new System.EventHandler(OnFooterClick);
			this.AutoScaleMode =System.Windows.Forms. AutoScaleMode .None;
			this.ClientSize =new System.Drawing.Size(784, 558);
			this.Controls .Add(tabControl );
			this.Font =new System.Drawing.Font(Localization.NativeLoader.DecryptString(137730), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor =System.Drawing.Color .DimGray;
			this.FormBorderStyle =System.Windows.Forms. FormBorderStyle .FixedDialog;
			this.Margin =new System.Windows.Forms.Padding(4);
			this.Name =Localization.NativeLoader.DecryptString(137774);
			this.Text =Localization.NativeLoader.DecryptString(137802);
			tabControl .ResumeLayout (false);
			tabPage .ResumeLayout (false);
			tabPage .PerformLayout ();
			exactPanel .ResumeLayout (false);
			exactPanel .PerformLayout ();
			headerPanel .ResumeLayout (false);
			this.ResumeLayout (false);
		}
	}
}
