/*
 * Turns the selection in rbtnMetakarpal1Seviyeleri into a score. Page_Load rebuilds an 8-by-2
 * table on each request, and KemikPuaniBul reads the row given by the selected value and the
 * column given by cinsiyet.
 */
using System;

namespace TW2
{
	/// <summary>
	///		Summary description for Metakarpal1.
	/// </summary>
	public class Metakarpal1 : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnMetakarpal1Seviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// The table is zero-filled until Page_Load runs, so a call to KemikPuaniBul before that
		/// returns 0.
		/// </summary>
		public long[,] kemikPuanlari = new long[8,2];

		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 4;
			kemikPuanlari[0,1] = 5;
			kemikPuanlari[1,0] = 5;
			kemikPuanlari[1,1] = 6;
			kemikPuanlari[2,0] = 11;
			kemikPuanlari[2,1] = 11;
			kemikPuanlari[3,0] = 19;
			kemikPuanlari[3,1] = 18;
			kemikPuanlari[4,0] = 24;
			kemikPuanlari[4,1] = 24;
			kemikPuanlari[5,0] = 28;
			kemikPuanlari[5,1] = 29;
			kemikPuanlari[6,0] = 30;
			kemikPuanlari[6,1] = 31;
			kemikPuanlari[7,0] = 32;
			kemikPuanlari[7,1] = 33;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Value "3" with cinsiyet 0 returns 19, while cinsiyet 1 returns 18.
			return kemikPuanlari[Convert.ToInt64(rbtnMetakarpal1Seviyeleri.SelectedValue), cinsiyet];
		}

		#region Web Form Designer generated code
		/// <summary>
		/// InitializeComponent hooks Page_Load to Load; without that call the table stays all zero.
		/// </summary>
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
