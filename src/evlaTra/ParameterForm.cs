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
		private System.Windows.Forms.CheckBox leftCheckBox1 ;
		private System.Windows.Forms.TextBox leftTextBox1 ;
		private System.Windows.Forms.Label infoLabel ;
		private System.Windows.Forms.Button backButton ;
		private System.Windows.Forms.TextBox rightTextBox2 ;
		private System.Windows.Forms.TextBox rightTextBox1 ;
		private System.Windows.Forms.CheckBox rightCheckBox4 ;
		private System.Windows.Forms.CheckBox rightCheckBox3 ;
		private System.Windows.Forms.CheckBox rightCheckBox2 ;
		private System.Windows.Forms.Label rightHintLabel2 ;
		private System.Windows.Forms.CheckBox rightCheckBox1 ;
		private System.Windows.Forms.Label rightHintLabel1 ;
		private System.Windows.Forms.CheckBox leftCheckBox8 ;
		private System.Windows.Forms.CheckBox leftCheckBox7 ;
		private System.Windows.Forms.CheckBox leftCheckBox6 ;
		private System.Windows.Forms.CheckBox leftCheckBox5 ;
		private System.Windows.Forms.TextBox leftTextBox5 ;
		private System.Windows.Forms.CheckBox leftCheckBox4 ;
		private System.Windows.Forms.TextBox leftTextBox4 ;
		private System.Windows.Forms.CheckBox leftCheckBox3 ;
		private System.Windows.Forms.TextBox leftTextBox3 ;
		private System.Windows.Forms.CheckBox leftCheckBox2 ;
		private System.Windows.Forms.TextBox leftTextBox2 ;
		private System.Windows.Forms.Label leftHintLabel2 ;
		private System.Windows.Forms.DateTimePicker leftDatePicker2 ;
		private System.Windows.Forms.Label leftHintLabel1 ;
		private System.Windows.Forms.DateTimePicker leftDatePicker1 ;
		private System.Windows.Forms.ComboBox rightComboBox2 ;
		private System.Windows.Forms.ComboBox rightComboBox1 ;
		private System.Windows.Forms.Panel choicePanel ;
		private System.Windows.Forms.RadioButton rightRadioButton ;
		private System.Windows.Forms.RadioButton leftRadioButton ;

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
			if (leftCheckBox1 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133810)+(string)leftTextBox1 .Text ));
			}
			if (leftCheckBox2 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133838)+(string)leftTextBox2 .Text ));
			}
			if (leftCheckBox3 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133870)+(string)leftTextBox3 .Text ));
			}
			if (leftCheckBox4 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133902)+(string)leftTextBox4 .Text ));
			}
			if (leftCheckBox5 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133936)+(string)leftTextBox5 .Text ));
			}
			if (leftCheckBox6 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(133974)+(string)leftDatePicker1 .Text ));
			}
			if (leftCheckBox7 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134016)+(string)leftDatePicker2 .Text ));
			}
			if (leftCheckBox8 .Checked ==true){
				if (leftRadioButton .Checked ==true){
					function .Add(Localization.NativeLoader.DecryptString(134056));
				}
				else {
					function .Add(Localization.NativeLoader.DecryptString(134088));
				}
			}
			if (rightCheckBox1 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134122)+(string)rightTextBox1 .Text ));
			}
			if (rightCheckBox2 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134146)+(string)rightTextBox2 .Text ));
			}
			if (rightCheckBox3 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134170)+(string)rightComboBox1 .Text ));
			}
			if (rightCheckBox4 .Checked ==true){
				function .Add((Localization.NativeLoader.DecryptString(134204)+(string)rightComboBox2 .Text ));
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
				leftCheckBox1 .Checked =true;
				leftTextBox1 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134336));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134354)))){
				leftCheckBox2 .Checked =true;
				leftTextBox2 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134376));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134398)))){
				leftCheckBox3 .Checked =true;
				leftTextBox3 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134420));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134442)))){
				leftCheckBox4 .Checked =true;
				leftTextBox4 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134466));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134490)))){
				leftCheckBox5 .Checked =true;
				leftTextBox5 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134518));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134546)))){
				leftCheckBox6 .Checked =true;
				leftDatePicker1 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134578));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134610)))){
				leftCheckBox7 .Checked =true;
				leftDatePicker2 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134640));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134670)))){
				leftCheckBox8 .Checked =true;
				choice =ReadVariable(Localization.NativeLoader.DecryptString(134684));
				if (choice ==Localization.NativeLoader.DecryptString(134698)){
					leftRadioButton .Checked =true;
				}
				else {
					rightRadioButton .Checked =true;
				}
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134710)))){
				rightCheckBox1 .Checked =true;
				rightTextBox1 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134724));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134738)))){
				rightCheckBox2 .Checked =true;
				rightTextBox2 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134752));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134766)))){
				rightCheckBox3 .Checked =true;
				rightComboBox1 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134790));
			}
			if (!System.String .IsNullOrEmpty (ReadVariable(Localization.NativeLoader.DecryptString(134814)))){
				rightCheckBox4 .Checked =true;
				rightComboBox2 .Text =ReadVariable(Localization.NativeLoader.DecryptString(134834));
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
			choicePanel =new System.Windows.Forms.Panel();
			rightRadioButton =new System.Windows.Forms.RadioButton();
			leftRadioButton =new System.Windows.Forms.RadioButton();
			rightComboBox2 =new System.Windows.Forms.ComboBox();
			rightComboBox1 =new System.Windows.Forms.ComboBox();
			leftHintLabel2 =new System.Windows.Forms.Label();
			leftDatePicker2 =new System.Windows.Forms.DateTimePicker();
			leftHintLabel1 =new System.Windows.Forms.Label();
			leftDatePicker1 =new System.Windows.Forms.DateTimePicker();
			rightTextBox2 =new System.Windows.Forms.TextBox();
			rightTextBox1 =new System.Windows.Forms.TextBox();
			rightCheckBox4 =new System.Windows.Forms.CheckBox();
			rightCheckBox3 =new System.Windows.Forms.CheckBox();
			rightCheckBox2 =new System.Windows.Forms.CheckBox();
			rightHintLabel2 =new System.Windows.Forms.Label();
			rightCheckBox1 =new System.Windows.Forms.CheckBox();
			rightHintLabel1 =new System.Windows.Forms.Label();
			leftCheckBox8 =new System.Windows.Forms.CheckBox();
			leftCheckBox7 =new System.Windows.Forms.CheckBox();
			leftCheckBox6 =new System.Windows.Forms.CheckBox();
			leftCheckBox5 =new System.Windows.Forms.CheckBox();
			leftTextBox5 =new System.Windows.Forms.TextBox();
			leftCheckBox4 =new System.Windows.Forms.CheckBox();
			leftTextBox4 =new System.Windows.Forms.TextBox();
			leftCheckBox3 =new System.Windows.Forms.CheckBox();
			leftTextBox3 =new System.Windows.Forms.TextBox();
			leftCheckBox2 =new System.Windows.Forms.CheckBox();
			leftTextBox2 =new System.Windows.Forms.TextBox();
			backButton =new System.Windows.Forms.Button();
			helpButton =new System.Windows.Forms.Button();
			leftCheckBox1 =new System.Windows.Forms.CheckBox();
			leftTextBox1 =new System.Windows.Forms.TextBox();
			infoLabel =new System.Windows.Forms.Label();
			headerPanel =new System.Windows.Forms.Panel();
			headerLabel =new System.Windows.Forms.Label();
			titleLabel =new System.Windows.Forms.Label();
			okButton =new System.Windows.Forms.Button();
			cancelButton =new System.Windows.Forms.Button();
			tabControl .SuspendLayout ();
			tabPage .SuspendLayout ();
			choicePanel .SuspendLayout ();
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
			tabPage .Controls .Add(choicePanel );
			tabPage .Controls .Add(rightComboBox2 );
			tabPage .Controls .Add(rightComboBox1 );
			tabPage .Controls .Add(leftHintLabel2 );
			tabPage .Controls .Add(leftDatePicker2 );
			tabPage .Controls .Add(leftHintLabel1 );
			tabPage .Controls .Add(leftDatePicker1 );
			tabPage .Controls .Add(rightTextBox2 );
			tabPage .Controls .Add(rightTextBox1 );
			tabPage .Controls .Add(rightCheckBox4 );
			tabPage .Controls .Add(rightCheckBox3 );
			tabPage .Controls .Add(rightCheckBox2 );
			tabPage .Controls .Add(rightHintLabel2 );
			tabPage .Controls .Add(rightCheckBox1 );
			tabPage .Controls .Add(rightHintLabel1 );
			tabPage .Controls .Add(leftCheckBox8 );
			tabPage .Controls .Add(leftCheckBox7 );
			tabPage .Controls .Add(leftCheckBox6 );
			tabPage .Controls .Add(leftCheckBox5 );
			tabPage .Controls .Add(leftTextBox5 );
			tabPage .Controls .Add(leftCheckBox4 );
			tabPage .Controls .Add(leftTextBox4 );
			tabPage .Controls .Add(leftCheckBox3 );
			tabPage .Controls .Add(leftTextBox3 );
			tabPage .Controls .Add(leftCheckBox2 );
			tabPage .Controls .Add(leftTextBox2 );
			tabPage .Controls .Add(backButton );
			tabPage .Controls .Add(helpButton );
			tabPage .Controls .Add(leftCheckBox1 );
			tabPage .Controls .Add(leftTextBox1 );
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
			choicePanel .Controls .Add(rightRadioButton );
			choicePanel .Controls .Add(leftRadioButton );
			choicePanel .Location =new System.Drawing.Point(178, 315);
			choicePanel .Name =Localization.NativeLoader.DecryptString(134920);
			choicePanel .Size =new System.Drawing.Size(132, 27);
			choicePanel .TabIndex =297;
			rightRadioButton .AutoSize =true;
			rightRadioButton .ForeColor =System.Drawing.Color .Black;
			rightRadioButton .Location =new System.Drawing.Point(52, 0);
			rightRadioButton .Name =Localization.NativeLoader.DecryptString(134938);
			rightRadioButton .Size =new System.Drawing.Size(51, 19);
			rightRadioButton .TabIndex =278;
			rightRadioButton .Text =Localization.NativeLoader.DecryptString(134968);
			rightRadioButton .UseVisualStyleBackColor =true;
			leftRadioButton .AutoSize =true;
			leftRadioButton .Checked =true;
			leftRadioButton .ForeColor =System.Drawing.Color .Black;
			leftRadioButton .Location =new System.Drawing.Point(0, 0);
			leftRadioButton .Name =Localization.NativeLoader.DecryptString(134982);
			leftRadioButton .Size =new System.Drawing.Size(46, 19);
			leftRadioButton .TabIndex =277;
			leftRadioButton .TabStop =true;
			leftRadioButton .Text =Localization.NativeLoader.DecryptString(135012);
			leftRadioButton .UseVisualStyleBackColor =true;
			rightComboBox2 .FormattingEnabled =true;
			rightComboBox2 .Items .AddRange(new object[] {Localization.NativeLoader.DecryptString(135024),Localization.NativeLoader.DecryptString(135036)});
			rightComboBox2 .Location =new System.Drawing.Point(527, 211);
			rightComboBox2 .Name =Localization.NativeLoader.DecryptString(135046);
			rightComboBox2 .Size =new System.Drawing.Size(160, 23);
			rightComboBox2 .TabIndex =281;
			rightComboBox2 .Text =Localization.NativeLoader.DecryptString(135082);
			rightComboBox1 .FormattingEnabled =true;
			rightComboBox1 .Items .AddRange(new object[] {Localization.NativeLoader.DecryptString(135094),Localization.NativeLoader.DecryptString(135120)});
			rightComboBox1 .Location =new System.Drawing.Point(527, 184);
			rightComboBox1 .Name =Localization.NativeLoader.DecryptString(135174);
			rightComboBox1 .Size =new System.Drawing.Size(160, 23);
			rightComboBox1 .TabIndex =280;
			rightComboBox1 .Text =Localization.NativeLoader.DecryptString(135214);
			leftHintLabel2 .AutoSize =true;
			leftHintLabel2 .ForeColor =System.Drawing.Color .ForestGreen;
			leftHintLabel2 .Location =new System.Drawing.Point(343, 294);
			leftHintLabel2 .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			leftHintLabel2 .Name =Localization.NativeLoader.DecryptString(135240);
			leftHintLabel2 .Size =new System.Drawing.Size(42, 15);
			leftHintLabel2 .TabIndex =279;
			leftHintLabel2 .Text =Localization.NativeLoader.DecryptString(135258);
			leftDatePicker2 .CustomFormat =Localization.NativeLoader.DecryptString(135272);
			leftDatePicker2 .Format =System.Windows.Forms. DateTimePickerFormat .Custom;
			leftDatePicker2 .Location =new System.Drawing.Point(178, 289);
			leftDatePicker2 .Name =Localization.NativeLoader.DecryptString(135314);
			leftDatePicker2 .Size =new System.Drawing.Size(160, 21);
			leftDatePicker2 .TabIndex =278;
			leftHintLabel1 .AutoSize =true;
			leftHintLabel1 .ForeColor =System.Drawing.Color .ForestGreen;
			leftHintLabel1 .Location =new System.Drawing.Point(343, 267);
			leftHintLabel1 .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			leftHintLabel1 .Name =Localization.NativeLoader.DecryptString(135372);
			leftHintLabel1 .Size =new System.Drawing.Size(42, 15);
			leftHintLabel1 .TabIndex =277;
			leftHintLabel1 .Text =Localization.NativeLoader.DecryptString(135390);
			leftDatePicker1 .CustomFormat =Localization.NativeLoader.DecryptString(135404);
			leftDatePicker1 .Format =System.Windows.Forms. DateTimePickerFormat .Custom;
			leftDatePicker1 .Location =new System.Drawing.Point(178, 262);
			leftDatePicker1 .Name =Localization.NativeLoader.DecryptString(135446);
			leftDatePicker1 .Size =new System.Drawing.Size(160, 21);
			leftDatePicker1 .TabIndex =276;
			rightTextBox2 .Location =new System.Drawing.Point(527, 157);
			rightTextBox2 .Name =Localization.NativeLoader.DecryptString(135506);
			rightTextBox2 .Size =new System.Drawing.Size(160, 21);
			rightTextBox2 .TabIndex =275;
			rightTextBox2 .Text =Localization.NativeLoader.DecryptString(135534);
			rightTextBox1 .Location =new System.Drawing.Point(527, 127);
			rightTextBox1 .Name =Localization.NativeLoader.DecryptString(135542);
			rightTextBox1 .Size =new System.Drawing.Size(160, 21);
			rightTextBox1 .TabIndex =272;
			rightTextBox1 .Text =Localization.NativeLoader.DecryptString(135570);
			rightCheckBox4 .AutoSize =true;
			rightCheckBox4 .ForeColor =System.Drawing.Color .Black;
			rightCheckBox4 .Location =new System.Drawing.Point(437, 213);
			rightCheckBox4 .Name =Localization.NativeLoader.DecryptString(135576);
			rightCheckBox4 .Size =new System.Drawing.Size(63, 19);
			rightCheckBox4 .TabIndex =270;
			rightCheckBox4 .Text =Localization.NativeLoader.DecryptString(135612);
			rightCheckBox4 .UseVisualStyleBackColor =true;
			rightCheckBox3 .AutoSize =true;
			rightCheckBox3 .ForeColor =System.Drawing.Color .Black;
			rightCheckBox3 .Location =new System.Drawing.Point(437, 186);
			rightCheckBox3 .Name =Localization.NativeLoader.DecryptString(135632);
			rightCheckBox3 .Size =new System.Drawing.Size(72, 19);
			rightCheckBox3 .TabIndex =269;
			rightCheckBox3 .Text =Localization.NativeLoader.DecryptString(135672);
			rightCheckBox3 .UseVisualStyleBackColor =true;
			rightCheckBox2 .AutoSize =true;
			rightCheckBox2 .ForeColor =System.Drawing.Color .Black;
			rightCheckBox2 .Location =new System.Drawing.Point(437, 159);
			rightCheckBox2 .Name =Localization.NativeLoader.DecryptString(135696);
			rightCheckBox2 .Size =new System.Drawing.Size(49, 19);
			rightCheckBox2 .TabIndex =266;
			rightCheckBox2 .Text =Localization.NativeLoader.DecryptString(135726);
			rightCheckBox2 .UseVisualStyleBackColor =true;
			rightHintLabel2 .AutoSize =true;
			rightHintLabel2 .ForeColor =System.Drawing.Color .ForestGreen;
			rightHintLabel2 .Location =new System.Drawing.Point(690, 157);
			rightHintLabel2 .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			rightHintLabel2 .Name =Localization.NativeLoader.DecryptString(135740);
			rightHintLabel2 .Size =new System.Drawing.Size(77, 15);
			rightHintLabel2 .TabIndex =264;
			rightHintLabel2 .Text =Localization.NativeLoader.DecryptString(135758);
			rightCheckBox1 .AutoSize =true;
			rightCheckBox1 .ForeColor =System.Drawing.Color .Black;
			rightCheckBox1 .Location =new System.Drawing.Point(437, 129);
			rightCheckBox1 .Name =Localization.NativeLoader.DecryptString(135784);
			rightCheckBox1 .Size =new System.Drawing.Size(49, 19);
			rightCheckBox1 .TabIndex =263;
			rightCheckBox1 .Text =Localization.NativeLoader.DecryptString(135814);
			rightCheckBox1 .UseVisualStyleBackColor =true;
			rightHintLabel1 .AutoSize =true;
			rightHintLabel1 .ForeColor =System.Drawing.Color .ForestGreen;
			rightHintLabel1 .Location =new System.Drawing.Point(690, 130);
			rightHintLabel1 .Margin =new System.Windows.Forms.Padding(0, 0, 3, 0);
			rightHintLabel1 .Name =Localization.NativeLoader.DecryptString(135828);
			rightHintLabel1 .Size =new System.Drawing.Size(22, 15);
			rightHintLabel1 .TabIndex =261;
			rightHintLabel1 .Text =Localization.NativeLoader.DecryptString(135846);
			leftCheckBox8 .AutoSize =true;
			leftCheckBox8 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox8 .Location =new System.Drawing.Point(60, 315);
			leftCheckBox8 .Name =Localization.NativeLoader.DecryptString(135856);
			leftCheckBox8 .Size =new System.Drawing.Size(55, 19);
			leftCheckBox8 .TabIndex =260;
			leftCheckBox8 .Text =Localization.NativeLoader.DecryptString(135886);
			leftCheckBox8 .UseVisualStyleBackColor =true;
			leftCheckBox7 .AutoSize =true;
			leftCheckBox7 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox7 .Location =new System.Drawing.Point(60, 290);
			leftCheckBox7 .Name =Localization.NativeLoader.DecryptString(135900);
			leftCheckBox7 .Size =new System.Drawing.Size(94, 19);
			leftCheckBox7 .TabIndex =258;
			leftCheckBox7 .Text =Localization.NativeLoader.DecryptString(135946);
			leftCheckBox7 .UseVisualStyleBackColor =true;
			leftCheckBox6 .AutoSize =true;
			leftCheckBox6 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox6 .Location =new System.Drawing.Point(60, 263);
			leftCheckBox6 .Name =Localization.NativeLoader.DecryptString(135976);
			leftCheckBox6 .Size =new System.Drawing.Size(105, 19);
			leftCheckBox6 .TabIndex =256;
			leftCheckBox6 .Text =Localization.NativeLoader.DecryptString(136024);
			leftCheckBox6 .UseVisualStyleBackColor =true;
			leftCheckBox5 .AutoSize =true;
			leftCheckBox5 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox5 .Location =new System.Drawing.Point(60, 237);
			leftCheckBox5 .Name =Localization.NativeLoader.DecryptString(136056);
			leftCheckBox5 .Size =new System.Drawing.Size(93, 19);
			leftCheckBox5 .TabIndex =253;
			leftCheckBox5 .Text =Localization.NativeLoader.DecryptString(136100);
			leftCheckBox5 .UseVisualStyleBackColor =true;
			leftTextBox5 .Location =new System.Drawing.Point(178, 235);
			leftTextBox5 .Name =Localization.NativeLoader.DecryptString(136128);
			leftTextBox5 .Size =new System.Drawing.Size(160, 21);
			leftTextBox5 .TabIndex =252;
			leftCheckBox4 .AutoSize =true;
			leftCheckBox4 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox4 .Location =new System.Drawing.Point(60, 210);
			leftCheckBox4 .Name =Localization.NativeLoader.DecryptString(136170);
			leftCheckBox4 .Size =new System.Drawing.Size(85, 19);
			leftCheckBox4 .TabIndex =250;
			leftCheckBox4 .Text =Localization.NativeLoader.DecryptString(136210);
			leftCheckBox4 .UseVisualStyleBackColor =true;
			leftTextBox4 .Location =new System.Drawing.Point(178, 208);
			leftTextBox4 .Name =Localization.NativeLoader.DecryptString(136234);
			leftTextBox4 .Size =new System.Drawing.Size(160, 21);
			leftTextBox4 .TabIndex =249;
			leftCheckBox3 .AutoSize =true;
			leftCheckBox3 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox3 .Location =new System.Drawing.Point(60, 183);
			leftCheckBox3 .Name =Localization.NativeLoader.DecryptString(136272);
			leftCheckBox3 .Size =new System.Drawing.Size(86, 19);
			leftCheckBox3 .TabIndex =247;
			leftCheckBox3 .Text =Localization.NativeLoader.DecryptString(136310);
			leftCheckBox3 .UseVisualStyleBackColor =true;
			leftTextBox3 .Location =new System.Drawing.Point(178, 181);
			leftTextBox3 .Name =Localization.NativeLoader.DecryptString(136332);
			leftTextBox3 .Size =new System.Drawing.Size(160, 21);
			leftTextBox3 .TabIndex =246;
			leftCheckBox2 .AutoSize =true;
			leftCheckBox2 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox2 .Location =new System.Drawing.Point(60, 156);
			leftCheckBox2 .Name =Localization.NativeLoader.DecryptString(136368);
			leftCheckBox2 .Size =new System.Drawing.Size(76, 19);
			leftCheckBox2 .TabIndex =244;
			leftCheckBox2 .Text =Localization.NativeLoader.DecryptString(136406);
			leftCheckBox2 .UseVisualStyleBackColor =true;
			leftTextBox2 .Location =new System.Drawing.Point(178, 154);
			leftTextBox2 .Name =Localization.NativeLoader.DecryptString(136428);
			leftTextBox2 .Size =new System.Drawing.Size(160, 21);
			leftTextBox2 .TabIndex =243;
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
			leftCheckBox1 .AutoSize =true;
			leftCheckBox1 .ForeColor =System.Drawing.Color .Black;
			leftCheckBox1 .Location =new System.Drawing.Point(60, 129);
			leftCheckBox1 .Name =Localization.NativeLoader.DecryptString(136644);
			leftCheckBox1 .Size =new System.Drawing.Size(54, 19);
			leftCheckBox1 .TabIndex =201;
			leftCheckBox1 .Text =Localization.NativeLoader.DecryptString(136678);
			leftCheckBox1 .UseVisualStyleBackColor =true;
			leftTextBox1 .Location =new System.Drawing.Point(178, 127);
			leftTextBox1 .Name =Localization.NativeLoader.DecryptString(136696);
			leftTextBox1 .Size =new System.Drawing.Size(160, 21);
			leftTextBox1 .TabIndex =179;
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
			choicePanel .ResumeLayout (false);
			choicePanel .PerformLayout ();
			headerPanel .ResumeLayout (false);
			this.ResumeLayout (false);
		}
	}
}
