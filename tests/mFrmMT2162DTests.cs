/*
 * Tests that run the form on temporary register and discount files, then check the totals and
 * discount tables that ModMT2162D_Main holds. Each test writes its input through subForm_Run, and
 * showing the form loads the files into the shared tables. Results are then read with decMain_Get
 * or with Rows.Find on the discount table.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace MT2162D.Tests
{
	/// <summary>
	/// Opens the form on files the tests write, as the program does, and reads the module's
	/// tables. The tables are shared, so the tests stay in this one class and run in turn.
	/// </summary>
	public class mFrmMT2162DTests
	{
		/// <summary>
		/// A discount file with a header line and no rows, for tests that only look at the register
		/// totals.
		/// </summary>
		private const string C_NEBIK = "TENPO,REGNO,NKUBN,NEBIK,NEBIK_KAI\n";

		/// <summary>
		/// Writes the register data and discount files, opens the form on them and closes it.
		/// </summary>
		private static void subForm_Run(string strData, string strNebik)
		{
			string strDataPath = Path.GetTempFileName();
			string strNebikPath = Path.GetTempFileName();
			File.WriteAllText(strDataPath, strData);
			File.WriteAllText(strNebikPath, strNebik);
			using (mFrmMT2162D frm = new mFrmMT2162D(new string[]{strDataPath, strNebikPath}))
			{
				// Show raises the form's Load event, which does the loading, so the tables are
				// filled before Close.
				frm.Show();
				frm.Close();
			}
		}

		/// <summary>
		/// Reads one figure of the totals of a store and register.
		/// </summary>
		private static decimal decMain_Get(int intTenpo, int intRegno, string strColumn)
		{
			// Find needs a primary key of store then register on gdtbMain, and returns null when
			// no row matches, so indexing it would throw.
			return Convert.ToDecimal(ModMT2162D_Main.gdtbMain.Rows.Find(new object[]{intTenpo, intRegno})[strColumn]);
		}

		[Fact]
		public void RegisterTotals_AddEachRecordIntoItsStoreAndRegister()
		{
			// Store 1, register 1 gets 2 plus an empty count, giving 2, and 1500 plus 250, giving
			// 1750. Register 2 keeps its own 800.
			subForm_Run("TENPO,REGNO,KBN,decUri_Total_Uri_Kai,decUri_Total_Uri_Kin,decUri_J_Uri_Kin\n"
				+ "1,1,1,2,1500,1500\n1,2,1,1,800,800\n1,1,1,,250,250\n", C_NEBIK);

			Assert.Equal(2, ModMT2162D_Main.gdtbMain.Rows.Count);
			Assert.Equal(2m, decMain_Get(1, 1, "URI_TOTAL_URI_KAI"));
			Assert.Equal(1750m, decMain_Get(1, 1, "URI_TOTAL_URI_KIN"));
			Assert.Equal(1750m, decMain_Get(1, 1, "URI_J_URI_KIN"));
			Assert.Equal(800m, decMain_Get(1, 2, "URI_TOTAL_URI_KIN"));
		}

		[Fact]
		public void RegisterTotals_EachTypeAddsIntoItsOwnColumns()
		{
			// For KBN 60 and 61 the test expects 500 and 300 in PDC_URI0 and PDC_URI1, and their
			// sum, 800, in PDC_URI.
			subForm_Run("TENPO,REGNO,KBN,decTen_1_Kin,decTen_2_Kin,decTen_02_Kin2,decPdc_Uri,decVat_T_Taxable_Uri,decVat_T_Taxable_Uris,"
				+ "decVat_N_Taxable_Uri,decVat_N_Taxable_Uris,decUri_J_Uri_Kin,decMAENYU\n"
				+ "1,1,9,100,,,,,,,,,\n1,1,10,50,,,,,,,,,\n1,1,11,,70,30,,,,,,,\n"
				+ "1,1,60,,,,500,,,,,,\n1,1,61,,,,300,,,,,,\n1,1,50,,,,,1000,900,200,180,,\n1,1,99,,,,,,,,,40,5\n", C_NEBIK);

			Assert.Equal(150m, decMain_Get(1, 1, "TEN_1_KIN"));
			Assert.Equal(70m, decMain_Get(1, 1, "TEN_2_KIN"));
			Assert.Equal(30m, decMain_Get(1, 1, "TEN_Data2_KIN"));
			Assert.Equal(800m, decMain_Get(1, 1, "PDC_URI"));
			Assert.Equal(500m, decMain_Get(1, 1, "PDC_URI0"));
			Assert.Equal(300m, decMain_Get(1, 1, "PDC_URI1"));
			Assert.Equal(1000m, decMain_Get(1, 1, "VAT_T_TAXABLE_URI"));
			Assert.Equal(900m, decMain_Get(1, 1, "VAT_T_TAXABLE_URIS"));
			Assert.Equal(200m, decMain_Get(1, 1, "VAT_N_TAXABLE_URI"));
			Assert.Equal(180m, decMain_Get(1, 1, "VAT_N_TAXABLE_URIS"));
			Assert.Equal(40m, decMain_Get(1, 1, "URI_J_URI_KIN"));
			Assert.Equal(0m, decMain_Get(1, 1, "MAENYU"));
		}

		[Fact]
		public void RegisterTotals_EachRegisterKeepsTheDiscountsOfItsFirstRecord()
		{
			// The later 999 rows of each register must leave the first discount figures as they
			// are.
			subForm_Run("TENPO,REGNO,KBN,decUri_Nebik_1_Kin\n1,1,1,100\n1,2,1,60\n1,1,1,999\n1,2,1,999\n", C_NEBIK);

			Assert.Equal(100m, decMain_Get(1, 1, "URI_NEBIK_1_KIN"));
			Assert.Equal(60m, decMain_Get(1, 2, "URI_NEBIK_1_KIN"));
		}

		[Fact]
		public void DiscountTable_HoldsTheFileRowsUnderItsKey()
		{
			// The header order differs from C_NEBIK, yet rows are found by store, register and
			// discount kind, and an empty NEBIK reads as 0.
			subForm_Run("TENPO,REGNO,KBN\n", "NKUBN,TENPO,REGNO,NEBIK,NEBIK_KAI\n1,1,1,120.5,2\n2,1,1,,\n");

			DataTable dtbNebik = ModMT2162D_Main.gdtbNebik;
			Assert.Equal(2, dtbNebik.Rows.Count);
			Assert.Equal(120.5m, dtbNebik.Rows.Find(new object[]{1, 1, 1})["NEBIK"]);
			Assert.Equal(2, dtbNebik.Rows.Find(new object[]{1, 1, 1})["NEBIK_KAI"]);
			Assert.Equal(0m, dtbNebik.Rows.Find(new object[]{1, 1, 2})["NEBIK"]);
			// Adding a row with key 1, 1, 1 again breaks the key and throws.
			Assert.Throws<ConstraintException>(() => dtbNebik.Rows.Add(1, 1, 1));
		}
	}
}
