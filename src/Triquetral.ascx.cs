/*
 * Scores the level chosen in rbtnTriquetralSeviyeleri from a 7-by-2 table. Page_Load writes all 14
 * cells on every request, so KemikPuaniBul must be called after Load to read them.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Triquetral.
	/// </summary>
	public class Triquetral : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnTriquetralSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		public long[,] kemikPuanlari = new long[7,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 7;
			kemikPuanlari[0,1] = 8;
			kemikPuanlari[1,0] = 10;
			kemikPuanlari[1,1] = 12;
			kemikPuanlari[2,0] = 17;
			kemikPuanlari[2,1] = 19;
			kemikPuanlari[3,0] = 28;
			kemikPuanlari[3,1] = 28;
			kemikPuanlari[4,0] = 38;
			kemikPuanlari[4,1] = 36;
			kemikPuanlari[5,0] = 45;
			kemikPuanlari[5,1] = 46;
			kemikPuanlari[6,0] = 62;
			kemikPuanlari[6,1] = 63;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "3" with cinsiyet 0 returns 28. The row comes from Convert.ToInt64, so an
			// empty selection throws FormatException and a value past 6 throws
			// IndexOutOfRangeException.
			return kemikPuanlari[Convert.ToInt64(rbtnTriquetralSeviyeleri.SelectedValue), cinsiyet];
		}

		#region Web Form Designer generated code
		override protected void OnInit(EventArgs e)
		{
			InitializeComponent();
			base.OnInit(e);
		}

		private void InitializeComponent()
		{
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
	}
}
