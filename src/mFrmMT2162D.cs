using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data;
namespace MT2162D
{
	public partial class mFrmMT2162D : System.Windows.Forms.Form
	{
		/// <summary>
		/// 0 until subMain_Update has set the URI_NEBIK columns of the register being added.
		/// </summary>
		private int mintInitFlag_Sub = 0;

		/// <summary>
		/// The command line: the register data file, then the discount data file.
		/// </summary>
		private string[] mstrArgs;

		/// <summary>
		/// Keeps the command line for Load and lays out the window.
		/// </summary>
		public mFrmMT2162D(string[] args)
		{
			mstrArgs = args;
			InitializeComponent();
		}

		/// <summary>
		/// Builds the tables, reads the files named on the command line and shows the tables.
		/// </summary>
		private void mFrmMT2162D_Load(object sender, EventArgs e)
		{
			subMainDataTable_Set();
			subNebikDataTable_Set();
			try
			{
				if (mstrArgs.Length > 0)
				{
					subMainData_Read(mstrArgs[0]);
				}
				if (mstrArgs.Length > 1)
				{
					subNebikData_Read(mstrArgs[1]);
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message);
			}
			mdgvMain.DataSource = ModMT2162D_Main.gdtbMain;
			mdgvNebik.DataSource = ModMT2162D_Main.gdtbNebik;
		}

		/// <summary>
		/// Reads a CSV file: the first line holds the column names, each later line a record.
		/// </summary>
		private static string[][] strCsv_Read(string strPath)
		{
			return Array.ConvertAll(File.ReadAllLines(strPath), strLine => strLine.Split(','));
		}

		/// <summary>
		/// Adds each record of the register data file into the totals of its store and register.
		/// TENPO, REGNO and KBN, the transaction type, find the row and the case; every other
		/// column names the ItemData field its cell fills. An empty cell leaves 0.
		/// </summary>
		private void subMainData_Read(string strPath)
		{
			string[][] strLines = strCsv_Read(strPath);
			for (int intLine = 1; intLine < strLines.Length; intLine++)
			{
				object objItem = new ModMT2162D_Main.ItemData();
				int intTenpo = 0, intRegno = 0, intKbn = 0;
				for (int intCol = 0; intCol < strLines[0].Length; intCol++)
				{
					string strCell = strLines[intLine][intCol];
					if (strCell == "")
					{
						continue;
					}
					switch (strLines[0][intCol])
					{
						case "TENPO" : intTenpo = int.Parse(strCell); break;
						case "REGNO" : intRegno = int.Parse(strCell); break;
						case "KBN" : intKbn = int.Parse(strCell); break;
						default :
							FieldInfo fldItem = typeof(ModMT2162D_Main.ItemData).GetField(strLines[0][intCol]);
							fldItem.SetValue(objItem, Convert.ChangeType(strCell, fldItem.FieldType));
							break;
					}
				}
				ModMT2162D_Main.gItemData = (ModMT2162D_Main.ItemData)objItem;
				DataRow rowFind = ModMT2162D_Main.gdtbMain.Rows.Find(new object[]{intTenpo, intRegno});
				if (rowFind == null)
				{
					rowFind = ModMT2162D_Main.gdtbMain.Rows.Add(intTenpo, intRegno);
					mintInitFlag_Sub = 0;
				}
				subMain_Update(intKbn, rowFind);
			}
		}

		/// <summary>
		/// Adds each line of the discount data file to gdtbNebik, a cell into the column of its
		/// name. An empty cell leaves the column's default 0.
		/// </summary>
		private void subNebikData_Read(string strPath)
		{
			string[][] strLines = strCsv_Read(strPath);
			for (int intLine = 1; intLine < strLines.Length; intLine++)
			{
				DataRow rowNebik = ModMT2162D_Main.gdtbNebik.NewRow();
				for (int intCol = 0; intCol < strLines[0].Length; intCol++)
				{
					if (strLines[intLine][intCol] != "")
					{
						rowNebik[strLines[0][intCol]] = strLines[intLine][intCol];
					}
				}
				ModMT2162D_Main.gdtbNebik.Rows.Add(rowNebik);
			}
		}

		/// <summary>
		/// Builds gdtbMain afresh: TENPO and REGNO as its key, then a column starting at 0 for
		/// each figure that subMain_Update adds.
		/// </summary>
		private void subMainDataTable_Set()
		{
			ModMT2162D_Main.gdtbMain.Reset();

			ModMT2162D_Main.gdtbMain.Columns.Add("TENPO", typeof(int));
			ModMT2162D_Main.gdtbMain.Columns.Add("REGNO", typeof(int));
			ModMT2162D_Main.gdtbMain.PrimaryKey = new DataColumn[]{ModMT2162D_Main.gdtbMain.Columns["TENPO"], ModMT2162D_Main.gdtbMain.Columns["REGNO"]};

			foreach (string strName in new string[]{
				"URI_TOTAL_URI_KAI", "URI_TOTAL_URI_KIN", "URI_HENPIN_KAI", "URI_HENPIN_KIN", "URI_VAT_KIN", "URI_SNEBIK_1_KAI", "URI_SNEBIK_1_KIN", "URI_SNEBIK_2_KAI",
				"URI_SNEBIK_2_KIN", "URI_SNEBIK_3_KAI", "URI_SNEBIK_3_KIN", "URI_SNEBIK_4_KAI", "URI_SNEBIK_4_KIN", "URI_SNEBIK_S_KAI", "URI_SNEBIK_S_KIN", "TEN_1_KAI",
				"TEN_1_KIN", "TEN_2_KAI", "TEN_2_KIN", "TEN_Data2_KIN", "TEN_3_KAI", "TEN_3_KIN", "TEN_4_KAI", "TEN_4_KIN",
				"TEN_5_KAI", "TEN_5_KIN", "TEN_6_KAI", "TEN_6_KIN", "TEN_7_KAI", "TEN_7_KIN", "TEN_8_KAI", "TEN_8_KIN",
				"TEN_9_KAI", "TEN_9_KIN", "TEN_10_KAI", "TEN_10_KIN", "ZAI_S_KAI", "ZAI_J_KIN", "ZAI_K_KIN", "ZAI_KF_KIN",
				"NYK_1_KAI", "NYK_1_KIN", "NYK_2_KAI", "NYK_2_KIN", "NYK_3_KAI", "NYK_3_KIN", "NYK_4_KAI", "NYK_4_KIN",
				"NYK_5_KAI", "NYK_5_KIN", "NYK_6_KAI", "NYK_6_KIN", "NYK_7_KAI", "NYK_7_KIN", "NYK_8_KAI", "NYK_8_KIN",
				"NYK_9_KAI", "NYK_9_KIN", "NYK_10_KAI", "NYK_10_KIN", "SYK_1_KAI", "SYK_1_KIN", "SYK_2_KAI", "SYK_2_KIN",
				"SYK_3_KAI", "SYK_3_KIN", "SYK_4_KAI", "SYK_4_KIN", "SYK_5_KAI", "SYK_5_KIN", "SYK_6_KAI", "SYK_6_KIN",
				"SYK_7_KAI", "SYK_7_KIN", "SYK_8_KAI", "SYK_8_KIN", "SYK_9_KAI", "SYK_9_KIN", "SYK_10_KAI", "SYK_10_KIN",
				"VAT_T_TAXABLE_URI", "VAT_T_TAXABLE_TAX", "VAT_T_TAXABLE_URIS", "VAT_N_TAXABLE_URI", "VAT_N_TAXABLE_TAX", "VAT_N_TAXABLE_URIS", "PDC_URI", "PDC_KOSU",
				"PDC_KYAKU", "PDC_URI0", "PDC_KOSU0", "PDC_KYAKU0", "PDC_URI1", "PDC_KOSU1", "PDC_KYAKU1", "PNT_RETURN",
				"PNT_ADD", "PNT_ADJUSTMENT", "CANCEL1_KAI", "CANCEL1_KIN", "CANCEL2_KAI", "CANCEL2_KIN", "VOID1_KAI", "VOID1_KIN",
				"VOID2_KAI", "VOID2_KIN", "ZAI_30_KIN", "MAENYU", "URI_NEBIK_1_KAI", "URI_NEBIK_1_KIN", "URI_NEBIK_2_KAI", "URI_NEBIK_2_KIN",
				"URI_NEBIK_3_KAI", "URI_NEBIK_3_KIN", "URI_NEBIK_4_KAI", "URI_NEBIK_4_KIN", "URI_NEBIK_S_KAI", "URI_NEBIK_S_KIN", "URI_J_URI_KIN"})
			{
				ModMT2162D_Main.gdtbMain.Columns.Add(strName, typeof(decimal)).DefaultValue = 0m;
			}
		}

		/// <summary>
		/// Builds gdtbNebik afresh: Reset removes rows, key and columns, so the method may run
		/// again for a second form.
		/// </summary>
		private void subNebikDataTable_Set()
		{
			//DataSetに制約を作成
			ModMT2162D_Main.gdtbNebik.Reset();
			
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
