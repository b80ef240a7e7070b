using System;
using System.Data;
using System.Windows.Forms;

namespace MT2162D
{
	/// <summary>
	/// The program's module: its start, the tables the form fills and the figures of the record
	/// being added.
	/// </summary>
	internal static class ModMT2162D_Main
	{
		/// <summary>
		/// The figures of one register record, a field for each that subMain_Update adds.
		/// </summary>
		internal struct ItemData
		{
			public decimal decUri_Total_Uri_Kai, decUri_Total_Uri_Kin, decUri_Henpin_Kai, decUri_Henpin_Kin, decUri_Vat_Kin, decUri_J_Uri_Kin;
			public decimal decUri_Snebik_1_Kai, decUri_Snebik_1_Kin, decUri_Snebik_2_Kai, decUri_Snebik_2_Kin, decUri_Snebik_3_Kai, decUri_Snebik_3_Kin;
			public decimal decUri_Snebik_4_Kai, decUri_Snebik_4_Kin, decUri_Snebik_S_Kai, decUri_Snebik_S_Kin;
			public decimal decUri_Nebik_1_Kai, decUri_Nebik_1_Kin, decUri_Nebik_2_Kai, decUri_Nebik_2_Kin, decUri_Nebik_3_Kai, decUri_Nebik_3_Kin;
			public decimal decUri_Nebik_4_Kai, decUri_Nebik_4_Kin, decUri_Nebik_S_Kai, decUri_Nebik_S_Kin;
			public decimal decTen_1_Kai, decTen_1_Kin, decTen_2_Kai, decTen_2_Kin, decTen_3_Kai, decTen_3_Kin, decTen_4_Kai, decTen_4_Kin, decTen_5_Kai, decTen_5_Kin;
			public decimal decTen_6_Kai, decTen_6_Kin, decTen_7_Kai, decTen_7_Kin, decTen_8_Kai, decTen_8_Kin, decTen_9_Kai, decTen_9_Kin, decTen_10_Kai, decTen_10_Kin;
			public decimal decTen_02_Kin2, decTen_03_Kin2, decTen_04_Kin2, decTen_05_Kin2, decTen_06_Kin2, decTen_07_Kin2, decTen_08_Kin2, decTen_09_Kin2, decTen_10_Kin2;
			public int intZai_S_Kai;
			public decimal decZai_J_Kin, decZai_K_Kin, decZai_KF_Kin, decZai_30_Kin, decMAENYU;
			public decimal decNyk_1_Kai, decNyk_1_Kin, decNyk_2_Kai, decNyk_2_Kin, decNyk_3_Kai, decNyk_3_Kin, decNyk_4_Kai, decNyk_4_Kin, decNyk_5_Kai, decNyk_5_Kin;
			public decimal decNyk_6_Kai, decNyk_6_Kin, decNyk_7_Kai, decNyk_7_Kin, decNyk_8_Kai, decNyk_8_Kin, decNyk_9_Kai, decNyk_9_Kin, decNyk_10_Kai, decNyk_10_Kin;
			public decimal decSyk_1_Kai, decSyk_1_Kin, decSyk_2_Kai, decSyk_2_Kin, decSyk_3_Kai, decSyk_3_Kin, decSyk_4_Kai, decSyk_4_Kin, decSyk_5_Kai, decSyk_5_Kin;
			public decimal decSyk_6_Kai, decSyk_6_Kin, decSyk_7_Kai, decSyk_7_Kin, decSyk_8_Kai, decSyk_8_Kin, decSyk_9_Kai, decSyk_9_Kin, decSyk_10_Kai, decSyk_10_Kin;
			public decimal decVat_T_Taxable_Uri, decVat_T_Taxable_Tax, decVat_T_Taxable_Uris, decVat_N_Taxable_Uri, decVat_N_Taxable_Tax, decVat_N_Taxable_Uris;
			public decimal decPdc_Uri, decPdc_Kosu, decPdc_Kyaku, decPnt_Return, decPnt_Add, decPnt_Adjustment;
			public decimal decCANCEL1_Kai, decCANCEL1_Kin, decCANCEL2_Kai, decCANCEL2_Kin, decVOID1_Kai, decVOID1_Kin, decVOID2_Kai, decVOID2_Kin;
		}

		/// <summary>
		/// The totals by store and register that subMain_Update adds into.
		/// </summary>
		internal static DataTable gdtbMain = new DataTable();

		/// <summary>
		/// The discounts by store, register and discount kind.
		/// </summary>
		internal static DataTable gdtbNebik = new DataTable();

		/// <summary>
		/// The figures of the record being added.
		/// </summary>
		internal static ItemData gItemData;

		/// <summary>
		/// Starts the program. The first argument names the register data file, the second the
		/// discount data file.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.Run(new mFrmMT2162D(args));
		}
	}
}
