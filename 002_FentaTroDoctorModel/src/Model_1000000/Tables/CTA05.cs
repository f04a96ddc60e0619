/*
 * Describes the CTA05 table for the model. The constructor adds 79 columns and 12 indexes to the
 * collections inherited from ModelTable. Unlike CTA03 and CTA04, it adds nothing to ForeignKeys,
 * so this class declares no link from this table. Only four columns are declared not nullable: the
 * primary key column and the three columns of IX_5, the one other unique index. The remaining ten
 * indexes are non-unique combinations of NRO_SUCURS, the FECHA_ columns, COD_PROVEE, LOTE and
 * T_COMP with N_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA05 : ModelTable
	{
		public CTA05() : base("CTA05")
		{
			// Column names are sorted with an underscore ahead of letters, so IMP_NETO precedes
			// IMPOR_IVA1 and IMPOR_IVA5 precedes IMPORTE_AN. That sort, not meaning, decides where
			// related columns land in the list.
			Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_PER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// BO_AUTORIZ shares type id 62 and length 8 with LOTE, N_INT_MES, NCOMP_IN_C and
			// SUCURS_SII, the only five columns of that type id here.
			Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// COD_IVA1 to COD_IVA5 form one of three five-slot sets, the others being IMPOR_IVA1
			// to IMPOR_IVA5 and PORC_IVA1 to PORC_IVA5. Within each set, every column has the same
			// type id, length and nullability.
			Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COND_PRO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_PRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_PRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HORA_IMPO has type id 167 and length 4, while FECHA_IMPO has 61 and 8 like every
			// FECHA_ column. IX_1 lists them in that order after LOTE and NRO_SUCURS.
			Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CTA05 is the only column of PK_CTA05 and one of the four columns declared not
			// nullable.
			Columns.Add(new ModelColumn("ID_CTA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPOR_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPOR_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPOR_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPOR_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPOR_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INGB_PRO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// N_COMP and T_COMP are nullable here, unlike in CTA03 and CTA04, and no unique index
			// uses them. The not-nullable TCOMP_IN_C and NCOMP_IN_C carry the unique index IX_5
			// instead.
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_PRO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			
			// IX_0 is not unique, so rows may repeat NRO_SUCURS, COD_PROVEE, T_COMP and N_COMP.
			// Its last three columns are also declared nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"}});
			// Index entries follow the text order of their names, which is why IX_10 sits between
			// IX_1 and IX_2: "IX_1" sorts before "IX_10", which sorts before "IX_2". The order of
			// this list does not rank the indexes.
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INT_MES", "NRO_SUCURS"}});
			// IX_2 and IX_7 hold the same four columns with FECHA_EMIS and T_COMP swapped. IX_3 is
			// IX_2 without its leading NRO_SUCURS, and IX_4 relates to IX_6 the same way using
			// FECHA_CONT.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMIS", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CONT", "T_COMP", "N_COMP"}});
			// IX_5 is the only unique index apart from the primary key, and all three of its
			// columns are declared not nullable. Each row's NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C
			// triple is therefore shared by no other row.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP"}});
			// IX_8 puts COD_PROVEE first, while IX_0 puts NRO_SUCURS first and COD_PROVEE second.
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_DOC_DTE", "NRO_SUCURS"}});
			// The primary key alone uses IndexType 1; each of the eleven other indexes uses 2.
			Indexes.Add(new ModelIndex("PK_CTA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA05"}});

		}
	}
}
