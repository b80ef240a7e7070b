using Microsoft.VisualBasic;
using System.Windows.Forms;
using NnsTextBox;
using System.Data;
using System.Data.OracleClient;
using Microsoft.VisualBasic.CompilerServices;
namespace MT2162D
{
	public partial class mFrmMT2162D : System.Windows.Forms.Form
	{
		/// <summary>
		/// Clear removes rows only, not columns, so a second call would throw on the duplicate
		/// column names.
		/// </summary>
		private void subNebikDataTable_Set()
		{
			//DataSetに制約を作成
			ModMT2162D_Main.gdtbNebik.Clear();
			
			ModMT2162D_Main.gdtbNebik.Columns.Add("TENPO", typeof(int));
			ModMT2162D_Main.gdtbNebik.Columns.Add("REGNO", typeof(int));
			ModMT2162D_Main.gdtbNebik.Columns.Add("NKUBN", typeof(int));
			
			ModMT2162D_Main.gdtbNebik.Columns["TENPO"].DefaultValue =0;
			ModMT2162D_Main.gdtbNebik.Columns["REGNO"].DefaultValue =0;
			ModMT2162D_Main.gdtbNebik.Columns["NKUBN"].DefaultValue =0;
			
			// Store, register and discount type together form the key, so adding a second row with
			// the same three values throws.
			ModMT2162D_Main.gdtbNebik.PrimaryKey = new DataColumn[]{ModMT2162D_Main.gdtbNebik.Columns["TENPO"], ModMT2162D_Main.gdtbNebik.Columns["REGNO"], ModMT2162D_Main.gdtbNebik.Columns["NKUBN"]};
			
			// Amount and count stay outside the key.
			ModMT2162D_Main.gdtbNebik.Columns.Add("NEBIK", typeof(decimal));
			ModMT2162D_Main.gdtbNebik.Columns["NEBIK"].DefaultValue =0;
			
			
			ModMT2162D_Main.gdtbNebik.Columns.Add("NEBIK_KAI", typeof(int));
			ModMT2162D_Main.gdtbNebik.Columns["NEBIK_KAI"].DefaultValue =0;
		}
	}
}
