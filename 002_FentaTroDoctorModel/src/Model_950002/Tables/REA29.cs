/*
 * Declares the REA29 table: ninety-four columns and four indexes, built with the same ModelTable,
 * ModelColumn and ModelIndex calls as the other tables. Each index is written on a single line,
 * and List<string> is spelled with its full namespace, so the file needs no using directive. Apart
 * from the keys, FECHA_MODI, HORA_MODI, NRO_MODI, FILLER and USUARIO, the columns form two sets of
 * 43: one prefixed N_ and one prefixed V_. Many of their names echo columns of REA22 and REA23.
 * The unique IX_0 adds NRO_MODI to the FECHA_RESU and COD_LEGAJO pair, so one pair may have
 * several rows as long as NRO_MODI differs.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class REA29 : ModelTable
	{
		/// <summary>
		/// The constructor passes "REA29" to ModelTable, then appends all columns before any index,
		/// as the other tables do.
		/// </summary>
		public REA29() : base("REA29")
		{
			// COD_LEGAJO, FECHA_RESU and ID_REA29 are the only non-nullable columns. FECHA_MODI,
			// HORA_MODI, NRO_MODI, USUARIO and every N_ and V_ column may be null.
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// FECHA_MODI uses the 61, MaxLength 8 shape of the date columns, and HORA_MODI uses
			// the 167, MaxLength 4 shape of the HORA columns. IX_2 indexes FECHA_MODI ahead of
			// FECHA_RESU.
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_AUT_EX, N_AUT_SAL, N_FICHA_IN and N_TRABAJA_ are the N_ columns with SystemTypeId
			// 104, the same shape as AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE in REA23.
			Columns.Add(new ModelColumn("N_AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// N_COD_CON_ has the SystemTypeId 167, MaxLength 6 shape of COD_CON_AU in REA22 and
			// REA23.
			Columns.Add(new ModelColumn("N_COD_CON_"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// N_DESCUEND and N_DESCUENN have the 167, MaxLength 4 shape of DESCUENTO1 and
			// DESCUENTO2 in REA22.
			Columns.Add(new ModelColumn("N_DESCUEND"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_DESCUENN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// The DESDE_E, HASTA_E, INTER and T_EXTRA groups each run from 1 to 3 in both the N_
			// and V_ sets, matching the three numbered sets in REA23.
			Columns.Add(new ModelColumn("N_DESDE_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_DESDE_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_DESDE_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_ESPERADA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_EXTRAS1D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_EXTRAS1N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_EXTRAS2D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_EXTRAS2N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_FICHA_IN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_HASTA_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_HASTA_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_HASTA_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// The HORA_EN, HORA_SA, TOL_ENT and TOL_SAL groups each have two members, as in REA23,
			// all with 167 and MaxLength 4.
			Columns.Add(new ModelColumn("N_HORA_EN1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_HORA_EN2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_HORA_SA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_HORA_SA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_HS_JUSTD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_HS_JUSTN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// The INTER columns are the only 167-typed N_ columns with MaxLength 1.
			Columns.Add(new ModelColumn("N_INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_NORMALED"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_NORMALEN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// Six N_ columns, from N_R_ACUM_1 to N_REALESE2, use SystemTypeId 52 with MaxLength 2.
			// REA22's R_ACUM_EX1 to REALES_NOR use 167 with MaxLength 4 instead.
			Columns.Add(new ModelColumn("N_R_ACUM_1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_R_ACUM_2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_R_ACUM_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_REALES_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_REALESE1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_REALESE2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// N_SITU and V_SITU are the only columns in this table with MaxLength 12, and neither
			// REA22 nor REA23 has a column of that name.
			Columns.Add(new ModelColumn("N_SITU"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			// The T_EXTRA columns keep the 52, MaxLength 2 shape of T_EXTRA_1 to T_EXTRA_3 in
			// REA23.
			Columns.Add(new ModelColumn("N_T_EXTRA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_T_EXTRA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_T_EXTRA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_TOL_ENT1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_TOL_ENT2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_TOL_SAL1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_TOL_SAL2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_TRABAJA_"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// NRO_MODI is nullable, yet it is the column that separates rows sharing FECHA_RESU
			// and COD_LEGAJO in the unique IX_0.
			Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// USUARIO has the same 167, MaxLength 30 shape as in REA20, REA21 and REA25.
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// The V_ set starts here and repeats the N_ set position by position, 43 columns each,
			// with the same SystemTypeId and MaxLength at every position. Some names are spelled
			// differently, for example V_DESCUEN1 against N_DESCUEND and V_NORMAL_D against
			// N_NORMALED.
			Columns.Add(new ModelColumn("V_AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("V_AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("V_COD_CON_"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("V_DESCUEN1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_DESCUEN2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_DESDE_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_DESDE_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_DESDE_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_ESPERADA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_EXTRAS1D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_EXTRAS1N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_EXTRAS2D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_EXTRAS2N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_FICHA_IN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("V_HASTA_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HASTA_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HASTA_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HORA_EN1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HORA_EN2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HORA_SA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HORA_SA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HS_JUSTD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_HS_JUSTN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("V_INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("V_INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("V_NORMAL_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_NORMAL_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// Pairing N_ and V_ columns by position and pairing them by name give different
			// matches. V_R_ACUM_N stands where N_R_ACUM_1 does, and V_REALESE1 stands where
			// N_REALES_N does, because the N variant moves to the front of R_ACUM and to the back
			// of REALES.
			Columns.Add(new ModelColumn("V_R_ACUM_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_R_ACUME1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_R_ACUME2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_REALESE1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_REALESE2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_REALESEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_SITU"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("V_T_EXTRA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_T_EXTRA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_T_EXTRA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("V_TOL_ENT1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_TOL_ENT2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_TOL_SAL1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("V_TOL_SAL2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// V_TRABAJA lines up with N_TRABAJA_ as the last column of each set and shares its
			// SystemTypeId 104.
			Columns.Add(new ModelColumn("V_TRABAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// IX_0 is unique over FECHA_RESU, COD_LEGAJO and NRO_MODI in that order, and NRO_MODI
			// is the only nullable column in it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU","COD_LEGAJO","NRO_MODI"}});
			// IX_1 covers COD_LEGAJO then FECHA_RESU without uniqueness, the reverse of IX_0's
			// first two columns, so each of the pair leads one index.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO","FECHA_RESU"}});
			// IX_2 leads with the nullable FECHA_MODI, followed by FECHA_RESU, and is not unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI","FECHA_RESU"}});
			// As in every table in this set, the primary key is the single ID column and the only
			// index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_REA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA29"}});
		}
	}
}
