/*
 * Describes table CTA05, the widest of these tables, by filling the inherited Columns and Indexes
 * collections in the constructor; no foreign keys are declared. Only four columns are required.
 * ID_CTA05 is the primary key, and NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C together form IX_5, the
 * only unique secondary index. T_COMP and N_COMP are nullable here, and every index built on them
 * is non-unique. Indexes are added in string order of their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA05 : ModelTable
	{
		public CTA05() : base("CTA05")
		{
// One-character columns are not all declared alike. APLICA_PER, CONTFISCAL, DOC_ELECTR, INC_II,
// INC_IVA and MON_CTE use type id 104. ACTIVOFIJO, ESTADO_AUT, INF_IVA, IVA_CHILE, T_FORM,
// TIPO_COMPR and TIPO_IMPOR use type id 167.
Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
// BO_AUTORIZ, LOTE, N_INT_MES, NCOMP_IN_C and SUCURS_SII share type id 62 with length 8, which
// differs from the type id 56 used by the ID_ columns. CTA06 and CTA07 declare NCOMP_IN_C the same
// way as here.
Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
// COD_IVA1 to COD_IVA5 form a numbered set, matched further down by PORC_IVA1–5 and IMPOR_IVA1–5.
// Within each set every member has the same type id and length, and all fifteen columns are
// nullable.
Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COND_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("DOC_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
// FECHA_CONT, FECHA_EMIS, FECHA_IMPO and FECHA_VTO share type id 61 with length 8. FECHA_EMIS and
// FECHA_CONT each lead one index and follow NRO_SUCURS in another.
Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
// HORA_IMPO is declared as a separate column with type id 167 and length 4, apart from FECHA_IMPO.
// IX_1 places the two side by side, with the date first.
Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// ID_CTA05 is the sole column of PK_CTA05.
Columns.Add(new ModelColumn("ID_CTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPOR_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPOR_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPOR_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPOR_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPOR_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("INGB_PRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
// N_COMP and T_COMP are nullable here, whereas CTA03 and CTA04 declare them required.
Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
// NCOMP_IN_C is required, like TCOMP_IN_C and NRO_SUCURS. These three columns form the unique key
// IX_5.
Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("NOMBRE_PRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});




// IX_0 and IX_8 are the two indexes that contain COD_PROVEE. IX_0 starts with NRO_SUCURS and IX_8
// starts with COD_PROVEE.
Indexes.Add(new ModelIndex("IX_0")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP"
	}
});
// Ordered lot, branch, import date, then import time. Of these columns only NRO_SUCURS is
// required.
Indexes.Add(new ModelIndex("IX_1")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"
	}
});
// Added between IX_1 and IX_2 because indexes go in string order of their names, and "IX_10" sorts
// before "IX_2".
Indexes.Add(new ModelIndex("IX_10")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"N_INT_MES", "NRO_SUCURS"
	}
});
// IX_2 and IX_3 hold the same emission-date key, except that IX_2 begins with NRO_SUCURS. IX_7
// uses IX_2's four columns with T_COMP moved ahead of FECHA_EMIS.
Indexes.Add(new ModelIndex("IX_2")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP"
	}
});
Indexes.Add(new ModelIndex("IX_3")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"FECHA_EMIS", "T_COMP", "N_COMP"
	}
});
// IX_4 and IX_6 repeat that pattern for FECHA_CONT: IX_6 is IX_4 with NRO_SUCURS in front.
Indexes.Add(new ModelIndex("IX_4")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"FECHA_CONT", "T_COMP", "N_COMP"
	}
});
// The only unique index besides the primary key, and all three of its columns are required. For
// example, a second row with the same NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C breaks it. The same
// TCOMP_IN_C and NCOMP_IN_C under another NRO_SUCURS is allowed.
Indexes.Add(new ModelIndex("IX_5")
{
	IsUnique = true,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C"
	}
});
Indexes.Add(new ModelIndex("IX_6")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP"
	}
});
Indexes.Add(new ModelIndex("IX_7")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP"
	}
});
Indexes.Add(new ModelIndex("IX_8")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"COD_PROVEE", "NRO_SUCURS"
	}
});
// T_DOC_DTE, type id 167 and length 3, leads this non-unique index, followed by NRO_SUCURS.
Indexes.Add(new ModelIndex("IX_9")
{
	IsUnique = false,
	IsPrimaryKey = false,
	IndexType = 2,
	Columns = new List<string>()
	{
			"T_DOC_DTE", "NRO_SUCURS"
	}
});
// ID_CTA05 alone forms the primary key.
Indexes.Add(new ModelIndex("PK_CTA05")
{
	IsUnique = true,
	IsPrimaryKey = true,
	IndexType = 1,
	Columns = new List<string>()
	{
			"ID_CTA05"
	}
});

		}
	}
}
