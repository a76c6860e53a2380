/*
 * Holds a fixed eight-by-two table of points and returns the entry for the level picked in the
 * radio button list. Page_Load fills the table on each request. KemikPuaniBul uses the list's
 * SelectedValue as the row and its argument as the column, so it must be called after this
 * control's Load event has run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;


namespace TW2
{
	/// <summary>
	///		Summary description for BasparmakPF.
	/// </summary>
	public class BasparmakPF : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Image Image6;
		protected System.Web.UI.WebControls.Image Image5;
		protected System.Web.UI.WebControls.Image Image4;
		protected System.Web.UI.WebControls.Image Image2;
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.Image Image10;
		protected System.Web.UI.WebControls.Image Image3;
		protected System.Web.UI.WebControls.Image Image8;
		protected System.Web.UI.WebControls.Image Image9;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.RadioButtonList rbtnBasparmakPFSeviyeleri;
		protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;

		/// <summary>
		/// Rows are levels 0 to 7 and columns are cinsiyet 0 or 1. Every entry stays zero until
		/// Page_Load runs.
		/// </summary>
		public long[,] kemikPuanlari = new long[8,2];
			
		private void Page_Load(object sender, System.EventArgs e)
		{
			kemikPuanlari[0,0] = 4;
			kemikPuanlari[0,1] = 5;

			kemikPuanlari[1,0] = 5;
			kemikPuanlari[1,1] = 5;


			kemikPuanlari[2,0] = 8;
			kemikPuanlari[2,1] = 8;

			kemikPuanlari[3,0] = 15;
			kemikPuanlari[3,1] = 14;

			kemikPuanlari[4,0] = 23;
			kemikPuanlari[4,1] = 24;

			kemikPuanlari[5,0] = 28;
			kemikPuanlari[5,1] = 29;

			kemikPuanlari[6,0] = 30;
			kemikPuanlari[6,1] = 30;

			kemikPuanlari[7,0] = 32;
			kemikPuanlari[7,1] = 32;
		}

		public long KemikPuaniBul(long cinsiyet)
		{
			// Example: SelectedValue "3" with cinsiyet 1 picks row 3, column 1, which is 14. A row
			// outside 0 to 7 or a cinsiyet other than 0 or 1 throws IndexOutOfRangeException, and
			// an empty or non-numeric SelectedValue makes Convert.ToInt64 throw a FormatException.
			return this.kemikPuanlari[Convert.ToInt64(rbtnBasparmakPFSeviyeleri.SelectedValue), cinsiyet];
		}

		#region Web Form Designer generated code
		/// <summary>
		/// InitializeComponent runs before base.OnInit, so Page_Load is attached before the Load
		/// event can fire.
		/// </summary>
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		///		Required method for Designer support - do not modify
		///		the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.rbtnBasparmakPFSeviyeleri.SelectedIndexChanged += new System.EventHandler(this.rbtnBasparmakPFSeviyeleri_SelectedIndexChanged);
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion

		private void rbtnBasparmakPF_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void rbtnBasparmakPFSeviyeleri_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}
	}
}
