/*
 * Adds one record's figures, held in the shared ModMT2162D_Main.gItemData, into a DataRow of
 * running totals that the caller passes in and gets back changed in place. subMain_Update uses
 * intType to pick which group of columns to add to. It then copies the URI_NEBIK figures once,
 * guarded by the form field mintInitFlag_Sub, and finishes with an addition that takes place
 * whatever the type. The caller must load gItemData with the current record before each call,
 * because every value is read from it at call time. The row must contain every column that the
 * chosen case names.
 */
using System;
using System.Data;

namespace MT2162D
{
	public partial class mFrmMT2162D: System.Windows.Forms.Form
	{
		/// <summary>
		/// rowFind is both input and output, and nothing is returned. Every added cell is first
		/// read through Convert.ToDecimal, so that cell must already hold a value that converts to
		/// decimal. A DBNull cell makes the conversion throw InvalidCastException. An unknown
		/// column name makes the DataRow indexer throw ArgumentException. intType matters only
		/// inside the switch. The later steps run the same way for every type.
		/// </summary>
		private void subMain_Update(int intType, DataRow rowFind)
		{
			// An intType that matches no case leaves the category columns unchanged. It still
			// reaches the one-time discount copy and the net sales addition below.
			switch (intType)
			{
				// C# has no octal literals, so 01 to 09 are just the numbers 1 to 9. The leading
				// zero changes nothing, and 09 compiles.
				case 01 : 
					// Each line reads the cell, adds the gItemData value and writes the sum back.
					// For example, a cell holding 1200 with decUri_Total_Uri_Kin of 300 becomes
					// 1500. A sum beyond the decimal range throws OverflowException. If the second
					// line of a case throws, the first line's column has already been updated.
					rowFind["URI_TOTAL_URI_KAI"] = Convert.ToDecimal(rowFind["URI_TOTAL_URI_KAI"]) + ModMT2162D_Main.gItemData.decUri_Total_Uri_Kai; 
					rowFind["URI_TOTAL_URI_KIN"] = Convert.ToDecimal(rowFind["URI_TOTAL_URI_KIN"]) + ModMT2162D_Main.gItemData.decUri_Total_Uri_Kin; 
					break;
				case 02 : 
					rowFind["URI_HENPIN_KAI"] = Convert.ToDecimal(rowFind["URI_HENPIN_KAI"]) + ModMT2162D_Main.gItemData.decUri_Henpin_Kai; 
					rowFind["URI_HENPIN_KIN"] = Convert.ToDecimal(rowFind["URI_HENPIN_KIN"]) + ModMT2162D_Main.gItemData.decUri_Henpin_Kin; 
					break;
				case 03 : 
					// Type 3 is the only one of types 1 to 8 that updates a single column. It has
					// no _KAI partner here.
					rowFind["URI_VAT_KIN"] = Convert.ToDecimal(rowFind["URI_VAT_KIN"]) + ModMT2162D_Main.gItemData.decUri_Vat_Kin; 
					break;
				case 04 : 
					rowFind["URI_SNEBIK_1_KAI"] = Convert.ToDecimal(rowFind["URI_SNEBIK_1_KAI"]) + ModMT2162D_Main.gItemData.decUri_Snebik_1_Kai; 
					rowFind["URI_SNEBIK_1_KIN"] = Convert.ToDecimal(rowFind["URI_SNEBIK_1_KIN"]) + ModMT2162D_Main.gItemData.decUri_Snebik_1_Kin; 
					break;
				case 05 : 
					rowFind["URI_SNEBIK_2_KAI"] = Convert.ToDecimal(rowFind["URI_SNEBIK_2_KAI"]) + ModMT2162D_Main.gItemData.decUri_Snebik_2_Kai; 
					rowFind["URI_SNEBIK_2_KIN"] = Convert.ToDecimal(rowFind["URI_SNEBIK_2_KIN"]) + ModMT2162D_Main.gItemData.decUri_Snebik_2_Kin; 
					break;
				case 06 : 
					rowFind["URI_SNEBIK_3_KAI"] = Convert.ToDecimal(rowFind["URI_SNEBIK_3_KAI"]) + ModMT2162D_Main.gItemData.decUri_Snebik_3_Kai; 
					rowFind["URI_SNEBIK_3_KIN"] = Convert.ToDecimal(rowFind["URI_SNEBIK_3_KIN"]) + ModMT2162D_Main.gItemData.decUri_Snebik_3_Kin; 
					break;
				case 07 : 
					rowFind["URI_SNEBIK_4_KAI"] = Convert.ToDecimal(rowFind["URI_SNEBIK_4_KAI"]) + ModMT2162D_Main.gItemData.decUri_Snebik_4_Kai; 
					rowFind["URI_SNEBIK_4_KIN"] = Convert.ToDecimal(rowFind["URI_SNEBIK_4_KIN"]) + ModMT2162D_Main.gItemData.decUri_Snebik_4_Kin; 
					break;
				case 08 : 
					rowFind["URI_SNEBIK_S_KAI"] = Convert.ToDecimal(rowFind["URI_SNEBIK_S_KAI"]) + ModMT2162D_Main.gItemData.decUri_Snebik_S_Kai; 
					rowFind["URI_SNEBIK_S_KIN"] = Convert.ToDecimal(rowFind["URI_SNEBIK_S_KIN"]) + ModMT2162D_Main.gItemData.decUri_Snebik_S_Kin; 
					break;
				// Each tender case takes two intType labels, such as 9 and 10 for tender 1.
				// Both labels of a pair must stay out of every other case, because C# rejects
				// duplicate case labels at compile time.
				case 09 : case 10 : 
					rowFind["TEN_1_KAI"] = Convert.ToDecimal(rowFind["TEN_1_KAI"]) + ModMT2162D_Main.gItemData.decTen_1_Kai; 
					rowFind["TEN_1_KIN"] = Convert.ToDecimal(rowFind["TEN_1_KIN"]) + ModMT2162D_Main.gItemData.decTen_1_Kin; 
					break;
				// 11 and 12 both land here. They add into the same TEN_2 columns,
				// so the report cannot tell them apart afterwards.
				case 11 : case 12 : 
					rowFind["TEN_2_KAI"] = Convert.ToDecimal(rowFind["TEN_2_KAI"]) + ModMT2162D_Main.gItemData.decTen_2_Kai; 
					rowFind["TEN_2_KIN"] = Convert.ToDecimal(rowFind["TEN_2_KIN"]) + ModMT2162D_Main.gItemData.decTen_2_Kin; 
					// TEN_Data2_KIN is a single accumulator shared by tenders 2 to 10, and each
					// tender adds its own Kin2 value to it. Tender 1, types 9 and 10, does not
					// feed it. Its value is therefore the sum over all those tender types seen so
					// far.
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_02_Kin2; 
					break;
				case 13 : case 14 : 
					rowFind["TEN_3_KAI"] = Convert.ToDecimal(rowFind["TEN_3_KAI"]) + ModMT2162D_Main.gItemData.decTen_3_Kai; 
					rowFind["TEN_3_KIN"] = Convert.ToDecimal(rowFind["TEN_3_KIN"]) + ModMT2162D_Main.gItemData.decTen_3_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_03_Kin2; 
					break;
				case 15 : case 16 : 
					rowFind["TEN_4_KAI"] = Convert.ToDecimal(rowFind["TEN_4_KAI"]) + ModMT2162D_Main.gItemData.decTen_4_Kai; 
					rowFind["TEN_4_KIN"] = Convert.ToDecimal(rowFind["TEN_4_KIN"]) + ModMT2162D_Main.gItemData.decTen_4_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_04_Kin2; 
					break;
				case 17 : case 18 : 
					rowFind["TEN_5_KAI"] = Convert.ToDecimal(rowFind["TEN_5_KAI"]) + ModMT2162D_Main.gItemData.decTen_5_Kai; 
					rowFind["TEN_5_KIN"] = Convert.ToDecimal(rowFind["TEN_5_KIN"]) + ModMT2162D_Main.gItemData.decTen_5_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_05_Kin2; 
					break;
				case 19 : case 20 : 
					rowFind["TEN_6_KAI"] = Convert.ToDecimal(rowFind["TEN_6_KAI"]) + ModMT2162D_Main.gItemData.decTen_6_Kai; 
					rowFind["TEN_6_KIN"] = Convert.ToDecimal(rowFind["TEN_6_KIN"]) + ModMT2162D_Main.gItemData.decTen_6_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_06_Kin2; 
					break;
				case 21 : case 22 : 
					rowFind["TEN_7_KAI"] = Convert.ToDecimal(rowFind["TEN_7_KAI"]) + ModMT2162D_Main.gItemData.decTen_7_Kai; 
					rowFind["TEN_7_KIN"] = Convert.ToDecimal(rowFind["TEN_7_KIN"]) + ModMT2162D_Main.gItemData.decTen_7_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_07_Kin2; 
					break;
				case 23 : case 24 : 
					rowFind["TEN_8_KAI"] = Convert.ToDecimal(rowFind["TEN_8_KAI"]) + ModMT2162D_Main.gItemData.decTen_8_Kai; 
					rowFind["TEN_8_KIN"] = Convert.ToDecimal(rowFind["TEN_8_KIN"]) + ModMT2162D_Main.gItemData.decTen_8_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_08_Kin2; 
					break;
				case 25 : case 26 : 
					rowFind["TEN_9_KAI"] = Convert.ToDecimal(rowFind["TEN_9_KAI"]) + ModMT2162D_Main.gItemData.decTen_9_Kai; 
					rowFind["TEN_9_KIN"] = Convert.ToDecimal(rowFind["TEN_9_KIN"]) + ModMT2162D_Main.gItemData.decTen_9_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_09_Kin2; 
					break;
				case 27 : case 28 : 
					rowFind["TEN_10_KAI"] = Convert.ToDecimal(rowFind["TEN_10_KAI"]) + ModMT2162D_Main.gItemData.decTen_10_Kai; 
					rowFind["TEN_10_KIN"] = Convert.ToDecimal(rowFind["TEN_10_KIN"]) + ModMT2162D_Main.gItemData.decTen_10_Kin; 
					rowFind["TEN_Data2_KIN"] = Convert.ToDecimal(rowFind["TEN_Data2_KIN"]) + ModMT2162D_Main.gItemData.decTen_10_Kin2; 
					break;
				case 29 : 
					// Type 29 adds four columns. This first one is fed from a field named
					// intZai_S_Kai rather than a dec field. Because it is added to a decimal, the
					// sum is still computed and stored as decimal.
					rowFind["ZAI_S_KAI"] = Convert.ToDecimal(rowFind["ZAI_S_KAI"]) + ModMT2162D_Main.gItemData.intZai_S_Kai; 
					rowFind["ZAI_J_KIN"] = Convert.ToDecimal(rowFind["ZAI_J_KIN"]) + ModMT2162D_Main.gItemData.decZai_J_Kin; 
					rowFind["ZAI_K_KIN"] = Convert.ToDecimal(rowFind["ZAI_K_KIN"]) + ModMT2162D_Main.gItemData.decZai_K_Kin; 
					rowFind["ZAI_KF_KIN"] = Convert.ToDecimal(rowFind["ZAI_KF_KIN"]) + ModMT2162D_Main.gItemData.decZai_KF_Kin; 
					break;
				case 30 : 
					// Types 30 to 39 map one to one onto NYK_1 to NYK_10, with type 29 + n feeding
					// NYK_n. For example, type 34 updates the NYK_5 pair. Each type reads only its
					// own pair of gItemData fields.
					rowFind["NYK_1_KAI"] = Convert.ToDecimal(rowFind["NYK_1_KAI"]) + ModMT2162D_Main.gItemData.decNyk_1_Kai; 
					rowFind["NYK_1_KIN"] = Convert.ToDecimal(rowFind["NYK_1_KIN"]) + ModMT2162D_Main.gItemData.decNyk_1_Kin; 
					break;
				case 31 : 
					rowFind["NYK_2_KAI"] = Convert.ToDecimal(rowFind["NYK_2_KAI"]) + ModMT2162D_Main.gItemData.decNyk_2_Kai; 
					rowFind["NYK_2_KIN"] = Convert.ToDecimal(rowFind["NYK_2_KIN"]) + ModMT2162D_Main.gItemData.decNyk_2_Kin; 
					break;
				case 32 : 
					rowFind["NYK_3_KAI"] = Convert.ToDecimal(rowFind["NYK_3_KAI"]) + ModMT2162D_Main.gItemData.decNyk_3_Kai; 
					rowFind["NYK_3_KIN"] = Convert.ToDecimal(rowFind["NYK_3_KIN"]) + ModMT2162D_Main.gItemData.decNyk_3_Kin; 
					break;
				case 33 : 
					rowFind["NYK_4_KAI"] = Convert.ToDecimal(rowFind["NYK_4_KAI"]) + ModMT2162D_Main.gItemData.decNyk_4_Kai; 
					rowFind["NYK_4_KIN"] = Convert.ToDecimal(rowFind["NYK_4_KIN"]) + ModMT2162D_Main.gItemData.decNyk_4_Kin; 
					break;
				case 34 : 
					rowFind["NYK_5_KAI"] = Convert.ToDecimal(rowFind["NYK_5_KAI"]) + ModMT2162D_Main.gItemData.decNyk_5_Kai; 
					rowFind["NYK_5_KIN"] = Convert.ToDecimal(rowFind["NYK_5_KIN"]) + ModMT2162D_Main.gItemData.decNyk_5_Kin; 
					break;
				case 35 : 
					rowFind["NYK_6_KAI"] = Convert.ToDecimal(rowFind["NYK_6_KAI"]) + ModMT2162D_Main.gItemData.decNyk_6_Kai; 
					rowFind["NYK_6_KIN"] = Convert.ToDecimal(rowFind["NYK_6_KIN"]) + ModMT2162D_Main.gItemData.decNyk_6_Kin; 
					break;
				case 36 : 
					rowFind["NYK_7_KAI"] = Convert.ToDecimal(rowFind["NYK_7_KAI"]) + ModMT2162D_Main.gItemData.decNyk_7_Kai; 
					rowFind["NYK_7_KIN"] = Convert.ToDecimal(rowFind["NYK_7_KIN"]) + ModMT2162D_Main.gItemData.decNyk_7_Kin; 
					break;
				case 37 : 
					rowFind["NYK_8_KAI"] = Convert.ToDecimal(rowFind["NYK_8_KAI"]) + ModMT2162D_Main.gItemData.decNyk_8_Kai; 
					rowFind["NYK_8_KIN"] = Convert.ToDecimal(rowFind["NYK_8_KIN"]) + ModMT2162D_Main.gItemData.decNyk_8_Kin; 
					break;
				case 38 : 
					rowFind["NYK_9_KAI"] = Convert.ToDecimal(rowFind["NYK_9_KAI"]) + ModMT2162D_Main.gItemData.decNyk_9_Kai; 
					rowFind["NYK_9_KIN"] = Convert.ToDecimal(rowFind["NYK_9_KIN"]) + ModMT2162D_Main.gItemData.decNyk_9_Kin; 
					break;
				case 39 : 
					rowFind["NYK_10_KAI"] = Convert.ToDecimal(rowFind["NYK_10_KAI"]) + ModMT2162D_Main.gItemData.decNyk_10_Kai; 
					rowFind["NYK_10_KIN"] = Convert.ToDecimal(rowFind["NYK_10_KIN"]) + ModMT2162D_Main.gItemData.decNyk_10_Kin; 
					break;
				case 40 : 
					// Types 40 to 49 follow the same pattern for SYK_1 to SYK_10, with type 39 + n
					// feeding SYK_n. For example, type 45 updates the SYK_6 pair.
					rowFind["SYK_1_KAI"] = Convert.ToDecimal(rowFind["SYK_1_KAI"]) + ModMT2162D_Main.gItemData.decSyk_1_Kai; 
					rowFind["SYK_1_KIN"] = Convert.ToDecimal(rowFind["SYK_1_KIN"]) + ModMT2162D_Main.gItemData.decSyk_1_Kin; 
					break;
				case 41 : 
					rowFind["SYK_2_KAI"] = Convert.ToDecimal(rowFind["SYK_2_KAI"]) + ModMT2162D_Main.gItemData.decSyk_2_Kai; 
					rowFind["SYK_2_KIN"] = Convert.ToDecimal(rowFind["SYK_2_KIN"]) + ModMT2162D_Main.gItemData.decSyk_2_Kin; 
					break;
				case 42 : 
					rowFind["SYK_3_KAI"] = Convert.ToDecimal(rowFind["SYK_3_KAI"]) + ModMT2162D_Main.gItemData.decSyk_3_Kai; 
					rowFind["SYK_3_KIN"] = Convert.ToDecimal(rowFind["SYK_3_KIN"]) + ModMT2162D_Main.gItemData.decSyk_3_Kin; 
					break;
				case 43 : 
					rowFind["SYK_4_KAI"] = Convert.ToDecimal(rowFind["SYK_4_KAI"]) + ModMT2162D_Main.gItemData.decSyk_4_Kai; 
					rowFind["SYK_4_KIN"] = Convert.ToDecimal(rowFind["SYK_4_KIN"]) + ModMT2162D_Main.gItemData.decSyk_4_Kin; 
					break;
				case 44 : 
					rowFind["SYK_5_KAI"] = Convert.ToDecimal(rowFind["SYK_5_KAI"]) + ModMT2162D_Main.gItemData.decSyk_5_Kai; 
					rowFind["SYK_5_KIN"] = Convert.ToDecimal(rowFind["SYK_5_KIN"]) + ModMT2162D_Main.gItemData.decSyk_5_Kin; 
					break;
				case 45 : 
					rowFind["SYK_6_KAI"] = Convert.ToDecimal(rowFind["SYK_6_KAI"]) + ModMT2162D_Main.gItemData.decSyk_6_Kai; 
					rowFind["SYK_6_KIN"] = Convert.ToDecimal(rowFind["SYK_6_KIN"]) + ModMT2162D_Main.gItemData.decSyk_6_Kin; 
					break;
				case 46 : 
					rowFind["SYK_7_KAI"] = Convert.ToDecimal(rowFind["SYK_7_KAI"]) + ModMT2162D_Main.gItemData.decSyk_7_Kai; 
					rowFind["SYK_7_KIN"] = Convert.ToDecimal(rowFind["SYK_7_KIN"]) + ModMT2162D_Main.gItemData.decSyk_7_Kin; 
					break;
				case 47 : 
					rowFind["SYK_8_KAI"] = Convert.ToDecimal(rowFind["SYK_8_KAI"]) + ModMT2162D_Main.gItemData.decSyk_8_Kai; 
					rowFind["SYK_8_KIN"] = Convert.ToDecimal(rowFind["SYK_8_KIN"]) + ModMT2162D_Main.gItemData.decSyk_8_Kin; 
					break;
				case 48 : 
					rowFind["SYK_9_KAI"] = Convert.ToDecimal(rowFind["SYK_9_KAI"]) + ModMT2162D_Main.gItemData.decSyk_9_Kai; 
					rowFind["SYK_9_KIN"] = Convert.ToDecimal(rowFind["SYK_9_KIN"]) + ModMT2162D_Main.gItemData.decSyk_9_Kin; 
					break;
				case 49 : 
					rowFind["SYK_10_KAI"] = Convert.ToDecimal(rowFind["SYK_10_KAI"]) + ModMT2162D_Main.gItemData.decSyk_10_Kai; 
					rowFind["SYK_10_KIN"] = Convert.ToDecimal(rowFind["SYK_10_KIN"]) + ModMT2162D_Main.gItemData.decSyk_10_Kin; 
					break;
				case 50 : 
					// Type 50 adds all six VAT columns in one call, three for the T group and
					// three for the N group. Whatever gItemData holds for both groups at that
					// moment is added, so a group that does not apply to the record adds only if
					// its fields are non-zero.
					rowFind["VAT_T_TAXABLE_URI"] = Convert.ToDecimal(rowFind["VAT_T_TAXABLE_URI"]) + ModMT2162D_Main.gItemData.decVat_T_Taxable_Uri; 
					rowFind["VAT_T_TAXABLE_TAX"] = Convert.ToDecimal(rowFind["VAT_T_TAXABLE_TAX"]) + ModMT2162D_Main.gItemData.decVat_T_Taxable_Tax; 
					rowFind["VAT_T_TAXABLE_URIS"] = Convert.ToDecimal(rowFind["VAT_T_TAXABLE_URIS"]) + ModMT2162D_Main.gItemData.decVat_T_Taxable_Uris; 
					rowFind["VAT_N_TAXABLE_URI"] = Convert.ToDecimal(rowFind["VAT_N_TAXABLE_URI"]) + ModMT2162D_Main.gItemData.decVat_N_Taxable_Uri; 
					rowFind["VAT_N_TAXABLE_TAX"] = Convert.ToDecimal(rowFind["VAT_N_TAXABLE_TAX"]) + ModMT2162D_Main.gItemData.decVat_N_Taxable_Tax; 
					rowFind["VAT_N_TAXABLE_URIS"] = Convert.ToDecimal(rowFind["VAT_N_TAXABLE_URIS"]) + ModMT2162D_Main.gItemData.decVat_N_Taxable_Uris; 
					break;
				case 60 : 
					// Types 60 and 61 both add into the shared PDC_URI, PDC_KOSU and PDC_KYAKU
					// columns. Each also adds into its own set of split columns. Here type 60
					// feeds the columns ending in 0.
					rowFind["PDC_URI"] = Convert.ToDecimal(rowFind["PDC_URI"]) + ModMT2162D_Main.gItemData.decPdc_Uri; 
					rowFind["PDC_KOSU"] = Convert.ToDecimal(rowFind["PDC_KOSU"]) + ModMT2162D_Main.gItemData.decPdc_Kosu; 
					rowFind["PDC_KYAKU"] = Convert.ToDecimal(rowFind["PDC_KYAKU"]) + ModMT2162D_Main.gItemData.decPdc_Kyaku; 
					rowFind["PDC_URI0"] = Convert.ToDecimal(rowFind["PDC_URI0"]) + ModMT2162D_Main.gItemData.decPdc_Uri; 
					rowFind["PDC_KOSU0"] = Convert.ToDecimal(rowFind["PDC_KOSU0"]) + ModMT2162D_Main.gItemData.decPdc_Kosu; 
					rowFind["PDC_KYAKU0"] = Convert.ToDecimal(rowFind["PDC_KYAKU0"]) + ModMT2162D_Main.gItemData.decPdc_Kyaku; 
					break;
				// Type 61 mirrors type 60 but feeds the columns ending in 1. Starting from zero,
				// each shared total equals its two split columns added together. For example, type
				// 60 with decPdc_Uri 500 followed by type 61 with 300 leaves PDC_URI at 800,
				// PDC_URI0 at 500 and PDC_URI1 at 300.
				case 61 : 
					rowFind["PDC_URI"] = Convert.ToDecimal(rowFind["PDC_URI"]) + ModMT2162D_Main.gItemData.decPdc_Uri; 
					rowFind["PDC_KOSU"] = Convert.ToDecimal(rowFind["PDC_KOSU"]) + ModMT2162D_Main.gItemData.decPdc_Kosu; 
					rowFind["PDC_KYAKU"] = Convert.ToDecimal(rowFind["PDC_KYAKU"]) + ModMT2162D_Main.gItemData.decPdc_Kyaku; 
					rowFind["PDC_URI1"] = Convert.ToDecimal(rowFind["PDC_URI1"]) + ModMT2162D_Main.gItemData.decPdc_Uri; 
					rowFind["PDC_KOSU1"] = Convert.ToDecimal(rowFind["PDC_KOSU1"]) + ModMT2162D_Main.gItemData.decPdc_Kosu; 
					rowFind["PDC_KYAKU1"] = Convert.ToDecimal(rowFind["PDC_KYAKU1"]) + ModMT2162D_Main.gItemData.decPdc_Kyaku; 
					break;
				// The order of labels in a switch has no effect, so placing 52 after 61 behaves
				// the same as anywhere else. Values between the labels, such as 51, 53 to 59 or 62
				// to 90, match no case.
				case 52 : 
					rowFind["PNT_RETURN"] = Convert.ToDecimal(rowFind["PNT_RETURN"]) + ModMT2162D_Main.gItemData.decPnt_Return; 
					rowFind["PNT_ADD"] = Convert.ToDecimal(rowFind["PNT_ADD"]) + ModMT2162D_Main.gItemData.decPnt_Add; 
					rowFind["PNT_ADJUSTMENT"] = Convert.ToDecimal(rowFind["PNT_ADJUSTMENT"]) + ModMT2162D_Main.gItemData.decPnt_Adjustment; 
					break;
				case 91 : 
					// Types 91 to 94 each own one _KAI and _KIN pair: CANCEL1, CANCEL2, VOID1 and
					// VOID2 in that order. No two of these types share a column.
					rowFind["CANCEL1_KAI"] = Convert.ToDecimal(rowFind["CANCEL1_KAI"]) + ModMT2162D_Main.gItemData.decCANCEL1_Kai; 
					rowFind["CANCEL1_KIN"] = Convert.ToDecimal(rowFind["CANCEL1_KIN"]) + ModMT2162D_Main.gItemData.decCANCEL1_Kin; 
					break;
				case 92 : 
					rowFind["CANCEL2_KAI"] = Convert.ToDecimal(rowFind["CANCEL2_KAI"]) + ModMT2162D_Main.gItemData.decCANCEL2_Kai; 
					rowFind["CANCEL2_KIN"] = Convert.ToDecimal(rowFind["CANCEL2_KIN"]) + ModMT2162D_Main.gItemData.decCANCEL2_Kin; 
					break;
				case 93 : 
					rowFind["VOID1_KAI"] = Convert.ToDecimal(rowFind["VOID1_KAI"]) + ModMT2162D_Main.gItemData.decVOID1_Kai; 
					rowFind["VOID1_KIN"] = Convert.ToDecimal(rowFind["VOID1_KIN"]) + ModMT2162D_Main.gItemData.decVOID1_Kin; 
					break;
				case 94 : 
					rowFind["VOID2_KAI"] = Convert.ToDecimal(rowFind["VOID2_KAI"]) + ModMT2162D_Main.gItemData.decVOID2_Kai; 
					rowFind["VOID2_KIN"] = Convert.ToDecimal(rowFind["VOID2_KIN"]) + ModMT2162D_Main.gItemData.decVOID2_Kin; 
					break;
				case 300 : 
					// Type 300 updates just ZAI_30_KIN. Every value from 95 to 299 matches no
					// case.
					rowFind["ZAI_30_KIN"] = Convert.ToDecimal(rowFind["ZAI_30_KIN"]) + ModMT2162D_Main.gItemData.decZai_30_Kin; 
					break;
				case 2525 : 
					// Type 2525 updates only MAENYU, adding decMAENYU in the same read, add and
					// write way as every other case.
					rowFind["MAENYU"] = Convert.ToDecimal(rowFind["MAENYU"]) + ModMT2162D_Main.gItemData.decMAENYU; 
					break;
			}

			// mintInitFlag_Sub is a field of the form, so its value carries from one call to the
			// next on the same instance. The check runs after the switch, whatever intType was. If
			// later calls pass a different rowFind, that row never gets these values from this
			// block.
			if (mintInitFlag_Sub == 0)
			{
				// These ten lines assign rather than add. Whatever the cells held is replaced by
				// the gItemData values of this one call. Because nothing is read back first, a
				// DBNull already in these cells causes no exception here.
				rowFind["URI_NEBIK_1_KAI"] = ModMT2162D_Main.gItemData.decUri_Nebik_1_Kai; 
				rowFind["URI_NEBIK_1_KIN"] = ModMT2162D_Main.gItemData.decUri_Nebik_1_Kin; 
				rowFind["URI_NEBIK_2_KAI"] = ModMT2162D_Main.gItemData.decUri_Nebik_2_Kai; 
				rowFind["URI_NEBIK_2_KIN"] = ModMT2162D_Main.gItemData.decUri_Nebik_2_Kin; 
				rowFind["URI_NEBIK_3_KAI"] = ModMT2162D_Main.gItemData.decUri_Nebik_3_Kai; 
				rowFind["URI_NEBIK_3_KIN"] = ModMT2162D_Main.gItemData.decUri_Nebik_3_Kin; 
				rowFind["URI_NEBIK_4_KAI"] = ModMT2162D_Main.gItemData.decUri_Nebik_4_Kai; 
				rowFind["URI_NEBIK_4_KIN"] = ModMT2162D_Main.gItemData.decUri_Nebik_4_Kin; 
				rowFind["URI_NEBIK_S_KAI"] = ModMT2162D_Main.gItemData.decUri_Nebik_S_Kai; 
				rowFind["URI_NEBIK_S_KIN"] = ModMT2162D_Main.gItemData.decUri_Nebik_S_Kin; 
				// Setting the flag to 1 is what stops later calls from copying again. Without this
				// line, every call would overwrite the URI_NEBIK columns with the latest record's
				// values instead of keeping the first record's.
				mintInitFlag_Sub = 1;
			}

			// This is added on every call, outside the switch, so an unmatched intType still
			// contributes. For example, three calls carrying 100, 250 and 50 raise URI_J_URI_KIN
			// by 400. Calling more than once for the same data counts it again.
			rowFind["URI_J_URI_KIN"] = Convert.ToDecimal(rowFind["URI_J_URI_KIN"]) + ModMT2162D_Main.gItemData.decUri_J_Uri_Kin; 
		}
	}
}
