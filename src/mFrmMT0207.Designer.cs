namespace MT0207
{
	public partial class mFrmMT0207 : System.Windows.Forms.Form
	{
		private NnsTextBox.NnsTextBox txt20伝票番号To 
        {
            get { return _txt20伝票番号To; }
            set { if (_txt20伝票番号To != null)
                {
                    _txt20伝票番号To.LostFocus -= txt20伝票番号To_LostFocus;
                }
                _txt20伝票番号To = value;
                if (_txt20伝票番号To != null)
                {
                    _txt20伝票番号To.LostFocus += txt20伝票番号To_LostFocus;
                } }
        }
		
		private NnsTextBox.NnsTextBox txt20伝票番号From 
        {
            get { return _txt20伝票番号From; }
            set { if (_txt20伝票番号From != null)
                {
                    _txt20伝票番号From.KeyDown -= txt20伝票番号From_KeyDown;
                    _txt20伝票番号From.LostFocus -= txt20伝票番号From_LostFocus;
                }
                _txt20伝票番号From = value;
                if (_txt20伝票番号From != null)
                {
                    _txt20伝票番号From.KeyDown += txt20伝票番号From_KeyDown;
                    _txt20伝票番号From.LostFocus += txt20伝票番号From_LostFocus;
                } }
        }
		
		internal virtual System.Windows.Forms.Label lbl20伝票番号 {
			get { return _lbl20伝票番号; }
			set { _lbl20伝票番号 = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl1日付NmFrom {
			get { return _lbl1日付NmFrom; }
			set { _lbl1日付NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl2時間NmFrom {
			get { return _lbl2時間NmFrom; }
			set { _lbl2時間NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl3店舗NmFrom {
			get { return _lbl3店舗NmFrom; }
			set { _lbl3店舗NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl4大分類NmFrom {
			get { return _lbl4大分類NmFrom; }
			set { _lbl4大分類NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl5分類NmFrom {
			get { return _lbl5分類NmFrom; }
			set { _lbl5分類NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl8メーカーNmFrom {
			get { return _lbl8メーカーNmFrom; }
			set { _lbl8メーカーNmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl7仕入NmFrom {
			get { return _lbl7仕入NmFrom; }
			set { _lbl7仕入NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl6部門NmFrom {
			get { return _lbl6部門NmFrom; }
			set { _lbl6部門NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl9クラスNmFrom {
			get { return _lbl9クラスNmFrom; }
			set { _lbl9クラスNmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl10商品NmFrom {
			get { return _lbl10商品NmFrom; }
			set { _lbl10商品NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl10商品NmTo {
			get { return _lbl10商品NmTo; }
			set { _lbl10商品NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl9クラスNmTo {
			get { return _lbl9クラスNmTo; }
			set { _lbl9クラスNmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl8メーカーNmTo {
			get { return _lbl8メーカーNmTo; }
			set { _lbl8メーカーNmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl7仕入NmTo {
			get { return _lbl7仕入NmTo; }
			set { _lbl7仕入NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl6部門NmTo {
			get { return _lbl6部門NmTo; }
			set { _lbl6部門NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl5分類NmTo {
			get { return _lbl5分類NmTo; }
			set { _lbl5分類NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl4大分類NmTo {
			get { return _lbl4大分類NmTo; }
			set { _lbl4大分類NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl3店舗NmTo {
			get { return _lbl3店舗NmTo; }
			set { _lbl3店舗NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl2時間NmTo {
			get { return _lbl2時間NmTo; }
			set { _lbl2時間NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl1日付NmTo {
			get { return _lbl1日付NmTo; }
			set { _lbl1日付NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl1日付Note {
			get { return _lbl1日付Note; }
			set { _lbl1日付Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl2時間Note {
			get { return _lbl2時間Note; }
			set { _lbl2時間Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl3店舗Note {
			get { return _lbl3店舗Note; }
			set { _lbl3店舗Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl4大分類Note {
			get { return _lbl4大分類Note; }
			set { _lbl4大分類Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl5分類Note {
			get { return _lbl5分類Note; }
			set { _lbl5分類Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl6部門Note {
			get { return _lbl6部門Note; }
			set { _lbl6部門Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl7仕入Note {
			get { return _lbl7仕入Note; }
			set { _lbl7仕入Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl8メーカーNote {
			get { return _lbl8メーカーNote; }
			set { _lbl8メーカーNote = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl9クラスNote {
			get { return _lbl9クラスNote; }
			set { _lbl9クラスNote = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl10商品Note {
			get { return _lbl10商品Note; }
			set { _lbl10商品Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl20伝票番号NmFrom {
			get { return _lbl20伝票番号NmFrom; }
			set { _lbl20伝票番号NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl19振替区分NmFrom {
			get { return _lbl19振替区分NmFrom; }
			set { _lbl19振替区分NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl18区分NmFrom {
			get { return _lbl18区分NmFrom; }
			set { _lbl18区分NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl17端末番号NmFrom {
			get { return _lbl17端末番号NmFrom; }
			set { _lbl17端末番号NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl16棚番号NmFrom {
			get { return _lbl16棚番号NmFrom; }
			set { _lbl16棚番号NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl15レジ番号NmFrom {
			get { return _lbl15レジ番号NmFrom; }
			set { _lbl15レジ番号NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl14酒級NmFrom {
			get { return _lbl14酒級NmFrom; }
			set { _lbl14酒級NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl13客層NmFrom {
			get { return _lbl13客層NmFrom; }
			set { _lbl13客層NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl12顧客NmFrom {
			get { return _lbl12顧客NmFrom; }
			set { _lbl12顧客NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl11担当NmFrom {
			get { return _lbl11担当NmFrom; }
			set { _lbl11担当NmFrom = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl20伝票番号NmTo {
			get { return _lbl20伝票番号NmTo; }
			set { _lbl20伝票番号NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl19振替区分NmTo {
			get { return _lbl19振替区分NmTo; }
			set { _lbl19振替区分NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl18区分NmTo {
			get { return _lbl18区分NmTo; }
			set { _lbl18区分NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl17端末番号NmTo {
			get { return _lbl17端末番号NmTo; }
			set { _lbl17端末番号NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl16棚番号NmTo {
			get { return _lbl16棚番号NmTo; }
			set { _lbl16棚番号NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl15レジ番号NmTo {
			get { return _lbl15レジ番号NmTo; }
			set { _lbl15レジ番号NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl14酒級NmTo {
			get { return _lbl14酒級NmTo; }
			set { _lbl14酒級NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl13客層NmTo {
			get { return _lbl13客層NmTo; }
			set { _lbl13客層NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl12顧客NmTo {
			get { return _lbl12顧客NmTo; }
			set { _lbl12顧客NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl11担当NmTo {
			get { return _lbl11担当NmTo; }
			set { _lbl11担当NmTo = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl11担当Note {
			get { return _lbl11担当Note; }
			set { _lbl11担当Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl12顧客Note {
			get { return _lbl12顧客Note; }
			set { _lbl12顧客Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl13客層Note {
			get { return _lbl13客層Note; }
			set { _lbl13客層Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl14酒級Note {
			get { return _lbl14酒級Note; }
			set { _lbl14酒級Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl15レジ番号Note {
			get { return _lbl15レジ番号Note; }
			set { _lbl15レジ番号Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl16棚番号Note {
			get { return _lbl16棚番号Note; }
			set { _lbl16棚番号Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl17端末番号Note {
			get { return _lbl17端末番号Note; }
			set { _lbl17端末番号Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl18区分Note {
			get { return _lbl18区分Note; }
			set { _lbl18区分Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl19振替区分Note {
			get { return _lbl19振替区分Note; }
			set { _lbl19振替区分Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl20伝票番号Note {
			get { return _lbl20伝票番号Note; }
			set { _lbl20伝票番号Note = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl21特売 {
			get { return _lbl21特売; }
			set { _lbl21特売 = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl22委託 {
			get { return _lbl22委託; }
			set { _lbl22委託 = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl23移動先店舗 {
			get { return _lbl23移動先店舗; }
			set { _lbl23移動先店舗 = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl24年月 {
			get { return _lbl24年月; }
			set { _lbl24年月 = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl25伝票日付 {
			get { return _lbl25伝票日付; }
			set { _lbl25伝票日付 = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl26入荷日付 {
			get { return _lbl26入荷日付; }
			set { _lbl26入荷日付 = value; }
		}
		
		internal virtual System.Windows.Forms.Label lbl27発注日付 {
			get { return _lbl27発注日付; }
			set { _lbl27発注日付 = value; }
		}
		
		private void InitializeComponent()
		{
			this.lbl20伝票番号 = new System.Windows.Forms.Label();
			this.txt20伝票番号From = new NnsTextBox.NnsTextBox();
			this.txt20伝票番号To = new NnsTextBox.NnsTextBox();
			this.SuspendLayout();
			//
			// lbl20伝票番号
			//
			this.lbl20伝票番号.AutoSize = true;
			this.lbl20伝票番号.Location = new System.Drawing.Point(12, 15);
			this.lbl20伝票番号.Name = "lbl20伝票番号";
			this.lbl20伝票番号.Text = "伝票番号";
			//
			// txt20伝票番号From
			//
			this.txt20伝票番号From.Location = new System.Drawing.Point(90, 12);
			this.txt20伝票番号From.Name = "txt20伝票番号From";
			this.txt20伝票番号From.Size = new System.Drawing.Size(100, 19);
			this.txt20伝票番号From.TabIndex = 0;
			//
			// txt20伝票番号To
			//
			this.txt20伝票番号To.Location = new System.Drawing.Point(210, 12);
			this.txt20伝票番号To.Name = "txt20伝票番号To";
			this.txt20伝票番号To.Size = new System.Drawing.Size(100, 19);
			this.txt20伝票番号To.TabIndex = 1;
			//
			// mFrmMT0207
			//
			this.ClientSize = new System.Drawing.Size(330, 45);
			this.Controls.Add(this.lbl20伝票番号);
			this.Controls.Add(this.txt20伝票番号From);
			this.Controls.Add(this.txt20伝票番号To);
			this.Name = "mFrmMT0207";
			this.Text = "MT0207";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private NnsTextBox.NnsTextBox _txt20伝票番号To;
		private NnsTextBox.NnsTextBox _txt20伝票番号From;
		private System.Windows.Forms.Label _lbl20伝票番号;
		private System.Windows.Forms.Label _lbl1日付NmFrom;
		private System.Windows.Forms.Label _lbl2時間NmFrom;
		private System.Windows.Forms.Label _lbl3店舗NmFrom;
		private System.Windows.Forms.Label _lbl4大分類NmFrom;
		private System.Windows.Forms.Label _lbl5分類NmFrom;
		private System.Windows.Forms.Label _lbl8メーカーNmFrom;
		private System.Windows.Forms.Label _lbl7仕入NmFrom;
		private System.Windows.Forms.Label _lbl6部門NmFrom;
		private System.Windows.Forms.Label _lbl9クラスNmFrom;
		private System.Windows.Forms.Label _lbl10商品NmFrom;
		private System.Windows.Forms.Label _lbl10商品NmTo;
		private System.Windows.Forms.Label _lbl9クラスNmTo;
		private System.Windows.Forms.Label _lbl8メーカーNmTo;
		private System.Windows.Forms.Label _lbl7仕入NmTo;
		private System.Windows.Forms.Label _lbl6部門NmTo;
		private System.Windows.Forms.Label _lbl5分類NmTo;
		private System.Windows.Forms.Label _lbl4大分類NmTo;
		private System.Windows.Forms.Label _lbl3店舗NmTo;
		private System.Windows.Forms.Label _lbl2時間NmTo;
		private System.Windows.Forms.Label _lbl1日付NmTo;
		private System.Windows.Forms.Label _lbl1日付Note;
		private System.Windows.Forms.Label _lbl2時間Note;
		private System.Windows.Forms.Label _lbl3店舗Note;
		private System.Windows.Forms.Label _lbl4大分類Note;
		private System.Windows.Forms.Label _lbl5分類Note;
		private System.Windows.Forms.Label _lbl6部門Note;
		private System.Windows.Forms.Label _lbl7仕入Note;
		private System.Windows.Forms.Label _lbl8メーカーNote;
		private System.Windows.Forms.Label _lbl9クラスNote;
		private System.Windows.Forms.Label _lbl10商品Note;
		private System.Windows.Forms.Label _lbl20伝票番号NmFrom;
		private System.Windows.Forms.Label _lbl19振替区分NmFrom;
		private System.Windows.Forms.Label _lbl18区分NmFrom;
		private System.Windows.Forms.Label _lbl17端末番号NmFrom;
		private System.Windows.Forms.Label _lbl16棚番号NmFrom;
		private System.Windows.Forms.Label _lbl15レジ番号NmFrom;
		private System.Windows.Forms.Label _lbl14酒級NmFrom;
		private System.Windows.Forms.Label _lbl13客層NmFrom;
		private System.Windows.Forms.Label _lbl12顧客NmFrom;
		private System.Windows.Forms.Label _lbl11担当NmFrom;
		private System.Windows.Forms.Label _lbl20伝票番号NmTo;
		private System.Windows.Forms.Label _lbl19振替区分NmTo;
		private System.Windows.Forms.Label _lbl18区分NmTo;
		private System.Windows.Forms.Label _lbl17端末番号NmTo;
		private System.Windows.Forms.Label _lbl16棚番号NmTo;
		private System.Windows.Forms.Label _lbl15レジ番号NmTo;
		private System.Windows.Forms.Label _lbl14酒級NmTo;
		private System.Windows.Forms.Label _lbl13客層NmTo;
		private System.Windows.Forms.Label _lbl12顧客NmTo;
		private System.Windows.Forms.Label _lbl11担当NmTo;
		private System.Windows.Forms.Label _lbl11担当Note;
		private System.Windows.Forms.Label _lbl12顧客Note;
		private System.Windows.Forms.Label _lbl13客層Note;
		private System.Windows.Forms.Label _lbl14酒級Note;
		private System.Windows.Forms.Label _lbl15レジ番号Note;
		private System.Windows.Forms.Label _lbl16棚番号Note;
		private System.Windows.Forms.Label _lbl17端末番号Note;
		private System.Windows.Forms.Label _lbl18区分Note;
		private System.Windows.Forms.Label _lbl19振替区分Note;
		private System.Windows.Forms.Label _lbl20伝票番号Note;
		private System.Windows.Forms.Label _lbl21特売;
		private System.Windows.Forms.Label _lbl22委託;
		private System.Windows.Forms.Label _lbl23移動先店舗;
		private System.Windows.Forms.Label _lbl24年月;
		private System.Windows.Forms.Label _lbl25伝票日付;
		private System.Windows.Forms.Label _lbl26入荷日付;
		private System.Windows.Forms.Label _lbl27発注日付;
	}
	
}
