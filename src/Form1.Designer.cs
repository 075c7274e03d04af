namespace AWNewMachineSetup
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		//Form は dispose をオーバーライドしてコンポーネント一覧をクリーンアップします。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;

		// メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		// Windows フォーム デザイナを使用して変更してください。  
		// コード エディタを使って変更しないでください。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Button10 = new System.Windows.Forms.Button();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Button11 = new System.Windows.Forms.Button();
			this.Button12 = new System.Windows.Forms.Button();
			this.Button13 = new System.Windows.Forms.Button();
			this.Button14 = new System.Windows.Forms.Button();
			this.Button15 = new System.Windows.Forms.Button();
			this.Button16 = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.Button17 = new System.Windows.Forms.Button();
			this.Button18 = new System.Windows.Forms.Button();
			this.Button19 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button20 = new System.Windows.Forms.Button();
			this.Button21 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1.Location = new System.Drawing.Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(148, 33);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "マシン名 : ";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label2.Location = new System.Drawing.Point(12, 42);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(153, 33);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "ユーザ名 : ";
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(8, 207);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(376, 23);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "User Passwords2 起動";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			this.Button2.Location = new System.Drawing.Point(8, 294);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(185, 23);
			this.Button2.TabIndex = 3;
			this.Button2.Text = "Shareフォルダ作成共有";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(199, 236);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(185, 23);
			this.Button3.TabIndex = 4;
			this.Button3.Text = "電源管理";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			this.Button4.Location = new System.Drawing.Point(8, 323);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(185, 23);
			this.Button4.TabIndex = 5;
			this.Button4.Text = "DISKフォルダ作成共有";
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// Button6
			// 
			this.Button6.Location = new System.Drawing.Point(8, 381);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(376, 23);
			this.Button6.TabIndex = 7;
			this.Button6.Text = "Microsoft Security Essentials";
			this.Button6.UseVisualStyleBackColor = true;
			// 
			// Button7
			// 
			this.Button7.Location = new System.Drawing.Point(8, 410);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(185, 23);
			this.Button7.TabIndex = 8;
			this.Button7.Text = "ノースウィンド";
			this.Button7.UseVisualStyleBackColor = true;
			// 
			// Button8
			// 
			this.Button8.Location = new System.Drawing.Point(199, 410);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(185, 23);
			this.Button8.TabIndex = 9;
			this.Button8.Text = "メンテナンス";
			this.Button8.UseVisualStyleBackColor = true;
			// 
			// Button9
			// 
			this.Button9.Location = new System.Drawing.Point(199, 439);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(185, 23);
			this.Button9.TabIndex = 10;
			this.Button9.Text = "秀丸エディタ";
			this.Button9.UseVisualStyleBackColor = true;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label3.Location = new System.Drawing.Point(12, 75);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(179, 33);
			this.Label3.TabIndex = 11;
			this.Label3.Text = "IPAddress : ";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label4.Location = new System.Drawing.Point(12, 108);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(206, 33);
			this.Label4.TabIndex = 12;
			this.Label4.Text = "MacAddress : ";
			// 
			// Button10
			// 
			this.Button10.Location = new System.Drawing.Point(8, 178);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(185, 23);
			this.Button10.TabIndex = 13;
			this.Button10.Text = "AWToolsダウンロード";
			this.Button10.UseVisualStyleBackColor = true;
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(396, 149);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox1.Size = new System.Drawing.Size(376, 400);
			this.TextBox1.TabIndex = 14;
			// 
			// Button11
			// 
			this.Button11.Location = new System.Drawing.Point(199, 294);
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(185, 23);
			this.Button11.TabIndex = 15;
			this.Button11.Text = "フォルダを開く";
			this.Button11.UseVisualStyleBackColor = true;
			// 
			// Button12
			// 
			this.Button12.Location = new System.Drawing.Point(199, 323);
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size(185, 23);
			this.Button12.TabIndex = 16;
			this.Button12.Text = "フォルダを開く";
			this.Button12.UseVisualStyleBackColor = true;
			// 
			// Button13
			// 
			this.Button13.Location = new System.Drawing.Point(8, 468);
			this.Button13.Name = "Button13";
			this.Button13.Size = new System.Drawing.Size(376, 23);
			this.Button13.TabIndex = 17;
			this.Button13.Text = "COAServerフォルダを開く";
			this.Button13.UseVisualStyleBackColor = true;
			// 
			// Button14
			// 
			this.Button14.Location = new System.Drawing.Point(8, 236);
			this.Button14.Name = "Button14";
			this.Button14.Size = new System.Drawing.Size(185, 23);
			this.Button14.TabIndex = 18;
			this.Button14.Text = "スクリーンセーバー";
			this.Button14.UseVisualStyleBackColor = true;
			// 
			// Button15
			// 
			this.Button15.Location = new System.Drawing.Point(199, 265);
			this.Button15.Name = "Button15";
			this.Button15.Size = new System.Drawing.Size(185, 23);
			this.Button15.TabIndex = 19;
			this.Button15.Text = "管理ツール";
			this.Button15.UseVisualStyleBackColor = true;
			// 
			// Button16
			// 
			this.Button16.Location = new System.Drawing.Point(199, 178);
			this.Button16.Name = "Button16";
			this.Button16.Size = new System.Drawing.Size(185, 23);
			this.Button16.TabIndex = 20;
			this.Button16.Text = "AWAppsフォルダを開く";
			this.Button16.UseVisualStyleBackColor = true;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(11, 152);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(72, 16);
			this.Label5.TabIndex = 21;
			this.Label5.Text = "電話番号";
			// 
			// TextBox2
			// 
			this.TextBox2.Location = new System.Drawing.Point(89, 149);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(295, 23);
			this.TextBox2.TabIndex = 22;
			// 
			// TextBox3
			// 
			this.TextBox3.Location = new System.Drawing.Point(8, 497);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(185, 23);
			this.TextBox3.TabIndex = 23;
			// 
			// TextBox4
			// 
			this.TextBox4.Location = new System.Drawing.Point(8, 526);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new System.Drawing.Size(185, 23);
			this.TextBox4.TabIndex = 24;
			// 
			// Button17
			// 
			this.Button17.Location = new System.Drawing.Point(199, 497);
			this.Button17.Name = "Button17";
			this.Button17.Size = new System.Drawing.Size(185, 23);
			this.Button17.TabIndex = 25;
			this.Button17.Text = "コピー";
			this.Button17.UseVisualStyleBackColor = true;
			// 
			// Button18
			// 
			this.Button18.Location = new System.Drawing.Point(199, 526);
			this.Button18.Name = "Button18";
			this.Button18.Size = new System.Drawing.Size(185, 23);
			this.Button18.TabIndex = 26;
			this.Button18.Text = "コピー";
			this.Button18.UseVisualStyleBackColor = true;
			// 
			// Button19
			// 
			this.Button19.Location = new System.Drawing.Point(8, 439);
			this.Button19.Name = "Button19";
			this.Button19.Size = new System.Drawing.Size(185, 23);
			this.Button19.TabIndex = 27;
			this.Button19.Text = "TeamViewer";
			this.Button19.UseVisualStyleBackColor = true;
			// 
			// Button5
			// 
			this.Button5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Button5.Location = new System.Drawing.Point(8, 352);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(185, 23);
			this.Button5.TabIndex = 6;
			this.Button5.Text = "使用していないショートカット作成";
			this.Button5.UseVisualStyleBackColor = true;
			// 
			// Button20
			// 
			this.Button20.Location = new System.Drawing.Point(199, 351);
			this.Button20.Name = "Button20";
			this.Button20.Size = new System.Drawing.Size(185, 23);
			this.Button20.TabIndex = 28;
			this.Button20.Text = "フォルダを開く";
			this.Button20.UseVisualStyleBackColor = true;
			// 
			// Button21
			// 
			this.Button21.Location = new System.Drawing.Point(8, 265);
			this.Button21.Name = "Button21";
			this.Button21.Size = new System.Drawing.Size(185, 23);
			this.Button21.TabIndex = 29;
			this.Button21.Text = "コントロールパネル";
			this.Button21.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9.0F, 16.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 561);
			this.Controls.Add(this.Button21);
			this.Controls.Add(this.Button20);
			this.Controls.Add(this.Button19);
			this.Controls.Add(this.Button18);
			this.Controls.Add(this.Button17);
			this.Controls.Add(this.TextBox4);
			this.Controls.Add(this.TextBox3);
			this.Controls.Add(this.TextBox2);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Button16);
			this.Controls.Add(this.Button15);
			this.Controls.Add(this.Button14);
			this.Controls.Add(this.Button13);
			this.Controls.Add(this.Button12);
			this.Controls.Add(this.Button11);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Button10);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Button9);
			this.Controls.Add(this.Button8);
			this.Controls.Add(this.Button7);
			this.Controls.Add(this.Button6);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AWNewMacnineSetup";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
		private System.Windows.Forms.Button _Button3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
		private System.Windows.Forms.Button _Button4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
		private System.Windows.Forms.Button _Button6;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button7")]
		private System.Windows.Forms.Button _Button7;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button8")]
		private System.Windows.Forms.Button _Button8;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button9")]
		private System.Windows.Forms.Button _Button9;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button10")]
		private System.Windows.Forms.Button _Button10;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
		private System.Windows.Forms.TextBox _TextBox1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button11")]
		private System.Windows.Forms.Button _Button11;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button12")]
		private System.Windows.Forms.Button _Button12;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button13")]
		private System.Windows.Forms.Button _Button13;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button14")]
		private System.Windows.Forms.Button _Button14;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button15")]
		private System.Windows.Forms.Button _Button15;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button16")]
		private System.Windows.Forms.Button _Button16;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
		private System.Windows.Forms.TextBox _TextBox2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
		private System.Windows.Forms.TextBox _TextBox3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
		private System.Windows.Forms.TextBox _TextBox4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button17")]
		private System.Windows.Forms.Button _Button17;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button18")]
		private System.Windows.Forms.Button _Button18;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button19")]
		private System.Windows.Forms.Button _Button19;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
		private System.Windows.Forms.Button _Button5;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button20")]
		private System.Windows.Forms.Button _Button20;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button21")]
		private System.Windows.Forms.Button _Button21;

		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Label1_Click;
				if (_Label1 != null)
				{
					_Label1.DoubleClick -= eh;
				}
				_Label1 = value;
				if (_Label1 != null)
				{
					_Label1.DoubleClick += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Label1_Click;
				if (_Label2 != null)
				{
					_Label2.DoubleClick -= eh;
				}
				_Label2 = value;
				if (_Label2 != null)
				{
					_Label2.DoubleClick += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= eh;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return _Button2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= eh;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return _Button3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= eh;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button4
		{
			get
			{
				return _Button4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button4_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= eh;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button6
		{
			get
			{
				return _Button6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button6_Click;
				if (_Button6 != null)
				{
					_Button6.Click -= eh;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button7
		{
			get
			{
				return _Button7;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button7_Click;
				if (_Button7 != null)
				{
					_Button7.Click -= eh;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button8
		{
			get
			{
				return _Button8;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button8_Click;
				if (_Button8 != null)
				{
					_Button8.Click -= eh;
				}
				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button9
		{
			get
			{
				return _Button9;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button9_Click;
				if (_Button9 != null)
				{
					_Button9.Click -= eh;
				}
				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return _Label3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Label1_Click;
				if (_Label3 != null)
				{
					_Label3.DoubleClick -= eh;
				}
				_Label3 = value;
				if (_Label3 != null)
				{
					_Label3.DoubleClick += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return _Label4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Label1_Click;
				if (_Label4 != null)
				{
					_Label4.DoubleClick -= eh;
				}
				_Label4 = value;
				if (_Label4 != null)
				{
					_Label4.DoubleClick += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button10
		{
			get
			{
				return _Button10;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button10_Click;
				if (_Button10 != null)
				{
					_Button10.Click -= eh;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button11
		{
			get
			{
				return _Button11;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button11_Click;
				if (_Button11 != null)
				{
					_Button11.Click -= eh;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button12
		{
			get
			{
				return _Button12;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button12_Click;
				if (_Button12 != null)
				{
					_Button12.Click -= eh;
				}
				_Button12 = value;
				if (_Button12 != null)
				{
					_Button12.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button13
		{
			get
			{
				return _Button13;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button13_Click;
				if (_Button13 != null)
				{
					_Button13.Click -= eh;
				}
				_Button13 = value;
				if (_Button13 != null)
				{
					_Button13.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button14
		{
			get
			{
				return _Button14;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button14_Click;
				if (_Button14 != null)
				{
					_Button14.Click -= eh;
				}
				_Button14 = value;
				if (_Button14 != null)
				{
					_Button14.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button15
		{
			get
			{
				return _Button15;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button15_Click;
				if (_Button15 != null)
				{
					_Button15.Click -= eh;
				}
				_Button15 = value;
				if (_Button15 != null)
				{
					_Button15.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button16
		{
			get
			{
				return _Button16;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button16_Click;
				if (_Button16 != null)
				{
					_Button16.Click -= eh;
				}
				_Button16 = value;
				if (_Button16 != null)
				{
					_Button16.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh2 = Label5_DoubleClick;
				System.EventHandler eh = Label5_Click;
				if (_Label5 != null)
				{
					_Label5.DoubleClick -= eh2;
					_Label5.Click -= eh;
				}
				_Label5 = value;
				if (_Label5 != null)
				{
					_Label5.DoubleClick += eh2;
					_Label5.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			get
			{
				return _TextBox2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox3
		{
			get
			{
				return _TextBox3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TextBox3 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox4
		{
			get
			{
				return _TextBox4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = TextBox4_TextChanged;
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged -= eh;
				}
				_TextBox4 = value;
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button17
		{
			get
			{
				return _Button17;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button17_Click;
				if (_Button17 != null)
				{
					_Button17.Click -= eh;
				}
				_Button17 = value;
				if (_Button17 != null)
				{
					_Button17.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button18
		{
			get
			{
				return _Button18;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button18_Click;
				if (_Button18 != null)
				{
					_Button18.Click -= eh;
				}
				_Button18 = value;
				if (_Button18 != null)
				{
					_Button18.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button19
		{
			get
			{
				return _Button19;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button19_Click;
				if (_Button19 != null)
				{
					_Button19.Click -= eh;
				}
				_Button19 = value;
				if (_Button19 != null)
				{
					_Button19.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button5
		{
			get
			{
				return _Button5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button5_Click;
				if (_Button5 != null)
				{
					_Button5.Click -= eh;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button20
		{
			get
			{
				return _Button20;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button20_Click;
				if (_Button20 != null)
				{
					_Button20.Click -= eh;
				}
				_Button20 = value;
				if (_Button20 != null)
				{
					_Button20.Click += eh;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button21
		{
			get
			{
				return _Button21;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eh = Button21_Click;
				if (_Button21 != null)
				{
					_Button21.Click -= eh;
				}
				_Button21 = value;
				if (_Button21 != null)
				{
					_Button21.Click += eh;
				}
			}
		}
	}
}
